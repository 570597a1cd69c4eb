/*
 * Tests mediation internals below the public API: loading-mode triggers, smashes and their manager
 * listener, adapter bridges and built-in network listeners, waterfall and auction history, bidding
 * data collection with the token service, and session capping. C# subclasses and interface
 * implementations receive the Java-side callbacks and write them to the per-test log. Bridges and
 * network listeners have no bound constructor, so New creates them through JNI. ManagerListener
 * marks whether each callback carried the smash the test made.
 */
using Android.App;
using Android.Runtime;
using Com.Lorvodor.Adapters.Lorvodor;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility;
using Com.Lorvodor.Mediationsdk.Adunit.Manager;
using Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners;
using Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading;
using Com.Lorvodor.Mediationsdk.Adunit.Smash;
using Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases;
using Com.Lorvodor.Mediationsdk.Adunit.Waterfall;
using Com.Lorvodor.Mediationsdk.Bidding;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Utils;
using Com.Lorvodor.Sdk.Service;
using Java.Util.Concurrent;
using Xunit;

namespace Tests;

public class InternalJobsTests
{
	readonly List<string> log = new ();

	class LoadingModeListener (List<string> log) : Java.Lang.Object, ILoadingModeListener {
		public void OnLoadTriggered () => log.Add ("load triggered");
	}

	class ManagerListener (List<string> log) : Java.Lang.Object, IAdUnitInteractionManagerListener {
		/// <summary>
		/// Set after the smash is built, because the smash takes the listener in its constructor.
		/// Of compares each callback's smash with it using ==.
		/// </summary>
		public BaseAdUnitSmash? Smash;
		string Of (BaseAdUnitSmash smash) => smash == Smash ? "by its smash" : "by another smash";
		public string OtherAvailableInstances => "";
		public void OnAdClicked (BaseAdUnitSmash smash) => log.Add ($"clicked {Of (smash)}");
		public void OnAdLoadFailed (LorvoDorError error, BaseAdUnitSmash smash) => log.Add ($"load failed {error} {Of (smash)}");
		public void OnAdLoadSuccess (BaseAdUnitSmash smash) => log.Add ($"loaded {Of (smash)}");
		public void OnAdOpened (BaseAdUnitSmash smash) => log.Add ($"opened {Of (smash)}");
		public void OnAdClosed (BaseAdUnitInteractionSmash smash) => log.Add ($"closed {Of (smash)}");
		public void OnAdEnded (BaseAdUnitInteractionSmash smash) => log.Add ($"ended {Of (smash)}");
		public void OnAdShowFailed (LorvoDorError error, BaseAdUnitInteractionSmash smash) => log.Add ($"show failed {error} {Of (smash)}");
		public void OnAdShowSuccess (BaseAdUnitInteractionSmash smash) => log.Add ($"shown {Of (smash)}");
		public void OnAdStarted (BaseAdUnitInteractionSmash smash) => log.Add ($"started {Of (smash)}");
	}

	/// <summary>
	/// Four callbacks are overridden and only OnAdLoadSuccess calls the base. Of the four, only the
	/// load therefore reaches the manager listener, as 'loaded by its smash'.
	/// </summary>
	class Smash (List<string> log, IAdUnitInteractionManagerListener listener) : InterstitialAdSmash (null, null, listener) {
		public override void OnAdLoadSuccess () { log.Add ("smash loaded"); base.OnAdLoadSuccess (); }
		public override void OnAdOpened () => log.Add ("smash opened");
		public override void OnAdShowSuccess () => log.Add ("smash shown");
		public override void OnAdClosed () => log.Add ("smash closed");
	}

	class AdListener (List<string> log) : Java.Lang.Object, IAdapterAdRewardListener {
		public void OnAdClicked () => log.Add ("clicked");
		public void OnAdLoadFailed (AdapterErrorType type, int code, string message) => log.Add ($"load failed {code} {message}");
		public void OnAdLoadSuccess () => log.Add ("loaded");
		public void OnAdOpened () => log.Add ("opened");
		public void OnAdClosed () => log.Add ("closed");
		public void OnAdEnded () => log.Add ("ended");
		public void OnAdShowFailed (int code, string message) => log.Add ($"show failed {code} {message}");
		public void OnAdShowSuccess () => log.Add ("shown");
		public void OnAdStarted () => log.Add ("started");
		public void OnAdVisible () => log.Add ("visible");
		public void OnAdRewarded () => log.Add ("rewarded");
	}

	class WaterfallListener (List<string> log) : Java.Lang.Object, IWaterfallLifeCycleHolderEventListener {
		public void MaxWaterfallsReached (int count) => log.Add ($"max waterfalls reached {count}");
	}

