/*
 * Exercises the SDK's helper and support classes one at a time: impression data publishing,
 * consent metadata, the integration check, the test-suite JavaScript bridge, lifecycle tracking,
 * version and session values, JSON and hashing utilities, preconditions and the demand-only
 * listener wrappers. Where a call reports only through android.util.Log, Logged captures the Log
 * lines written during that call for comparison. Otherwise, C# listeners append to the per-test
 * log. None of these tests calls Init.
 */
using Android.App;
using Android.Runtime;
using Com.Lorvodor.Lifecycle;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.DemandOnly;
using Com.Lorvodor.Mediationsdk.ImpressionData;
using Com.Lorvodor.Mediationsdk.Integration;
using Com.Lorvodor.Mediationsdk.Metadata;
using Com.Lorvodor.Mediationsdk.TestSuite.Listeners;
using Com.Lorvodor.Mediationsdk.TestSuite.WebView;
using Com.Lorvodor.Mediationsdk.Utilities;
using Com.Lorvodor.Mediationsdk.Utils;
using Org.Json;
using Xunit;

namespace Tests;

// Jobs A7-A14: impression data, metadata and consent, integration check, test suite, app
// lifecycle, versions, utilities and demand-only ads.
public class AppUtilityJobsTests
{
	readonly List<string> log = new ();

	// The Java side's android.util.Log lines logged while running the action.
	static List<string> Logged (Action action)
	{
		// The Log lines keep growing across tests. Counting them first and skipping that many
		// leaves only the lines this action wrote.
		var before = Jvm.AndroidLog.Lines.Count;
		action ();
		return Jvm.AndroidLog.Lines.Skip (before).ToList ();
	}

	[Fact]
	public void AdRevenueDataReachesTheImpressionDataEventUntilItIsRemoved ()
	{
		var holder = LorvodorObjectPublisherDataHolder.Instance;
		// The holder is a singleton, so listeners added elsewhere are removed first and the test
		// starts from an empty list.
		holder.RemoveAllImpressionDataListeners ();
		EventHandler<LevelPlayImpressionDataEventArgs> handler = (sender, e) => log.Add ($"impression {e.ImpressionData}");
		holder.ImpressionData += handler;
		// Captured while the handler is subscribed. The C# event is backed by a Java-side listener
		// whose text contains ImpressionDataListenerImplementor.
		var registered = holder.ImpressionDataListeners.ToString ();
		// The forwarded JSON gains a dataSource field set to the first argument, as the expected
		// log line shows.
		new ExternalImpressionDataHandler ().SetAdRevenueData ("mmp", new JSONObject ("{\"revenue\":0.02,\"network\":\"net-x\"}"));
		holder.ImpressionData -= handler;
		// Sent after unsubscribing, so it adds nothing to the log, and the listener list renders
		// as [] afterwards.
		new ExternalImpressionDataHandler ().SetAdRevenueData ("mmp", new JSONObject ("{\"revenue\":0.03}"));

		Assert.Equal (["impression {\"revenue\":0.02,\"network\":\"net-x\",\"dataSource\":\"mmp\"}"], log);
		Assert.Contains ("ImpressionDataListenerImplementor", registered);
		Assert.Equal ("[]", holder.ImpressionDataListeners.ToString ());
	}

	[Fact]
	public void MetaDataIsFormattedCheckedForConsentAndKeptByTheHolder ()
	{
		// The CCPA key formats to do_not_sell with the values kept as given. For that key, 'false'
		// is valid while 'maybe' is not.
		var metaData = MetaDataUtils.FormatMetaData (MetaDataConstants.MetaDataCcpaKey, ["true"])!;
		LorvodorObjectPublisherDataHolder.Instance.SetMetaData (metaData.MetaDataKey, metaData.MetaDataValue);

		Assert.Equal ("do_not_sell", metaData.MetaDataKey);
		Assert.Equal (["true"], metaData.MetaDataValue);
		Assert.True (MetaDataUtils.IsValidCCPAMetaData ("do_not_sell", "false"));
		Assert.False (MetaDataUtils.IsValidCCPAMetaData ("do_not_sell", "maybe"));
		Assert.Contains ("do_not_sell=[true]", LorvodorObjectPublisherDataHolder.Instance.MediationMetaData.ToString ());
	}

