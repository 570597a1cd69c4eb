// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.adapter.BaseAdapter, the base of a
// network adapter. Its members are the adapter's own (written in C#); the Java side only builds it.
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Adapter {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/adapter/BaseAdapter")]
	public class BaseAdapter : JObject {
		[JavaMember ("<init>", "()V")]
		public BaseAdapter ()
		{
		}
	}
}
