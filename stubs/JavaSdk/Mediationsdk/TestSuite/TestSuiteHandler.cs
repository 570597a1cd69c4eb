// Stand-in for the Java side of com.lorvodor.mediationsdk.testSuite.TestSuiteHandler: starts the
// test suite's activity from a context, with the controller URL and, as its data, the app key, the
// init response, the SDK version, the consent (if set) and whether rewarded video loads manually;
// the launch is logged and reported to TestSuiteEventsManager.
using Jvm;
using JavaSdk.Mediationsdk.TestSuite.Events;

namespace JavaSdk.Mediationsdk.TestSuite {
	[JavaClass ("com/lorvodor/mediationsdk/testSuite/TestSuiteHandler")]
	public class TestSuiteHandler : JObject {
		const string CONST_INTENT_KEY_CONTROLLER_URL = "controllerUrl", CONST_INTENT_KEY_DATA_STRING = "dataString", CONST_SDK_VERSION = "sdkVersion";
		public TestSuiteActivity? Activity;

		[JavaMember ("<init>", "()V")]
		public TestSuiteHandler ()
		{
		}

		[JavaMember ("startTestSuite", "(Landroid/content/Context;Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Z)V")]
		public void startTestSuite (AndroidContext context, string? appKey, JsonObject? initResponse, string? sdkVersion, string? testSuiteControllerUrl, bool? consent, bool isRewardedVideoManual)
		{
			TestSuiteEventsManager.INSTANCE.onTestSuiteLaunch ();
			var data = new JsonObject ().put ("appKey", appKey).put ("initResponse", initResponse).put (CONST_SDK_VERSION, sdkVersion)
				.put ("consent", consent).put ("isRewardedVideoManual", isRewardedVideoManual);
			Activity = new TestSuiteActivity ();
			AndroidLog.i ("TestSuiteHandler", "startActivity " + Activity.getClass ().getName () + " from " + context.getPackageName () + ": "
				+ CONST_INTENT_KEY_CONTROLLER_URL + "=" + testSuiteControllerUrl + ", " + CONST_INTENT_KEY_DATA_STRING + "=" + data.toString ());
			Activity.Start (testSuiteControllerUrl, data);
		}
	}
}
