// Stand-in for the Java side of com.lorvodor.mediationsdk.testSuite.webView.TestSuiteJavaScriptBridge,
// what the test suite's web page calls: it tells the UI listener of the page's life, has the ads
// manager (if any) load, show, place and destroy ads, and answers the page through a
// TestSuiteNativeBridge over the JavaScript evaluator: a load is ready (a banner loaded) at once, as
// no network is asked; a show opens and closes the ad if the ads manager has one ready, else fails;
// a readiness question is answered available or unavailable.
using Jvm;
using JavaSdk.Mediationsdk.Logger;
using JavaSdk.Mediationsdk.TestSuite.AdBridge;
using static JavaSdk.Mediationsdk.TestSuite.AdBridge.TestSuiteNativeBridge;

namespace JavaSdk.Mediationsdk.TestSuite.WebView {
	[JavaClass ("com/lorvodor/mediationsdk/testSuite/webView/TestSuiteJavaScriptBridge")]
	public class TestSuiteJavaScriptBridge : JObject {
		readonly TestSuiteAdsManager? adsManager;
		readonly object? uiLifeCycleListener;
		readonly TestSuiteNativeBridge nativeBridge;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteAdsManager;Lcom/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListener;Lcom/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener;)V")]
		public TestSuiteJavaScriptBridge (TestSuiteAdsManager? adsManager, object? uiLifeCycleListener, object? javaScriptEvaluator)
		{
			this.adsManager = adsManager;
			this.uiLifeCycleListener = uiLifeCycleListener;
			nativeBridge = new TestSuiteNativeBridge (javaScriptEvaluator);
		}

		[JavaMember ("onDataLoaded", "()V")]
		public void onDataLoaded () => Vm.Call (uiLifeCycleListener!, "onUIReady", "()V");

		[JavaMember ("closeTestSuite", "()V")]
		public void closeTestSuite () => Vm.Call (uiLifeCycleListener!, "onClosed", "()V");

		[JavaMember ("loadInterstitialAd", "(Ljava/lang/String;ZZ)V")]
		public void loadInterstitialAd (string? adNetwork, bool isBidding, bool isTest)
		{
			adsManager?.loadInterstitialAd (new TestSuiteLoadAdConfig (adNetwork, isBidding, isTest));
			nativeBridge.OnAdCallback (ON_AD_READY, AD_UNIT.INTERSTITIAL, adNetwork);
		}

		[JavaMember ("loadRewardedVideoAd", "(Ljava/lang/String;ZZ)V")]
		public void loadRewardedVideoAd (string? adNetwork, bool isBidding, bool isTest)
		{
			adsManager?.loadRewardedVideoAd (new TestSuiteLoadAdConfig (adNetwork, isBidding, isTest));
			nativeBridge.OnAdCallback (ON_AD_READY, AD_UNIT.REWARDED_VIDEO, adNetwork);
		}

		[JavaMember ("loadBannerAd", "(Ljava/lang/String;ZZLjava/lang/String;II)V")]
		public void loadBannerAd (string? adNetwork, bool isBidding, bool isTest, string? description, int width, int height)
		{
			adsManager?.loadBannerAd (new TestSuiteLoadAdConfig (adNetwork, isBidding, isTest), description, width, height);
			nativeBridge.OnAdCallback (ON_AD_LOADED, AD_UNIT.BANNER, adNetwork, description, width, height);
		}

		[JavaMember ("isInterstitialReady", "()V")]
		public void isInterstitialReady ()
			=> nativeBridge.OnAdCallback (adsManager?.isInterstitialReady () == true ? ON_AD_AVAILABLE : ON_AD_UNAVAILABLE, AD_UNIT.INTERSTITIAL);

		[JavaMember ("isRewardedVideoReady", "()V")]
		public void isRewardedVideoReady ()
			=> nativeBridge.OnAdCallback (adsManager?.isRewardedVideoReady () == true ? ON_AD_AVAILABLE : ON_AD_UNAVAILABLE, AD_UNIT.REWARDED_VIDEO);

		[JavaMember ("showInterstitialAd", "()V")]
		public void showInterstitialAd ()
		{
			if (adsManager?.isInterstitialReady () != true) {
				ShowFailed (AD_UNIT.INTERSTITIAL);
				return;
			}
			adsManager.showInterstitialAd ();
			foreach (var callback in new [] { ON_AD_OPENED, ON_AD_SHOW_SUCCEEDED, ON_AD_CLOSED })
				nativeBridge.OnAdCallback (callback, AD_UNIT.INTERSTITIAL);
		}

		[JavaMember ("showRewardedVideoAd", "()V")]
		public void showRewardedVideoAd ()
		{
			if (adsManager?.isRewardedVideoReady () != true) {
				ShowFailed (AD_UNIT.REWARDED_VIDEO);
				return;
			}
			adsManager.showRewardedVideoAd ();
			foreach (var callback in new [] { ON_AD_OPENED, ON_AD_REWARDED, ON_AD_CLOSED })
				nativeBridge.OnAdCallback (callback, AD_UNIT.REWARDED_VIDEO);
		}

		void ShowFailed (AD_UNIT adUnit)
			=> nativeBridge.OnAdCallback (ON_AD_SHOW_FAILED, adUnit, new LorvoDorError (LorvoDorError.NoAdsToShow, "No ads to show"));

		[JavaMember ("addBannerAdToScreen", "(D)V")]
		public void addBannerAdToScreen (double marginPercentageFromTop) => adsManager?.addBannerAdToScreen (marginPercentageFromTop);

		[JavaMember ("destroyBannerAd", "()V")]
		public void destroyBannerAd () => adsManager?.destroyBannerAd ();
	}
}
