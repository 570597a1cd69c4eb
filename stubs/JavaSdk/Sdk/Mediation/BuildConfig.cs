// Stand-in for the Java side of com.lorvodor.sdk.mediation.BuildConfig: build
// constants, which the binding holds as C# constants; only its constructor is called.
using Jvm;

namespace JavaSdk.Sdk.Mediation {
	[JavaClass ("com/lorvodor/sdk/mediation/BuildConfig")]
	public class BuildConfig : JObject {
		[JavaMember ("<init>", "()V")]
		public BuildConfig ()
		{
		}
	}
}
