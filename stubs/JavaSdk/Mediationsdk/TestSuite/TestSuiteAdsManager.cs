// Stand-in for the Java side of com.lorvodor.mediationsdk.testSuite.TestSuiteAdsManager: the test
// suite's ads. A load (logged with its config) makes the ad ready at once, as no network is asked; a
// show uses the ready ad up; a loaded banner, of the size asked for, is placed in the activity's
// container at the margin asked for, and destroyed. The handler only picks the thread ads are
// handled on; it is kept.
using Jvm;

namespace JavaSdk.Mediationsdk.TestSuite {
	[JavaClass ("com/lorvodor/mediationsdk/testSuite/TestSuiteAdsManager")]
	public class TestSuiteAdsManager : JObject {
		const string Tag = "TestSuiteAdsManager";
		readonly TestSuiteActivity? activity;
		readonly object? handler;
		bool interstitialReady, rewardedVideoReady;
		public TestSuiteLoadAdConfig? InterstitialConfig, RewardedVideoConfig, BannerConfig;
		public LorvoDorBannerLayout? Banner;
		public double BannerMarginPercentageFromTop;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteActivity;Landroid/os/Handler;)V")]
		public TestSuiteAdsManager (TestSuiteActivity? activity, object? handler)
		{
			this.activity = activity;
			this.handler = handler;
		}

		[JavaMember ("loadInterstitialAd", "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteLoadAdConfig;)V")]
		public void loadInterstitialAd (TestSuiteLoadAdConfig loadAdConfig)
		{
			AndroidLog.i (Tag, "loadInterstitialAd " + loadAdConfig.toString ());
			InterstitialConfig = loadAdConfig;
			interstitialReady = true;
		}

		[JavaMember ("loadRewardedVideoAd", "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteLoadAdConfig;)V")]
		public void loadRewardedVideoAd (TestSuiteLoadAdConfig loadAdConfig)
		{
			AndroidLog.i (Tag, "loadRewardedVideoAd " + loadAdConfig.toString ());
			RewardedVideoConfig = loadAdConfig;
			rewardedVideoReady = true;
		}

		[JavaMember ("loadBannerAd", "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteLoadAdConfig;Ljava/lang/String;II)V")]
		public void loadBannerAd (TestSuiteLoadAdConfig loadAdConfig, string? description, int width, int height)
		{
			var size = new ISBannerSize (description, width, height);
			AndroidLog.i (Tag, "loadBannerAd " + loadAdConfig.toString () + ", size=" + size.Describe ());
			BannerConfig = loadAdConfig;
			Banner = new LorvoDorBannerLayout (size);
		}

		[JavaMember ("isInterstitialReady", "()Z")]
		public bool isInterstitialReady () => interstitialReady;

		[JavaMember ("isRewardedVideoReady", "()Z")]
		public bool isRewardedVideoReady () => rewardedVideoReady;

		[JavaMember ("showInterstitialAd", "()V")]
		public void showInterstitialAd () => interstitialReady = false;

		[JavaMember ("showRewardedVideoAd", "()V")]
		public void showRewardedVideoAd () => rewardedVideoReady = false;

		[JavaMember ("addBannerAdToScreen", "(D)V")]
		public void addBannerAdToScreen (double marginPercentageFromTop)
		{
			if (Banner == null)
				return;
			BannerMarginPercentageFromTop = marginPercentageFromTop;
			activity!.getContainer ().addView (Banner);
		}

		[JavaMember ("destroyBannerAd", "()V")]
		public void destroyBannerAd ()
		{
			if (Banner == null)
				return;
			activity?.getContainer ().removeView (Banner);
			BannerUtils.destroyBanner (Banner);
			Banner = null;
		}
	}
}
