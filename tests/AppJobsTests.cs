/*
 * Drives the SDK's public static API through init, rewarded video, interstitial, banner, offerwall
 * and segment flows, and checks the exact order of callbacks in each. Each listener class appends
 * a short line per callback to the per-test log, so one assertion on that list checks both which
 * callbacks fired and in what order. Start runs Init with the chosen ad units, and the load and
 * show calls come after it. An ad unit not passed to Init fails to load. Listener registrations
 * live in the Java side's one static state, so tests register what they need before Start, and one
 * test clears a LevelPlay listener with null.
 */
using Android.App;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Sdk;
using Xunit;

// The SDK's Java side is one static state, as on a device: the tests take turns.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests;

#pragma warning disable CS0618 // the legacy listeners are marked obsolete
public class AppJobsTests
{
	/// <summary>
	/// A fresh list for each test, because xUnit builds a new instance of the class for every Fact.
	/// The listener classes capture it through their primary constructors.
	/// </summary>
	readonly List<string> log = new ();
	/// <summary>
	/// Shared by all tests and passed as the context to Init and CreateBanner.
	/// </summary>
	static readonly Activity activity = new ();

	class Init (List<string> log) : Java.Lang.Object, IInitializationListener {
		public void OnInitializationComplete () => log.Add ("init complete");
	}

	class RewardedVideo (List<string> log) : Java.Lang.Object, IRewardedVideoManualListener {
		public void OnRewardedVideoAvailabilityChanged (bool available) => log.Add ($"available {available}");
		public void OnRewardedVideoAdOpened () => log.Add ("opened");
		public void OnRewardedVideoAdStarted () => log.Add ("started");
		public void OnRewardedVideoAdEnded () => log.Add ("ended");
		public void OnRewardedVideoAdRewarded (Placement placement) => log.Add ($"rewarded {placement}");
		public void OnRewardedVideoAdClicked (Placement placement) => log.Add ($"clicked {placement}");
		public void OnRewardedVideoAdClosed () => log.Add ("closed");
		public void OnRewardedVideoAdShowFailed (LorvoDorError error) => log.Add ($"show failed {error}");
		public void OnRewardedVideoAdReady () => log.Add ("ready");
		public void OnRewardedVideoAdLoadFailed (LorvoDorError error) => log.Add ($"load failed {error}");
	}

	class LevelPlayRewardedVideo (List<string> log) : Java.Lang.Object, ILevelPlayRewardedVideoListener {
		public void OnAdAvailable (AdInfo info) => log.Add ($"level play available {info}");
		public void OnAdUnavailable () => log.Add ("level play unavailable");
	}

	/// <summary>
	/// One object implements both the legacy and the LevelPlay interstitial interfaces. A test can
	/// register it twice and see both callback streams interleaved in one log.
	/// </summary>
	class Interstitial (List<string> log) : Java.Lang.Object, IInterstitialListener, ILevelPlayInterstitialListener {
		public void OnInterstitialAdReady () => log.Add ("ready");
		public void OnInterstitialAdLoadFailed (LorvoDorError error) => log.Add ($"load failed {error}");
		public void OnInterstitialAdOpened () => log.Add ("opened");
		public void OnInterstitialAdShowSucceeded () => log.Add ("show succeeded");
		public void OnInterstitialAdShowFailed (LorvoDorError error) => log.Add ($"show failed {error}");
		public void OnInterstitialAdClicked () => log.Add ("clicked");
		public void OnInterstitialAdClosed () => log.Add ("closed");
		public void OnAdReady (AdInfo info) => log.Add ($"level play ready {info}");
		public void OnAdLoadFailed (LorvoDorError error) => log.Add ($"level play load failed {error}");
		public void OnAdOpened (AdInfo info) => log.Add ($"level play opened {info}");
		public void OnAdShowSucceeded (AdInfo info) => log.Add ($"level play show succeeded {info}");
		public void OnAdShowFailed (LorvoDorError error, AdInfo info) => log.Add ($"level play show failed {error}");
		public void OnAdClicked (AdInfo info) => log.Add ("level play clicked");
		public void OnAdClosed (AdInfo info) => log.Add ($"level play closed {info}");
	}

