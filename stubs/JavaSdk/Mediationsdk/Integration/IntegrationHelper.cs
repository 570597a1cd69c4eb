// Stand-in for the Java side of com.lorvodor.mediationsdk.integration.IntegrationHelper: reports the
// integration check for the context's package to the Android log.
using Jvm;

namespace JavaSdk.Mediationsdk.Integration {
	[JavaClass ("com/lorvodor/mediationsdk/integration/IntegrationHelper")]
	public class IntegrationHelper : JObject {
		const string Tag = "LorvoDorIntegrationHelper";

		[JavaMember ("<init>", "()V")]
		public IntegrationHelper ()
		{
		}

		[JavaMember ("validateIntegration", "(Landroid/content/Context;)V")]
		public static void validateIntegration (object? context)
		{
			var packageName = (string?) Vm.Call (context!, "getPackageName", "()Ljava/lang/String;");
			AndroidLog.i (Tag, "Verifying integration for package: " + packageName);
			AndroidLog.i (Tag, "LorvoDor SDK version: " + Utils.LorvoDorUtils.getSDKVersion ());
		}
	}
}
