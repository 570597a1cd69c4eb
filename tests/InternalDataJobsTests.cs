/*
 * Tests internal reporting and data classes: ad-unit event emission, the global data store,
 * connectivity callbacks, configuration models, file and storage settings, script injection with
 * obstruction reports, and ad-view messaging. C# classes subclass or implement the bound Java
 * types, so the Java side calls back into them. Each callback writes to the per-test log for an
 * ordered comparison.
 */
using Android.App;
using Android.Views;
using Com.Iab.Omid.Library.Renritec;
using Com.Iab.Omid.Library.Renritec.Adsession;
using Com.Lorvodor.Environment.Globaldata;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.Adunit.Events;
using Com.Lorvodor.Mediationsdk.GlobalData;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Sdk.FileSystem;
using Com.Lorvodor.Sdk.ISNAdView;
using Com.Lorvodor.Sdk.Service.Connectivity;
using Jvm;
using Org.Json;
using Xunit;

namespace Tests;

// Jobs I7-I12: event reporting, global and connectivity data, configuration models, file system,
// open measurement, ad views.
public class InternalDataJobsTests
{
	readonly List<string> log = new ();
	static readonly Activity activity = new ();

	/// <summary>
	/// Supplies the extra data merged into each event. The log line shows it is asked before the
	/// event is sent.
	/// </summary>
	class EventsData (List<string> log) : Java.Lang.Object, IAdUnitEventsInterface {
		public IDictionary<string, Java.Lang.Object> GetEventsAdditionalDataMap (AdUnitEvents e)
			=> Log (log, $"additional data for {e}", new Dictionary<string, Java.Lang.Object> { ["settings"] = new JSONObject ("{\"sessionDepth\":2}") });
	}

	/// <summary>
	/// SendEvent is overridden without calling the base, so the event name and the data map the
	/// Java-side Load built are only logged.
	/// </summary>
	class LoadEvents (AdUnitEventsWrapper wrapper, List<string> log) : Load (wrapper) {
		protected override void SendEvent (AdUnitEvents e, IDictionary<string, Java.Lang.Object>? data)
			=> log.Add ($"{e}: " + string.Join (", ", data!.Select (d => $"{d.Key}={d.Value}")));
	}

	class Status (List<string> log) : Java.Lang.Object, IConnectivityStatus {
		public void OnConnected (string type, JSONObject? info) => log.Add ($"connected {type} {info}");
		public void OnStatusChanged (string type, JSONObject? info) => log.Add ($"changed {type} {info}");
		public void OnDisconnected () => log.Add ("disconnected");
	}

	class Obstructions (List<string> log) : Java.Lang.Object, IPossibleObstructionListener {
		public void OnPossibleObstructionsDetected (string? session, IList<View?>? views)
			=> log.Add ($"{session}: {views!.Count} {views [0]!.GetType ().Name}");
	}

	class AdViewDelegate (List<string> log) : Java.Lang.Object, ISNAdViewDelegate {
		public void SendMessageToController (string message, JSONObject parameters) => log.Add ($"{message} {parameters}");
		public void SendErrorMessageToController (string id, string method, string message) => log.Add ($"error {id} {method} {message}");
	}

	static T Log<T> (List<string> log, string entry, T result)
	{
		log.Add (entry);
		return result;
	}

	[Fact]
	public void EventEmitterHandsItsEventAndDataToTheCSharpSendEvent ()
	{
		var wrapper = new AdUnitEventsWrapper (LorvoDor.AD_UNIT.Interstitial, AdUnitEventsWrapper.Level.Mediation, new EventsData (log));
		// The arguments become the duration, errorCode and reason entries, and the settings from
		// EventsData are added after them.
		new LoadEvents (wrapper, log).FailedWithReason (1500, 509, "No fill");

		Assert.Equal (["additional data for LOAD_AD_FAILED_WITH_REASON",
			"LOAD_AD_FAILED_WITH_REASON: duration=1500, errorCode=509, reason=No fill, settings={\"sessionDepth\":2}"], log);
	}