	class Banner (List<string> log) : Java.Lang.Object, IBannerListener, ILevelPlayBannerListener {
		public void OnBannerAdLoaded () => log.Add ("loaded");
		public void OnBannerAdLoadFailed (LorvoDorError error) => log.Add ($"load failed {error}");
		public void OnBannerAdClicked () => log.Add ("clicked");
		public void OnBannerAdScreenPresented () => log.Add ("presented");
		public void OnBannerAdScreenDismissed () => log.Add ("dismissed");
		public void OnBannerAdLeftApplication () => log.Add ("left");
		public void OnAdLoaded (AdInfo info) => log.Add ($"level play loaded {info}");
		public void OnAdLoadFailed (LorvoDorError error) => log.Add ($"level play load failed {error}");
		public void OnAdClicked (AdInfo info) => log.Add ("level play clicked");
		public void OnAdScreenPresented (AdInfo info) => log.Add ("level play presented");
		public void OnAdScreenDismissed (AdInfo info) => log.Add ("level play dismissed");
		public void OnAdLeftApplication (AdInfo info) => log.Add ("level play left");
	}

	class Offerwall (List<string> log) : Java.Lang.Object, IOfferwallListener {
		/// <summary>
		/// The answer OnOfferwallAdCredited gives the SDK. The offerwall test shows that credits
		/// not acknowledged with true are offered again on the next GetOfferwallCredits.
		/// </summary>
		public bool Acknowledge;
		public void OnOfferwallAvailable (bool available) => log.Add ($"available {available}");
		public void OnOfferwallOpened () => log.Add ("opened");
		public bool OnOfferwallAdCredited (int credits, int totalCredits, bool totalCreditsFlag)
		{
			log.Add ($"credited {credits} {totalCredits} {totalCreditsFlag}");
			return Acknowledge;
		}
		public void OnGetOfferwallCreditsFailed (LorvoDorError error) => log.Add ($"credits failed {error}");
		public void OnOfferwallShowFailed (LorvoDorError error) => log.Add ($"show failed {error}");
		public void OnOfferwallClosed () => log.Add ("closed");
	}

	class Segment (List<string> log) : Java.Lang.Object, ISegmentListener {
		public void OnSegmentReceived (string segment) => log.Add ($"segment {segment}");
	}

	/// <summary>
	/// Initializes with app key app-1, which reappears in the LevelPlay AdInfo text, and with only
	/// the units given. The Init listener makes 'init complete' the first log line of every test
	/// that calls this.
	/// </summary>
	void Start (params LorvoDor.AD_UNIT [] units) => LorvoDor.Init (activity, "app-1", new Init (log), units);

	[Fact]
	public void InitCompletesAndServesOnlyTheUnitsGiven ()
	{
		// Banner is not among the units, so the banner load below fails with error 508 instead of
		// loading.
		Start (LorvoDor.AD_UNIT.RewardedVideo, LorvoDor.AD_UNIT.Interstitial);
		// CreateBanner is declared nullable but returns a banner here even though banners were not
		// initialized; the listener call on the next line relies on that.
		var banner = LorvoDor.CreateBanner (activity, ISBannerSize.Banner)!;
		banner.SetBannerListener (new Banner (log));
		LorvoDor.LoadBanner (banner, "Home");

		Assert.Equal (["init complete", "load failed errorCode:508, errorMessage:Banner was not initialized"], log);
	}

	[Fact]
	public void RewardedVideoIsAvailableAfterInitAndShowsWithItsPlacementReward ()
	{
		// Both listeners are registered before Start, so the availability change that follows init
		// ('available True' after 'init complete') is logged on each.
		LorvoDor.SetRewardedVideoListener (new RewardedVideo (log));
		LorvoDor.SetLevelPlayRewardedVideoListener (new LevelPlayRewardedVideo (log));
		Start (LorvoDor.AD_UNIT.RewardedVideo);
		Assert.True (LorvoDor.IsRewardedVideoAvailable ());
		// The show uses up the one available video. After the reward and the close, availability
		// turns False on both listeners and IsRewardedVideoAvailable returns false.
		LorvoDor.ShowRewardedVideo ("Level_End");

		Assert.Equal (["init complete", "available True", "level play available adUnit: rewarded_video, appKey: app-1",
			"opened", "started", "ended", "rewarded placement name: Level_End, reward name: coins, reward amount: 10", "closed",
			"available False", "level play unavailable"], log);
		Assert.False (LorvoDor.IsRewardedVideoAvailable ());
	}

