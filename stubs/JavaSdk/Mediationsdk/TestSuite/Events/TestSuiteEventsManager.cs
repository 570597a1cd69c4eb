// Stand-in for the Java side of com.lorvodor.mediationsdk.testSuite.events.TestSuiteEventsManager:
// the test suite's life events; no events server is asked, so each event is logged with its data.
using Jvm;

namespace JavaSdk.Mediationsdk.TestSuite.Events {
	/// <summary>
	/// All events share the single INSTANCE and the one log tag; each message is the method's name,
	/// followed by its argument as name=value where there is one.
	/// </summary>
	[JavaClass ("com/lorvodor/mediationsdk/testSuite/events/TestSuiteEventsManager")]
	public class TestSuiteEventsManager : JObject {
		const string Tag = "TestSuiteEvents";

		[JavaMember ("INSTANCE", "Lcom/lorvodor/mediationsdk/testSuite/events/TestSuiteEventsManager;")]
		public static readonly TestSuiteEventsManager INSTANCE = new TestSuiteEventsManager ();

		[JavaMember ("onTestSuiteLaunch", "()V")]
		public void onTestSuiteLaunch () => AndroidLog.i (Tag, "onTestSuiteLaunch");

		[JavaMember ("onTestSuiteLaunchedSuccessfully", "()V")]
		public void onTestSuiteLaunchedSuccessfully () => AndroidLog.i (Tag, "onTestSuiteLaunchedSuccessfully");

		[JavaMember ("onTestSuiteLaunchFailed", "(I)V")]
		public void onTestSuiteLaunchFailed (int errorCode) => AndroidLog.i (Tag, "onTestSuiteLaunchFailed errorCode=" + errorCode);

		[JavaMember ("onTestSuiteWebControllerOpened", "()V")]
		public void onTestSuiteWebControllerOpened () => AndroidLog.i (Tag, "onTestSuiteWebControllerOpened");

		[JavaMember ("onTestSuiteWebControllerFailedToLoad", "(Ljava/lang/String;)V")]
		public void onTestSuiteWebControllerFailedToLoad (string? errorReason) => AndroidLog.i (Tag, "onTestSuiteWebControllerFailedToLoad errorReason=" + errorReason);
	}
}
