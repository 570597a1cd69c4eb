// Stand-in for the Java side of com.lorvodor.mediationsdk.BuildConfig: build
// constants, which the binding holds as C# constants; only its constructor is called.
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/BuildConfig")]
	public class BuildConfig : JObject {
		[JavaMember ("<init>", "()V")]
		public BuildConfig ()
		{
		}
	}
}