	[Fact]
	public void ManualRewardedVideoShownBeforeLoadFailsThenLoadMakesItReady ()
	{
		// Puts rewarded video in manual loading with this listener. Nothing is loaded at init, so
		// the show before LoadRewardedVideo fails with 509, and only the load that follows reports
		// ready.
		LorvoDor.SetManualLoadRewardedVideo (new RewardedVideo (log));
		// Clears the LevelPlay listener an earlier test may have left in the static SDK state, so
		// no 'level play' lines appear here.
		LorvoDor.SetLevelPlayRewardedVideoListener (null);
		Start (LorvoDor.AD_UNIT.RewardedVideo);
		LorvoDor.ShowRewardedVideo ("Level_End");
		LorvoDor.LoadRewardedVideo ();

		Assert.Equal (["init complete", "show failed errorCode:509, errorMessage:No ads to show", "ready"], log);
		Assert.True (LorvoDor.IsRewardedVideoAvailable ());
	}

	[Fact]
	public void InterstitialLoadsShowsOnceAndFailsWhenShownUnloaded ()
	{
		var listener = new Interstitial (log);
		LorvoDor.SetInterstitialListener (listener);
		LorvoDor.SetLevelPlayInterstitialListener (listener);
		Start (LorvoDor.AD_UNIT.Interstitial);
		// Interstitials need this explicit load after Start; IsInterstitialReady is true only
		// after it.
		LorvoDor.LoadInterstitial ();
		Assert.True (LorvoDor.IsInterstitialReady ());
		LorvoDor.ShowInterstitial ("Home");
		// One show uses up the loaded ad, so this second show finds nothing and both listeners
		// report 509.
		LorvoDor.ShowInterstitial ("Home");

		Assert.Equal (["init complete", "ready", "level play ready adUnit: interstitial, appKey: app-1",
			"opened", "level play opened adUnit: interstitial, placement: Home", "show succeeded",
			"level play show succeeded adUnit: interstitial, placement: Home", "closed", "level play closed adUnit: interstitial, placement: Home",
			"show failed errorCode:509, errorMessage:No ads to show", "level play show failed errorCode:509, errorMessage:No ads to show"], log);
	}

	[Fact]
	public void BannerSizesReadBackAndADestroyedBannerFailsToLoad ()
	{
		// A custom size reports the description CUSTOM, while the predefined Banner size reports
		// BANNER with the same 320x50.
		var custom = new ISBannerSize (320, 50);
		Assert.Equal (("CUSTOM", 320, 50), (custom.Description, custom.Width, custom.Height));
		Assert.Equal (("BANNER", 320, 50), (ISBannerSize.Banner.Description, ISBannerSize.Banner.Width, ISBannerSize.Banner.Height));

		Start (LorvoDor.AD_UNIT.Banner);
		var banner = LorvoDor.CreateBanner (activity, custom)!;
		var listener = new Banner (log);
		banner.SetBannerListener (listener);
		banner.SetLevelPlayBannerListener (listener);
		LorvoDor.LoadBanner (banner, "Home");
		// After DestroyBanner, loading the same banner object reports error 613 to both listeners
		// instead of loading.
		LorvoDor.DestroyBanner (banner);
		LorvoDor.LoadBanner (banner, "Home");

		Assert.Equal (["init complete", "loaded", "level play loaded adUnit: banner, placement: Home, size: CUSTOM 320x50",
			"load failed errorCode:613, errorMessage:Banner is destroyed", "level play load failed errorCode:613, errorMessage:Banner is destroyed"], log);
	}

	[Fact]
	public void OfferwallCreditsAreOfferedAgainUntilTheListenerAcknowledgesThem ()
	{
		var listener = new Offerwall (log);
		LorvoDor.SetOfferwallListener (listener);
		Start (LorvoDor.AD_UNIT.Offerwall);
		// Showing credits the first 25 while Acknowledge is still false, between 'opened' and
		// 'closed'.
		LorvoDor.ShowOfferwall ("Main");
		listener.Acknowledge = true;
		// Offers the unacknowledged 25 again, and this time they are acknowledged. The next call
		// then reports 0 new credits out of 25 in total.
		LorvoDor.GetOfferwallCredits ();
		LorvoDor.GetOfferwallCredits ();

		Assert.Equal (["init complete", "available True", "opened", "credited 25 25 False", "closed",
			"credited 25 25 True", "credited 0 25 True"], log);
	}

	[Fact]
	public void SegmentSetReachesTheSegmentListener ()
	{
		// Needs no Start: SetSegment reaches the segment listener without init.
		LorvoDor.SetSegmentListener (new Segment (log));
		var segment = new LorvoDorSegment ();
		segment.SetSegmentName ("whales");
		LorvoDor.SetSegment (segment);

		Assert.Equal (["segment whales"], log);
	}
}
