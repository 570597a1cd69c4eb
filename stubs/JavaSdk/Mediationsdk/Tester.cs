// Stand-in for the Java side of com.lorvodor.mediationsdk.Tester: a self-test that answers with
// the SDK version it runs.
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/Tester")]
	public class Tester : JObject {
		[JavaMember ("<init>", "()V")]
		public Tester ()
		{
		}

		[JavaMember ("test", "()Ljava/lang/String;")]
		public string test () => "LorvoDor SDK " + Utils.LorvoDorUtils.getSDKVersion ();
	}
}
