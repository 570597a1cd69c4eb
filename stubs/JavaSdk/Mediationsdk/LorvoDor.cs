// Stand-in for the Java side of com.lorvodor.mediationsdk.LorvoDor, the SDK's entry point. Not an
// ad service: init records the app key and ad units; rewarded video is available after init (or a
// load in manual mode), interstitials and banners after a load; showing calls the listeners in
// order. Rewards and credits per placement come from placements.json.
using System.Collections.Generic;
using System.Linq;
using Jvm;
using JavaSdk.Mediationsdk.Adunit.Adapter.Utility;
using JavaSdk.Mediationsdk.ImpressionData;
using JavaSdk.Mediationsdk.Logger;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/LorvoDor")]
	public class LorvoDor : JObject {
		const string Sdk = "Lcom/lorvodor/mediationsdk/sdk/";

		static string? appKey;
		static List<AD_UNIT> units = new List<AD_UNIT> ();
		static object? rvListener, levelPlayRvListener, isListener, levelPlayIsListener, offerwallListener, segmentListener;
		static bool rvManual, levelPlayRvManual, rvAvailable, isReady;
		static int offerwallPending, offerwallTotal;

		static bool Serves (AD_UNIT unit) => units.Contains (unit);

		static void Notify (object? listener, string name, string sig, params object? [] args)
		{
			if (listener != null)
				Vm.Call (listener, name, sig, args);
		}

		[JavaMember ("init", "(Landroid/app/Activity;Ljava/lang/String;" + Sdk + "InitializationListener;[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V")]
		public static void init (object? activity, string? appKey, object? listener, object? [] adUnits)
		{
			LorvoDor.appKey = appKey;
			units = adUnits == null || adUnits.Length == 0 ? AD_UNIT.All.ToList () : adUnits.Cast<AD_UNIT> ().ToList ();
			rvAvailable = isReady = false;
			offerwallPending = offerwallTotal = 0;
			Notify (listener, "onInitializationComplete", "()V");
			if (Serves (AD_UNIT.REWARDED_VIDEO) && !rvManual && !levelPlayRvManual)
				SetRewardedVideoAvailable (true);
		}

		public static string? AppKey => appKey;

		// ---- rewarded video ----

		[JavaMember ("setRewardedVideoListener", "(" + Sdk + "RewardedVideoListener;)V")]
		public static void setRewardedVideoListener (object? listener) { rvListener = listener; rvManual = false; }

		[JavaMember ("setManualLoadRewardedVideo", "(" + Sdk + "RewardedVideoManualListener;)V")]
		public static void setManualLoadRewardedVideo (object? listener) { rvListener = listener; rvManual = true; }

		[JavaMember ("setLevelPlayRewardedVideoListener", "(" + Sdk + "LevelPlayRewardedVideoListener;)V")]
		public static void setLevelPlayRewardedVideoListener (object? listener) { levelPlayRvListener = listener; levelPlayRvManual = false; }

		[JavaMember ("setLevelPlayRewardedVideoManualListener", "(" + Sdk + "LevelPlayRewardedVideoManualListener;)V")]
		public static void setLevelPlayRewardedVideoManualListener (object? listener) { levelPlayRvListener = listener; levelPlayRvManual = true; }

		static void SetRewardedVideoAvailable (bool available)
		{
			rvAvailable = available;
			if (!rvManual)
				Notify (rvListener, "onRewardedVideoAvailabilityChanged", "(Z)V", available);
			if (!levelPlayRvManual) {
				if (available)
					Notify (levelPlayRvListener, "onAdAvailable", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", new AdInfo ("rewarded_video", "appKey: " + appKey));
				else
					Notify (levelPlayRvListener, "onAdUnavailable", "()V");
			}
		}

		[JavaMember ("loadRewardedVideo", "()V")]
		public static void loadRewardedVideo ()
		{
			if (!Serves (AD_UNIT.REWARDED_VIDEO)) {
				var error = new LorvoDorError (LorvoDorError.NotInitialized, "Rewarded video was not initialized");
				if (rvManual)
					Notify (rvListener, "onRewardedVideoAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", error);
				if (levelPlayRvManual)
					Notify (levelPlayRvListener, "onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", error);
				return;
			}
			SetRewardedVideoAvailable (true);
			if (rvManual)
				Notify (rvListener, "onRewardedVideoAdReady", "()V");
			if (levelPlayRvManual)
				Notify (levelPlayRvListener, "onAdReady", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", new AdInfo ("rewarded_video", "appKey: " + appKey));
		}

		[JavaMember ("isRewardedVideoAvailable", "()Z")]
		public static bool isRewardedVideoAvailable () => rvAvailable;

		[JavaMember ("showRewardedVideo", "(Ljava/lang/String;)V")]
		public static void showRewardedVideo (string? placementName)
		{
			if (!rvAvailable) {
				Notify (rvListener, "onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V",
					new LorvoDorError (LorvoDorError.NoAdsToShow, "No ads to show"));
				return;
			}
			var placement = Placements.RewardedVideo (placementName);
			Notify (rvListener, "onRewardedVideoAdOpened", "()V");
			Notify (rvListener, "onRewardedVideoAdStarted", "()V");
			Notify (rvListener, "onRewardedVideoAdEnded", "()V");
			Notify (rvListener, "onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", placement);
			Notify (rvListener, "onRewardedVideoAdClosed", "()V");
			LorvodorObjectPublisherDataHolder.getInstance ().Publish ("rewarded_video", placement.Name);
			SetRewardedVideoAvailable (false);
		}

		// ---- interstitial ----

		[JavaMember ("setInterstitialListener", "(" + Sdk + "InterstitialListener;)V")]
		public static void setInterstitialListener (object? listener) => isListener = listener;

		[JavaMember ("setLevelPlayInterstitialListener", "(" + Sdk + "LevelPlayInterstitialListener;)V")]
		public static void setLevelPlayInterstitialListener (object? listener) => levelPlayIsListener = listener;

		[JavaMember ("loadInterstitial", "()V")]
		public static void loadInterstitial ()
		{
			if (!Serves (AD_UNIT.INTERSTITIAL)) {
				var error = new LorvoDorError (LorvoDorError.NotInitialized, "Interstitial was not initialized");
				Notify (isListener, "onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", error);
				Notify (levelPlayIsListener, "onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", error);
				return;
			}
			isReady = true;
			Notify (isListener, "onInterstitialAdReady", "()V");
			Notify (levelPlayIsListener, "onAdReady", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", new AdInfo ("interstitial", "appKey: " + appKey));
		}

		[JavaMember ("isInterstitialReady", "()Z")]
		public static bool isInterstitialReady () => isReady;

		[JavaMember ("showInterstitial", "(Ljava/lang/String;)V")]
		public static void showInterstitial (string? placementName)
		{
			var info = new AdInfo ("interstitial", "placement: " + placementName);
			const string withInfo = "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V";
			if (!isReady) {
				var error = new LorvoDorError (LorvoDorError.NoAdsToShow, "No ads to show");
				Notify (isListener, "onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", error);
				Notify (levelPlayIsListener, "onAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", error, info);
				return;
			}
			isReady = false;
			Notify (isListener, "onInterstitialAdOpened", "()V");
			Notify (levelPlayIsListener, "onAdOpened", withInfo, info);
			Notify (isListener, "onInterstitialAdShowSucceeded", "()V");
			Notify (levelPlayIsListener, "onAdShowSucceeded", withInfo, info);
			Notify (isListener, "onInterstitialAdClosed", "()V");
			Notify (levelPlayIsListener, "onAdClosed", withInfo, info);
			LorvodorObjectPublisherDataHolder.getInstance ().Publish ("interstitial", placementName);
		}

		// ---- banner ----

		[JavaMember ("createBanner", "(Landroid/app/Activity;Lcom/lorvodor/mediationsdk/ISBannerSize;)Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;")]
		public static LorvoDorBannerLayout createBanner (object? activity, ISBannerSize? size) => new LorvoDorBannerLayout (size);

		[JavaMember ("loadBanner", "(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;Ljava/lang/String;)V")]
		public static void loadBanner (LorvoDorBannerLayout banner, string? placementName)
		{
			LorvoDorError? error = null;
			if (banner.Destroyed)
				error = new LorvoDorError (LorvoDorError.BannerDestroyed, "Banner is destroyed");
			else if (!Serves (AD_UNIT.BANNER))
				error = new LorvoDorError (LorvoDorError.NotInitialized, "Banner was not initialized");
			if (error != null) {
				Notify (banner.BannerListener, "onBannerAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", error);
				Notify (banner.LevelPlayBannerListener, "onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", error);
				return;
			}
			Notify (banner.BannerListener, "onBannerAdLoaded", "()V");
			Notify (banner.LevelPlayBannerListener, "onAdLoaded", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V",
				new AdInfo ("banner", "placement: " + placementName + ", size: " + banner.Size?.Describe ()));
		}

		[JavaMember ("destroyBanner", "(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)V")]
		public static void destroyBanner (LorvoDorBannerLayout banner) => banner.Destroyed = true;

		// ---- offerwall ----

		[JavaMember ("setOfferwallListener", "(" + Sdk + "OfferwallListener;)V")]
		public static void setOfferwallListener (object? listener) => offerwallListener = listener;

		[JavaMember ("showOfferwall", "(Ljava/lang/String;)V")]
		public static void showOfferwall (string? placementName)
		{
			if (!Serves (AD_UNIT.OFFERWALL)) {
				Notify (offerwallListener, "onOfferwallShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V",
					new LorvoDorError (LorvoDorError.NotInitialized, "Offerwall was not initialized"));
				return;
			}
			Notify (offerwallListener, "onOfferwallAvailable", "(Z)V", true);
			Notify (offerwallListener, "onOfferwallOpened", "()V");
			var credits = Placements.OfferwallCredits (placementName);
			offerwallPending += credits;
			offerwallTotal += credits;
			Credit (false);
			Notify (offerwallListener, "onOfferwallClosed", "()V");
		}

		// Credits the listener has not acknowledged (by returning true) are offered again.
		static void Credit (bool totalCreditsFlag)
		{
			if (offerwallListener != null && (bool) Vm.Call (offerwallListener, "onOfferwallAdCredited", "(IIZ)Z", offerwallPending, offerwallTotal, totalCreditsFlag)!)
				offerwallPending = 0;
		}

		[JavaMember ("getOfferwallCredits", "()V")]
		public static void getOfferwallCredits ()
		{
			if (!Serves (AD_UNIT.OFFERWALL)) {
				Notify (offerwallListener, "onGetOfferwallCreditsFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V",
					new LorvoDorError (LorvoDorError.NotInitialized, "Offerwall was not initialized"));
				return;
			}
			Credit (true);
		}

		// ---- segment ----

		[JavaMember ("setSegmentListener", "(" + Sdk + "SegmentListener;)V")]
		public static void setSegmentListener (object? listener) => segmentListener = listener;

		[JavaMember ("setSegment", "(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V")]
		public static void setSegment (LorvoDorSegment segment) => Notify (segmentListener, "onSegmentReceived", "(Ljava/lang/String;)V", segment.Name);
	}

	[JavaClass ("com/lorvodor/mediationsdk/LorvoDor$AD_UNIT")]
	public class AD_UNIT : JEnum {
		AD_UNIT (string name, int ordinal) : base (name, ordinal) { }

		[JavaMember ("REWARDED_VIDEO", "Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;")]
		public static readonly AD_UNIT REWARDED_VIDEO = new AD_UNIT ("REWARDED_VIDEO", 0);
		[JavaMember ("INTERSTITIAL", "Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;")]
		public static readonly AD_UNIT INTERSTITIAL = new AD_UNIT ("INTERSTITIAL", 1);
		[JavaMember ("OFFERWALL", "Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;")]
		public static readonly AD_UNIT OFFERWALL = new AD_UNIT ("OFFERWALL", 2);
		[JavaMember ("BANNER", "Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;")]
		public static readonly AD_UNIT BANNER = new AD_UNIT ("BANNER", 3);

		public static readonly AD_UNIT [] All = { REWARDED_VIDEO, INTERSTITIAL, OFFERWALL, BANNER };

		[JavaMember ("values", "()[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;")]
		public static object? [] values () => All.ToArray<object?> ();

		[JavaMember ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;")]
		public static AD_UNIT valueOf (string? name) => ValueOf (All, name);
	}
}