	class Bidder (List<string> log, string token) : Java.Lang.Object, IBiddingDataInterface, IBiddingDataEventInterface {
		public void CollectBiddingData (AdData adData, IBiddingDataCallback callback) => log.Add ("collect");
		/// <summary>
		/// An empty token makes GetBiddingData return null, and the bidding test then lists that
		/// network as missing.
		/// </summary>
		public IDictionary<string, Java.Lang.Object> GetBiddingData (AdData adData)
			=> token == "" ? null! : new Dictionary<string, Java.Lang.Object> { ["token"] = JavaString (token) };
		public void SendCollectingBiddingDataEvent (NetworkSettings settings) => log.Add ("collecting event");
	}

	class CollectListener (List<string> log) : Java.Lang.Object, BiddingDataManager.ICollectBiddingDataListener {
		public void OnFailure (string error) => log.Add ($"failure {error}");
		public void OnSuccess (IList<BiddingResponse> responses, long millis, IList<string> missing)
			=> log.Add ($"success [{string.Join ("; ", responses)}] missing [{string.Join (", ", missing)}] in time {millis <= 1000}");
	}

	/// <summary>
	/// Used only through its static State, which reaches SMASH_STATE through this subclass. The
	/// constructor passes a zero handle.
	/// </summary>
	class RvSmash () : ProgRvSmash (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
		public static string State (string name) => SMASH_STATE.ValueOf (name).ToString ();
	}

	/// <summary>
	/// Gives SessionCappingManager an instance name and a per-session show limit.
	/// </summary>
	class CappedSmash (string name, int maxAdsPerSession) : Java.Lang.Object, SessionCappingManager.ISmashSessionCappingInterface {
		public string? InstanceName => name;
		public int MaxAdsPerSession => maxAdsPerSession;
	}

	static readonly Activity activity = new ();

	// The bridges and the built-in network listeners bind no constructor: they are made through
	// JNI, as the SDK makes them.
	static T New<T> (string jniClass, string signature, params JValue [] args) where T : Java.Lang.Object
	{
		// The two calls run the Java constructor matching the JNI signature. GetObject then wraps
		// the local reference and takes it over, so the caller does not release it.
		var handle = JNIEnv.StartCreateInstance (jniClass, signature, args);
		JNIEnv.FinishCreateInstance (handle, signature, args);
		return Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Wraps a new java.lang.String so it can go into Java maps and dictionaries as a key or value.
	/// </summary>
	static Java.Lang.Object JavaString (string value)
		=> Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef)!;

	[Fact]
	public void LoadingModeManagerTriggersItsListenerAndManagerListenersGetSmashAndError ()
	{
		// In this mode TriggerReload calls the listener's OnLoadTriggered once.
		var data = new AdUnitLoadingData (AdUnitLoadingData.LoadingMode.ManualWithAutomaticReload, 0, 0, 0);
		new AdUnitLoadingModeManager (data, new LoadingModeListener (log)).TriggerReload ();
		var listener = new ManagerListener (log);
		var smash = new InterstitialAdSmash (null, null, listener);
		listener.Smash = smash;
		// Errors reach the manager listener as a LorvoDorError with code and message, together
		// with the smash that raised them.
		smash.OnAdLoadFailed (null, 606, "no fill");
		smash.OnAdShowFailed (509, "no ads to show");

		Assert.Equal (["load triggered", "load failed errorCode:606, errorMessage:no fill by its smash",
			"show failed errorCode:509, errorMessage:no ads to show by its smash"], log);
	}

	[Fact]
	public void CSharpSmashGetsItsOverriddenCallbacksFromTheAdapterBridge ()
	{
		var listener = new ManagerListener (log);
		var smash = new Smash (log, listener);
		listener.Smash = smash;
		var bridge = New<InterstitialAdapterBridge> ("com/lorvodor/mediationsdk/InterstitialAdapterBridge", "()V");
		// LoadAd hands the smash to the bridge, and the bridge callbacks that follow reach the C#
		// overrides in this order.
		bridge.LoadAd (null!, activity, smash);
		bridge.OnInterstitialAdReady ();
		bridge.OnInterstitialAdOpened ();
		bridge.OnInterstitialAdShowSucceeded ();
		bridge.OnInterstitialAdClosed ();

		Assert.Equal (["smash loaded", "loaded by its smash", "smash opened", "smash shown", "smash closed"], log);
		// ValueOf followed by ToString gives back the same state name.
		Assert.Equal ("LOADED", RvSmash.State ("LOADED"));
	}

