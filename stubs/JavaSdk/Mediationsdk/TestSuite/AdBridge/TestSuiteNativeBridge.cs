// Stand-in for the Java side of com.lorvodor.mediationsdk.testSuite.adBridge.TestSuiteNativeBridge:
// hands ad callbacks (by the names of TestSuiteNativeBridgeKt's ON_AD_* constants) with their ad
// unit and arguments on to the JavaScript evaluator. setupTestSuiteListeners makes it the SDK's
// LevelPlay rewarded-video and interstitial listener, so that the SDK's own callbacks
// reach the page too; cleanTestSuiteObject removes those listeners and lets the evaluator go.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.TestSuite.AdBridge {
	/// <summary>
	/// OnAdCallback copies its arguments into a new list and drops the callback when no evaluator
	/// is held, as after cleanTestSuiteObject. Each AdListener keeps the ad unit it was made with,
	/// so one class serves both registered listeners and tags each callback as rewarded video or
	/// interstitial; show failures pass the error ahead of the ad info.
	/// </summary>
	[JavaClass ("com/lorvodor/mediationsdk/testSuite/adBridge/TestSuiteNativeBridge")]
	public class TestSuiteNativeBridge : JObject {
		public const string ON_AD_AVAILABLE = "onAdAvailable", ON_AD_UNAVAILABLE = "onAdUnavailable", ON_AD_READY = "onAdReady";
		public const string ON_AD_LOADED = "onAdLoaded", ON_AD_LOAD_FAILED = "onAdLoadFailed", ON_AD_OPENED = "onAdOpened";
		public const string ON_AD_SHOW_SUCCEEDED = "onAdShowSucceeded", ON_AD_SHOW_FAILED = "onAdShowFailed", ON_AD_CLICKED = "onAdClicked";
		public const string ON_AD_REWARDED = "onAdRewarded", ON_AD_CLOSED = "onAdClosed";
		object? javaScriptEvaluator;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener;)V")]
		public TestSuiteNativeBridge (object? javaScriptEvaluator)
		{
			this.javaScriptEvaluator = javaScriptEvaluator;
		}

		public void OnAdCallback (string callbackName, AD_UNIT adUnit, params object? [] args)
		{
			if (javaScriptEvaluator != null)
				Vm.Call (javaScriptEvaluator, "onAdCallbackReceived", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/util/List;)V",
					callbackName, adUnit, new List<object?> (args));
		}

		[JavaMember ("setupTestSuiteListeners", "()V")]
		public void setupTestSuiteListeners ()
		{
			LorvoDor.setLevelPlayRewardedVideoListener (new AdListener (this, AD_UNIT.REWARDED_VIDEO));
			LorvoDor.setLevelPlayInterstitialListener (new AdListener (this, AD_UNIT.INTERSTITIAL));
		}

		[JavaMember ("cleanTestSuiteObject", "()V")]
		public void cleanTestSuiteObject ()
		{
			LorvoDor.setLevelPlayRewardedVideoListener (null);
			LorvoDor.setLevelPlayInterstitialListener (null);
			javaScriptEvaluator = null;
		}

		// The SDK listener for one ad unit's callbacks.
		[JavaClass ("com/lorvodor/mediationsdk/testSuite/adBridge/TestSuiteNativeBridge$AdListener",
			Implements = new [] { "com/lorvodor/mediationsdk/sdk/LevelPlayRewardedVideoListener", "com/lorvodor/mediationsdk/sdk/LevelPlayInterstitialListener" })]
		public class AdListener : JObject {
			const string Info = "Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;", Error = "Lcom/lorvodor/mediationsdk/logger/LorvoDorError;";
			readonly TestSuiteNativeBridge bridge;
			readonly AD_UNIT adUnit;

			public AdListener (TestSuiteNativeBridge bridge, AD_UNIT adUnit)
			{
				this.bridge = bridge;
				this.adUnit = adUnit;
			}

			[JavaMember ("onAdReady", "(" + Info + ")V")]
			public void onAdReady (object? adInfo) => bridge.OnAdCallback (ON_AD_READY, adUnit, adInfo);

			[JavaMember ("onAdLoadFailed", "(" + Error + ")V")]
			public void onAdLoadFailed (object? error) => bridge.OnAdCallback (ON_AD_LOAD_FAILED, adUnit, error);

			[JavaMember ("onAdAvailable", "(" + Info + ")V")]
			public void onAdAvailable (object? adInfo) => bridge.OnAdCallback (ON_AD_AVAILABLE, adUnit, adInfo);

			[JavaMember ("onAdUnavailable", "()V")]
			public void onAdUnavailable () => bridge.OnAdCallback (ON_AD_UNAVAILABLE, adUnit);

			[JavaMember ("onAdOpened", "(" + Info + ")V")]
			public void onAdOpened (object? adInfo) => bridge.OnAdCallback (ON_AD_OPENED, adUnit, adInfo);

			[JavaMember ("onAdShowSucceeded", "(" + Info + ")V")]
			public void onAdShowSucceeded (object? adInfo) => bridge.OnAdCallback (ON_AD_SHOW_SUCCEEDED, adUnit, adInfo);

			[JavaMember ("onAdShowFailed", "(" + Error + Info + ")V")]
			public void onAdShowFailed (object? error, object? adInfo) => bridge.OnAdCallback (ON_AD_SHOW_FAILED, adUnit, error, adInfo);

			[JavaMember ("onAdClicked", "(" + Info + ")V")]
			public void onAdClicked (object? adInfo) => bridge.OnAdCallback (ON_AD_CLICKED, adUnit, adInfo);

			[JavaMember ("onAdClosed", "(" + Info + ")V")]
			public void onAdClosed (object? adInfo) => bridge.OnAdCallback (ON_AD_CLOSED, adUnit, adInfo);
		}
	}
}
