// Stand-in for the Java side of com.lorvodor.sdk.android.BuildConfig: build
// constants, which the binding holds as C# constants; only its constructor is called.
using Jvm;

namespace JavaSdk.Sdk.Android {
	[JavaClass ("com/lorvodor/sdk/android/BuildConfig")]
	public class BuildConfig : JObject {
		[JavaMember ("<init>", "()V")]
		public BuildConfig ()
		{
		}
	}
}