	[Fact]
	public void IntegrationCheckReportsTheContextsPackage ()
	{
		// Logged gathers the two Log lines this validation writes: the package name, expected here
		// as the entry assembly's name, and the SDK version.
		var lines = Logged (() => IntegrationHelper.ValidateIntegration (new Activity ()));

		var package = System.Reflection.Assembly.GetEntryAssembly ()!.GetName ().Name;
		Assert.Equal ([$"I/LorvoDorIntegrationHelper: Verifying integration for package: {package}",
			"I/LorvoDorIntegrationHelper: LorvoDor SDK version: 7.3.0.1"], lines);
	}

	class UILifeCycle (List<string> log) : Java.Lang.Object, ITestSuiteUILifeCycleListener {
		public void OnUIReady () => log.Add ("ui ready");
		public void OnClosed () => log.Add ("closed");
	}

	class JavaScriptEvaluator (List<string> log) : Java.Lang.Object, ITestSuiteJavaScriptEvaluatorListener {
		public void OnAdCallbackReceived (string callbackName, LorvoDor.AD_UNIT? adUnit, IList<Java.Lang.Object?> args)
			=> log.Add ($"{callbackName} {adUnit} {string.Join (",", args)}");
	}

	[Fact]
	public void TestSuiteBridgeReportsUILifeAndAdCallbacks ()
	{
		// The first argument is null. OnDataLoaded reaches OnUIReady, the load call reaches the
		// evaluator as onAdReady with the INTERSTITIAL unit and the network name, and
		// CloseTestSuite reaches OnClosed.
		var bridge = new TestSuiteJavaScriptBridge (null, new UILifeCycle (log), new JavaScriptEvaluator (log));
		bridge.OnDataLoaded ();
		bridge.LoadInterstitialAd ("net-x", false, true);
		bridge.CloseTestSuite ();

		Assert.Equal (["ui ready", "onAdReady INTERSTITIAL net-x", "closed"], log);
	}

	[Fact]
	public void ForegroundTimeCalculatorGetsLifecycleCallsDirectlyAndThroughItsInterface ()
	{
		// AppStarted and AppPaused are called on the C# object directly.
		var calculator = new ForegroundTimeCalculator (new SessionCalcTask ());
		calculator.AppStarted ();
		calculator.AppPaused ();
		// As the runtime wraps a Java object known only as a LorvodorLifecycleListener.
		var invoker = (ILorvodorLifecycleListener) Activator.CreateInstance (
			typeof (ILorvodorLifecycleListener).Assembly.GetType ("Com.Lorvodor.Lifecycle.ILorvodorLifecycleListenerInvoker")!,
			calculator.Handle, JniHandleOwnership.DoNotTransfer)!;
		// These two go through the Invoker built over the same Java handle, so they reach the
		// calculator by way of the Java object. ToString then lists all four calls in order, with
		// in foreground false after the stop.
		invoker.AppResumed ();
		invoker.AppStopped ();

		Assert.Equal ("calls: appStarted, appPaused, appResumed, appStopped; in foreground: false", calculator.ToString ());
		// The text starts with the Java class name followed by @, so ToString here comes from the
		// Java side.
		Assert.StartsWith ("com.lorvodor.lifecycle.LorvodorLifecycleFragment@", new LorvodorLifecycleFragment ().ToString ());
	}

	[Fact]
	public void SdkVersionSessionIdAndTesterAnswer ()
	{
		// Checked against both BuildConfig classes as well, so all three version values agree.
		Assert.Equal ("7.3.0.1", LorvoDorUtils.SDKVersion);
		Assert.Equal (Com.Lorvodor.Mediationsdk.BuildConfig.VersionName, LorvoDorUtils.SDKVersion);
		Assert.Equal (Com.Lorvodor.Sdk.Mediation.BuildConfig.VersionName, LorvoDorUtils.SDKVersion);
		Assert.False (string.IsNullOrEmpty (LorvoDorUtils.SessionId));
		// SessionId is non-empty and gives the same value on consecutive reads.
		Assert.Equal (LorvoDorUtils.SessionId, LorvoDorUtils.SessionId);
		Assert.Equal ("LorvoDor SDK 7.3.0.1", new Tester ().Test ());
	}

