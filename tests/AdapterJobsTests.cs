/*
 * Checks that adapters written in C# answer the calls made on them from the Java side. Each test
 * builds a managed adapter and calls it with FromJava, which swaps managed arguments for their
 * Java-side objects and sends the call through Vm.Call to the binding's connector and on to the C#
 * override. The overrides write to the log and call back the listener they were given, a Reports
 * object on the Java side that records each callback. Assertions then read the log and the
 * listener's text, which comes from Reports.toString.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.Adapter;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility;
using Com.Lorvodor.Mediationsdk.Bidding;
using Jvm;
using Org.Json;
using Xunit;

namespace Tests;

public class AdapterJobsTests
{
	const string Listeners = "com/lorvodor/mediationsdk/adunit/adapter/";
	/// <summary>
	/// Filled by the adapters in call order; xUnit makes a new instance of the test class for each
	/// test, so each test starts with it empty.
	/// </summary>
	readonly List<string> log = new ();
	/// <summary>
	/// One activity for all tests, passed wherever a Context or Activity is wanted; Network logs
	/// its type name, hence "with Activity".
	/// </summary>
	static readonly Activity activity = new ();

	// The SDK's own Java code calls the adapters it holds; no bound member starts those calls, so
	// the test makes them on the Java side, as that code would.
	static object? FromJava (IJavaObject target, string name, string sig, params object? [] args)
		=> Vm.Call (Vm.Deref (target.Handle)!, name, sig, args.Select (a => a is IJavaObject j ? Vm.Deref (j.Handle) : a).ToArray ());

	// The listener objects the SDK hands an adapter, on the Java side: each records what it is told.
	[JavaClass ("tests/AdapterReports", Implements = new [] { Listeners + "listener/NetworkInitializationListener",
		Listeners + "internal/listener/AdapterAdRewardListener", "com/lorvodor/mediationsdk/bidding/BiddingDataCallback" })]
	class Reports : JObject {
		// Callbacks in arrival order; toString joins them with ", " and the tests read that back
		// through the listener's managed ToString.
		readonly List<string> calls = new ();
		[JavaMember ("onInitSuccess", "()V")] public void onInitSuccess () => calls.Add ("init success");
		[JavaMember ("onAdLoadSuccess", "()V")] public void onAdLoadSuccess () => calls.Add ("load success");
		[JavaMember ("onAdOpened", "()V")] public void onAdOpened () => calls.Add ("opened");
		[JavaMember ("onAdRewarded", "()V")] public void onAdRewarded () => calls.Add ("rewarded");
		[JavaMember ("onAdClosed", "()V")] public void onAdClosed () => calls.Add ("closed");
		[JavaMember ("onSuccess", "(Ljava/util/Map;)V")] public void onSuccess (Dictionary<object, object?> map) => calls.Add ("bidding data " + Vm.ToJavaString (map));
		[JavaMember ("toString", "()Ljava/lang/String;")] public new string toString () => string.Join (", ", calls);
	}

	class Network (List<string> log) : BaseAdapter {
		public INetworkInitializationListener? Listener;
		/// <summary>
		/// Logs e.g. "init net-key with Activity", keeps the listener for the assertions and
		/// reports success at once, so "init success" is the listener's only record.
		/// </summary>
		public override void Init (AdData? data, Context? context, INetworkInitializationListener? listener)
		{
			log.Add ($"init {data?.GetString ("appKey")} with {context?.GetType ().Name}");
			Listener = listener;
			listener?.OnInitSuccess ();
		}
		public override string? AdapterVersion => "4.1.0";
		public override string? NetworkSDKVersion => "9.2";
		public override void SetConsent (bool consent) => log.Add ($"consent {consent}");
		public override void SetMetaData (string? key, IList<string?>? values) => log.Add ($"metadata {key}={string.Join (",", values!)}");
	}

	/// <summary>
	/// The loaded flag is the whole availability state: false at first, set by LoadAd, cleared by
	/// ShowAd, which the second test reads as (false, true, false).
	/// </summary>
	class RewardedAd (List<string> log) : BaseAdAdapter (LorvoDor.AD_UNIT.RewardedVideo, null), IAdapterAdFullScreenInterface {
		public IAdapterAdRewardListener? Listener;
		bool loaded;
		public bool IsAdAvailable (AdData data) => loaded;
		public void LoadAd (AdData data, Activity activity, Java.Lang.Object listener)
		{
			log.Add ($"load {data.GetString ("instance")}");
			loaded = true;
			Reward (listener).OnAdLoadSuccess ();
		}
		public void ShowAd (AdData data, Java.Lang.Object listener)
		{
			log.Add ($"show {data.GetString ("instance")}");
			loaded = false;
			var reward = Reward (listener);
			reward.OnAdOpened ();
			reward.OnAdRewarded ();
			reward.OnAdClosed ();
		}
		/// <summary>
		/// Wraps the listener's handle as the reward listener interface without taking ownership of
		/// the handle, and keeps it so the test can read the callbacks afterwards.
		/// </summary>
		IAdapterAdRewardListener Reward (Java.Lang.Object listener)
			=> Listener = Java.Lang.Object.GetObject<IAdapterAdRewardListener> (listener.Handle, JniHandleOwnership.DoNotTransfer)!;
	}

	class Bidder (Java.Lang.Object network) : AbstractRewardedVideoAdapter (network) {
		public IBiddingDataCallback? Callback;
		/// <summary>
		/// The config interpolates as its JSON text, so the callback map prints as {token=token for
		/// {"instance":"rv-1"}}.
		/// </summary>
		public override void CollectRewardedVideoBiddingData (JSONObject config, JSONObject adData, IBiddingDataCallback? callback)
			=> (Callback = callback)!.OnSuccess (new Dictionary<string, Java.Lang.Object> { ["token"] = new Java.Lang.String ($"token for {config}") });
	}

	/// <summary>
	/// The first map holds one Java string under key, e.g. ("instance", "rv-1"), which the adapters
	/// read back with GetString; the second map is empty.
	/// </summary>
	static AdData Data (string key, string value)
		=> new AdData ("server-data", new Dictionary<string, Java.Lang.Object> { [key] = new Java.Lang.String (value) }, new Dictionary<string, Java.Lang.Object> ());

	[Fact]
	public void NetworkAdapterIsInitializedAndAnswersThroughItsWrapper ()
	{
		var network = new Network (log);
		var wrapper = new AdapterBaseWrapper (network, null);
		// The wrapper hands back the adapter itself, as Assert.Same below confirms, so the calls
		// reach Network's overrides.
		var adapter = (IJavaObject) wrapper.AdapterBaseInterface!;
		FromJava (adapter, "init", $"(L{Listeners}utility/AdData;Landroid/content/Context;L{Listeners}listener/NetworkInitializationListener;)V",
			Data ("appKey", "net-key"), activity, new Reports ());
		var versions = (FromJava (adapter, "getAdapterVersion", "()Ljava/lang/String;"), FromJava (adapter, "getNetworkSDKVersion", "()Ljava/lang/String;"));
		FromJava (adapter, "setConsent", "(Z)V", true);
		// A List<object?> is what the Vm takes as a java.util.List; Network joins its values,
		// giving "metadata do_not_sell=true".
		FromJava (adapter, "setMetaData", "(Ljava/lang/String;Ljava/util/List;)V", "do_not_sell", new List<object?> { "true" });

		Assert.Same (network, adapter);
		Assert.Equal (["init net-key with Activity", "consent True", "metadata do_not_sell=true"], log);
		Assert.Equal ("init success", network.Listener!.ToString ());
		Assert.Equal (("4.1.0", "9.2"), versions);
	}

	[Fact]
	public void AdUnitAdapterLoadsAndShowsAndReportsEachStep ()
	{
		var ad = new RewardedAd (log);
		var data = Data ("instance", "rv-1");
		const string withData = $"(L{Listeners}utility/AdData;";
		var reports = new Reports ();
		// Asked before loading, after loading and after showing; each answer is RewardedAd's
		// loaded flag as the Java-side call returns it.
		var before = FromJava (ad, "isAdAvailable", withData + ")Z", data);
		FromJava (ad, "loadAd", withData + $"Landroid/app/Activity;L{Listeners}internal/listener/AdapterAdListener;)V", data, activity, reports);
		var loaded = FromJava (ad, "isAdAvailable", withData + ")Z", data);
		FromJava (ad, "showAd", withData + $"L{Listeners}internal/listener/AdapterAdListener;)V", data, reports);
		var after = FromJava (ad, "isAdAvailable", withData + ")Z", data);

		Assert.Equal ((false, true, false), (before, loaded, after));
		Assert.Equal (["load rv-1", "show rv-1"], log);
		Assert.Equal ("load success, opened, rewarded, closed", ad.Listener!.ToString ());
	}

	[Fact]
	public void LegacyAdapterAnswersBiddingDataThroughTheCallback ()
	{
		var bidder = new Bidder (new Network (log));
		// The first JSONObject is parsed from text and the second is empty; only the first shows
		// up in the token.
		FromJava (bidder, "collectRewardedVideoBiddingData", "(Lorg/json/JSONObject;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V",
			new JSONObject ("{\"instance\":\"rv-1\"}"), new JSONObject (), new Reports ());

		Assert.Equal ("bidding data {token=token for {\"instance\":\"rv-1\"}}", bidder.Callback!.ToString ());
	}
}