	[Fact]
	public void AppKeyGoesIntoTheGlobalDataAndNetworkChangesReachTheConnectivityStatus ()
	{
		new LorvoDorMediationGlobalDataWriter ().SetAppKey ("app-9");
		// Read back straight from the Java-side GlobalDataManager singleton under the
		// GlobalDataConstants.AppKey key.
		Assert.Equal ("app-9", JavaSdk.Environment.Globaldata.GlobalDataManager.getInstance ().getAllData (null).Map [GlobalDataConstants.AppKey]);

		// A network already active before listening starts is reported as connected once
		// StartListenToNetworkChanges runs.
		DeviceNetwork.SetActiveNetwork ("wifi");
		var strategy = new NetworkCallbackStrategy (new Status (log));
		strategy.StartListenToNetworkChanges (activity);
		DeviceNetwork.SetActiveNetwork ("cellular");
		// A null network means none is active and gives OnDisconnected. The wifi change after
		// Release is not reported.
		DeviceNetwork.SetActiveNetwork (null);
		strategy.Release ();
		DeviceNetwork.SetActiveNetwork ("wifi");

		Assert.Equal (["connected wifi {\"connt\":\"wifi\"}", "changed cellular {\"connt\":\"cellular\"}", "disconnected"], log);
	}

	[Fact]
	public void ConfigurationModelsReadBackTheValuesGiven ()
	{
		// maxAdsPerSession and instanceType are read from the JSON, IsBidder is True for these
		// settings, and the settings render back unchanged.
		var config = new AdapterConfig (null, new JSONObject ("{\"maxAdsPerSession\":3,\"instanceType\":2}"), LorvoDor.AD_UNIT.Interstitial);
		var crash = new ApplicationCrashReporterSettings { ReporterURL = "https://crash.example/report", DefaultAnrTimeout = 5000 };
		// IsANRIncluded is set through ShouldIncludeANR, while IsIgnoreDebugger stays false.
		crash.ShouldIncludeANR (true);

		Assert.Equal ("INTERSTITIAL 3 2 True {\"maxAdsPerSession\":3,\"instanceType\":2}",
			$"{config.AdUnit} {config.MaxAdsPerSession} {config.InstanceType} {config.IsBidder} {config.AdUnitSettings}");
		Assert.Equal ("https://crash.example/report 5000 True False", $"{crash.ReporterURL} {crash.DefaultAnrTimeout} {crash.IsANRIncluded} {crash.IsIgnoreDebugger}");
	}

	[Fact]
	public void FileRendersItsNameAndStorageFlagsReadBack ()
	{
		// The directory ends in a slash, so the path in the JSON is the directory and name joined
		// as they stand.
		var file = new ISNFile ("/data/app/cache/", "video.mp4");
		// shouldDeleteCacheDir given as the string "true" still reads as true. Flags absent from
		// the JSON read false.
		var storage = new StorageConfigurations (new JSONObject ("{\"allowUseExternalStorage\":true,\"shouldDeleteCacheDir\":\"true\"}"));

		Assert.Equal ("{\"name\":\"video.mp4\",\"path\":\"/data/app/cache/video.mp4\"}", file.ToJSONObject ()!.ToString ());
		Assert.Equal ([true, true, false, false, false], [storage.AllowUseExternalStorage (), storage.ShouldDeleteCacheDir (),
			storage.ShouldDeleteFilesDir (), storage.ShouldUseDeviceCacheDir (), storage.SkipTrvCheck ()]);
	}

	[Fact]
	public void ScriptGoesIntoTheHeadAndObstructionsReachTheCSharpListener ()
	{
		// The script tag goes right after the opening head tag, before the existing title.
		Assert.Equal ("<html><head><script type=\"text/javascript\">omid();</script><title>ad</title></head></html>",
			ScriptInjector.InjectScriptContentIntoHtml ("omid();", "<html><head><title>ad</title></head></html>"));

		// No bound member hands a PossibleObstructionListener to the Java side: the test makes the
		// Java-side call, which reaches the C# listener through its Invoker's connector.
		var listener = new Obstructions (log);
		// Calls the Java method on the object behind the listener's handle. The one AndroidView in
		// the list arrives in C# as a View.
		Vm.Call (Vm.Deref (listener.Handle)!, "onPossibleObstructionsDetected", "(Ljava/lang/String;Ljava/util/List;)V",
			"session-1", new List<object?> { new AndroidView (null) });
		Assert.Equal (["session-1: 1 View"], log);
	}

	[Fact]
	public void AdViewKeepsItsIdAndItsControllerDelegateGetsItsMessages ()
	{
		var logic = new ISNAdViewLogic { AdViewId = "ad-view-7" };
		// Messages sent to the logic reach this delegate with message and parameters unchanged.
		logic.SetControllerDelegate (new AdViewDelegate (log));
		logic.SendMessageToController ("containerIsVisible", new JSONObject ("{\"visible\":true}"));

		Assert.Equal ("ad-view-7", logic.AdViewId);
		Assert.Equal (["containerIsVisible {\"visible\":true}"], log);
	}
}