	[Fact]
	public void JsonAndMapsRoundTripMergeAndHash ()
	{
		var json = "{\"a\":1,\"b\":\"x\",\"c\":{\"d\":[true,2.5]}}";
		// One map key per top-level field, with nested c as a single entry. MapToJsonObject gives
		// back exactly the original text, key order included.
		var map = LorvodorJsonUtilities.JsonObjectToMap (new JSONObject (json))!;
		// On a key present in both objects the second one's value wins, so b becomes 3.
		var merged = LorvodorJsonUtilities.MergeJsonObjects (new JSONObject ("{\"a\":1,\"b\":2}"), new JSONObject ("{\"b\":3,\"c\":4}"));

		Assert.Equal (["a", "b", "c"], map.Keys.Order ());
		Assert.Equal (json, LorvodorJsonUtilities.MapToJsonObject (map)!.ToString ());
		Assert.Equal ("{\"a\":1,\"b\":3,\"c\":4}", merged!.ToString ());
		// Digests come back as lowercase hex: 32 characters for MD5 and 64 for SHA-256.
		Assert.Equal ("900150983cd24fb0d6963f7d28e17f72", LorvoDorUtils.GetMD5 ("abc"));
		Assert.Equal ("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", LorvoDorUtils.GetSHA256 ("abc"));
	}

	[Fact]
	public void CheckNotNullThrowsAJavaExceptionIntoCSharp ()
	{
		Assert.True (LorvoDorPreconditions.CheckNotNull (new JSONObject (), "x"));
		// The Java NullPointerException reaches C# as Java.Lang.Throwable. It carries the Java
		// class name, and its message is the second argument given to CheckNotNull.
		var e = Assert.Throws<Java.Lang.Throwable> (() => LorvoDorPreconditions.CheckNotNull (null, "x"));
		Assert.Equal (("java.lang.NullPointerException", "x"), (e.JavaClassName, e.Message));
	}

	class BannerWrapper (List<string> log) : BNDemandOnlyListenerWrapper {
		public override void OnBannerAdLoaded (string? instanceId)
		{
			log.Add ($"override loaded {instanceId}");
			// Calling the base after logging forwards to the Listener set on the wrapper, which
			// writes the second line 'listener loaded inst-1'.
			base.OnBannerAdLoaded (instanceId);
		}
	}

	class BannerListener (List<string> log) : Java.Lang.Object, ISDemandOnlyBannerListener {
		public void OnBannerAdLoaded (string? instanceId) => log.Add ($"listener loaded {instanceId}");
		public void OnBannerAdLoadFailed (string? instanceId, Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error) => log.Add ($"listener load failed {instanceId}");
		public void OnBannerAdShown (string? instanceId) => log.Add ($"listener shown {instanceId}");
		public void OnBannerAdClicked (string? instanceId) => log.Add ($"listener clicked {instanceId}");
		public void OnBannerAdLeftApplication (string? instanceId) => log.Add ($"listener left {instanceId}");
	}

	[Fact]
	public void DemandOnlyWrappersCarryTheInstanceId ()
	{
		var wrapper = new BannerWrapper (log) { Listener = new BannerListener (log) };
		wrapper.OnBannerAdLoaded ("inst-1");
		// These singleton wrappers have no listener set here. They write each call to
		// android.util.Log under the LorvoDorDemandOnly tag, with the instance id.
		var lines = Logged (() => {
			RVDemandOnlyListenerWrapper.Instance.OnRewardedVideoLoadSuccess ("inst-2");
			ISDemandOnlyListenerWrapper.Instance.OnInterstitialAdReady ("inst-3");
		});

		Assert.Equal (["override loaded inst-1", "listener loaded inst-1"], log);
		Assert.Equal (["I/LorvoDorDemandOnly: onRewardedVideoLoadSuccess instanceId=inst-2",
			"I/LorvoDorDemandOnly: onInterstitialAdReady instanceId=inst-3"], lines);
	}
}
