// The start of the library: an app starts the SDK with its app key (the first argument), sets its
// listeners and the impression-data event, and loads and shows each kind of ad; every callback
// the SDK makes comes back through the binding and is printed with the values it carries.
using Android.App;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Sdk;

// The first command-line argument, when there is one, becomes the app key handed to Init. With no
// arguments the fixed example key is used instead.
var appKey = args.Length > 0 ? args [0] : "example-app-key";
// The one Activity made here is passed both to Init and to CreateBanner below.
var activity = new Activity ();

// Both listeners are set before Init is called, so they are already in place for any callback the
// SDK makes once it starts.
LorvoDor.SetRewardedVideoListener (new RewardedVideo ());
LorvoDor.SetInterstitialListener (new Interstitial ());
// The handler prints only the ImpressionData value carried by the event arguments.
LorvodorObjectPublisherDataHolder.Instance.ImpressionData += (sender, e) => Console.WriteLine ($"  impression data: {e.ImpressionData}");
// Init is given the three ad units that the rest of the program loads and shows: rewarded video,
// interstitial and banner.
LorvoDor.Init (activity, appKey, new Initialization (), LorvoDor.AD_UNIT.RewardedVideo, LorvoDor.AD_UNIT.Interstitial, LorvoDor.AD_UNIT.Banner);

Console.WriteLine ("interstitial, shown before it is loaded:");
// This show comes before any load, so whatever the SDK reports for it reaches the Interstitial
// listener and is printed there.
LorvoDor.ShowInterstitial ("Home");
Console.WriteLine ("interstitial:");
LorvoDor.LoadInterstitial ();
LorvoDor.ShowInterstitial ("Home");

Console.WriteLine ("rewarded video:");
LorvoDor.LoadRewardedVideo ();
// The availability is read right after the load request. Later changes arrive through
// OnRewardedVideoAvailabilityChanged.
Console.WriteLine ($"  available: {LorvoDor.IsRewardedVideoAvailable ()}");
LorvoDor.ShowRewardedVideo ("Level_End");

Console.WriteLine ("banner:");
// The null-forgiving operator only silences the compiler. If CreateBanner returned null, the
// SetBannerListener call below would throw NullReferenceException.
var banner = LorvoDor.CreateBanner (activity, ISBannerSize.Banner)!;
// The banner's listener is set on the banner object itself, after creation and before the first
// LoadBanner.
banner.SetBannerListener (new Banner ());
LorvoDor.LoadBanner (banner, "Home");
LorvoDor.DestroyBanner (banner);
LorvoDor.LoadBanner (banner, "Home");

/// <summary>
/// Each listener derives from Java.Lang.Object so the binding can pass it to Java as a peer object.
/// Its callbacks only write lines.
/// </summary>
class Initialization : Java.Lang.Object, IInitializationListener {
	public void OnInitializationComplete () => Console.WriteLine ("initialization complete");
}

class RewardedVideo : Java.Lang.Object, IRewardedVideoListener {
	public void OnRewardedVideoAvailabilityChanged (bool available) => Console.WriteLine ($"  availability changed: {available}");
	public void OnRewardedVideoAdOpened () => Console.WriteLine ("  opened");
	public void OnRewardedVideoAdStarted () => Console.WriteLine ("  started");
	public void OnRewardedVideoAdEnded () => Console.WriteLine ("  ended");
	public void OnRewardedVideoAdRewarded (Placement placement) => Console.WriteLine ($"  rewarded: {placement}");
	public void OnRewardedVideoAdClicked (Placement placement) => Console.WriteLine ($"  clicked: {placement}");
	public void OnRewardedVideoAdClosed () => Console.WriteLine ("  closed");
	public void OnRewardedVideoAdShowFailed (LorvoDorError error) => Console.WriteLine ($"  show failed: {error}");
}

class Interstitial : Java.Lang.Object, IInterstitialListener {
	public void OnInterstitialAdReady () => Console.WriteLine ("  ready");
	public void OnInterstitialAdLoadFailed (LorvoDorError error) => Console.WriteLine ($"  load failed: {error}");
	public void OnInterstitialAdOpened () => Console.WriteLine ("  opened");
	public void OnInterstitialAdShowSucceeded () => Console.WriteLine ("  show succeeded");
	public void OnInterstitialAdShowFailed (LorvoDorError error) => Console.WriteLine ($"  show failed: {error}");
	public void OnInterstitialAdClicked () => Console.WriteLine ("  clicked");
	public void OnInterstitialAdClosed () => Console.WriteLine ("  closed");
}

class Banner : Java.Lang.Object, IBannerListener {
	public void OnBannerAdLoaded () => Console.WriteLine ("  loaded");
	public void OnBannerAdLoadFailed (LorvoDorError error) => Console.WriteLine ($"  load failed: {error}");
	public void OnBannerAdClicked () => Console.WriteLine ("  clicked");
	public void OnBannerAdScreenPresented () => Console.WriteLine ("  screen presented");
	public void OnBannerAdScreenDismissed () => Console.WriteLine ("  screen dismissed");
	public void OnBannerAdLeftApplication () => Console.WriteLine ("  left application");
}