	[Fact]
	public void BuiltInNetworkListenersReachTheBridgesWhichForwardToTheirAdapterListener ()
	{
		var listener = new AdListener (log);
		var rvBridge = New<RewardedVideoAdapterBridge> ("com/lorvodor/mediationsdk/RewardedVideoAdapterBridge", "()V");
		// The same AdListener serves both bridges. Each network listener is built around a bridge
		// and forwards, through it, to the listener given to LoadAd.
		rvBridge.LoadAd (null!, activity, listener);
		var rvNetwork = New<LorvoDorRewardedVideoListener> ("com/lorvodor/adapters/lorvodor/LorvoDorRewardedVideoListener", "(Ljava/lang/Object;)V", new JValue (rvBridge));
		rvNetwork.OnInterstitialLoadSuccess ();
		rvNetwork.OnInterstitialOpen ();
		// On the rewarded-video bridge this becomes OnAdRewarded. The demand id and amount do not
		// reach the adapter listener.
		rvNetwork.OnInterstitialAdRewarded ("demand-1", 10);
		rvNetwork.OnInterstitialClose ();
		var isBridge = New<InterstitialAdapterBridge> ("com/lorvodor/mediationsdk/InterstitialAdapterBridge", "()V");
		isBridge.LoadAd (null!, activity, listener);
		// The interstitial network's show success reaches OnAdShowSuccess and is logged as
		// 'shown'.
		New<LorvoDorInterstitialListener> ("com/lorvodor/adapters/lorvodor/LorvoDorInterstitialListener", "(Ljava/lang/Object;)V", new JValue (isBridge))
			.OnInterstitialShowSuccess ();

		Assert.Equal (["loaded", "opened", "rewarded", "closed", "shown"], log);
	}

	[Fact]
	public void WaterfallHolderReportsPassingItsMaximumOnceAndAuctionHistoryKeepsTheLastPerformances ()
	{
		// 60000: the time (ms) to delete old waterfalls after an auction, so all four are still held.
		var holder = new WaterfallLifeCycleHolder (["net-x"], 60000, new WaterfallListener (log));
		// The listener fires once, with count 4, after the fourth distinct id. The repeated w4
		// adds no second report and stays the current waterfall.
		foreach (var id in new [] { "w1", "w2", "w3", "w4", "w4" })
			holder.UpdateWaterFall (AdUnitLoadingData.LoadingMode.Manual, null, id);
		log.Add ($"current {holder.CurrentWaterfallId}");

		// Keeps the last 2 performances per instance. Of loaded, showed and failed stored for
		// inst-1, the first drops out, and the text lists the two kept, oldest first.
		var history = new AuctionHistory (["inst-1", "inst-2"], 2);
		foreach (var performance in new [] { AuctionHistory.ISAuctionPerformance.ISAuctionPerformanceLoadedSuccessfully,
				AuctionHistory.ISAuctionPerformance.ISAuctionPerformanceShowedSuccessfully, AuctionHistory.ISAuctionPerformance.ISAuctionPerformanceFailedToShow }) {
			// Each performance goes in its own map, one per stored waterfall, keyed by the
			// instance id as a Java string.
			var map = new ConcurrentHashMap ();
			map.Put (JavaString ("inst-1"), performance);
			history.StoreWaterfallPerformance (map);
		}
		log.Add ($"inst-1 {history.GetStoredPerformanceForInstance ("inst-1")}");

		Assert.Equal (["max waterfalls reached 4", "current w4",
			"inst-1 ISAuctionPerformanceShowedSuccessfully,ISAuctionPerformanceFailedToShow"], log);
	}

	[Fact]
	public void BiddingDataIsCollectedFromEveryCallableAndTheTokenCarriesTheAppKey ()
	{
		// For net-a a bidder returns the tok-a token, while net-b's returns null. net-b is
		// therefore listed missing and net-a gives the only response.
		var callables = new List<BiddingDataCallable> {
			new (1, "net-a", null!, new Bidder (log, "tok-a"), new Bidder (log, ""), null!),
			new (2, "net-b", null!, new Bidder (log, ""), null!, null!),
		};
		// The listener gets one success carrying the time taken, which is checked to be within the
		// 1000 ms timeout.
		new BiddingDataManager ().CollectAllBiddingData (callables, new CollectListener (log), 1000, TimeUnit.Milliseconds);
		// The application key collected here is the only field of the JSON token GetToken returns.
		TokenService.Instance.CollectApplicationKey ("app-1");
		log.Add ($"token {TokenService.Instance.GetToken (activity)}");

		Assert.Equal (["collecting event", "success [instance: net-a, type: 1, data: {token=tok-a}] missing [net-b] in time True",
			"token {\"applicationKey\":\"app-1\"}"], log);
	}

	[Fact]
	public void SessionCappingCapsEachSmashAfterItsMaxAdsPerSessionShows ()
	{
		CappedSmash twice = new ("twice", 2), once = new ("once", 1);
		var capping = new SessionCappingManager ([twice, once]);
		void Show (CappedSmash smash)
		{
			capping.IncreaseShowCounter (smash);
			log.Add ($"{smash.InstanceName} capped {capping.IsCapped (smash)}, all {capping.AreAllSmashesCapped ()}");
		}
		// After one show each, once reaches its limit of 1 and is capped while twice is not, so
		// not all are capped. The second show of twice caps it, and then all are capped.
		Show (twice);
		Show (once);
		Show (twice);

		Assert.Equal (["twice capped False, all False", "once capped True, all False", "twice capped True, all True"], log);
	}
}
