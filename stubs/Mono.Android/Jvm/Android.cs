// Stand-in for the Java side of the few Android framework classes the jobs reach: a context that
// knows its package (the running program's name), and an activity.
using System.Reflection;

namespace Jvm {
	[JavaClass ("android/content/Context")]
	public class AndroidContext : JObject {
		[JavaMember ("<init>", "()V")]
		public AndroidContext ()
		{
		}

		[JavaMember ("getPackageName", "()Ljava/lang/String;")]
		public string getPackageName () => Assembly.GetEntryAssembly ()?.GetName ().Name ?? "app";
	}

	[JavaClass ("android/app/Activity")]
	public class AndroidActivity : AndroidContext {
		[JavaMember ("<init>", "()V")]
		public AndroidActivity ()
		{
		}
	}

	[JavaClass ("android/app/Fragment")]
	public class AndroidFragment : JObject {
		[JavaMember ("<init>", "()V")]
		public AndroidFragment ()
		{
		}
	}
}
