// Stand-in for the Java side of java.lang.ref.WeakReference: a reference to an object, read back with
// get (). Nothing collects the referent here.
namespace Jvm {
	[JavaClass ("java/lang/ref/WeakReference")]
	public class JWeakReference : JObject {
		readonly object? referent;

		[JavaMember ("<init>", "(Ljava/lang/Object;)V")]
		public JWeakReference (object? referent)
		{
			this.referent = referent;
		}

		[JavaMember ("get", "()Ljava/lang/Object;")]
		public object? get () => referent;
	}
}
