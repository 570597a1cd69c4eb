// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.data.DataKeys: a holder of key
// names (constants, which the binding keeps in C#), made with no arguments.
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Data {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/data/DataKeys")]
	public class DataKeys : JObject {
		[JavaMember ("<init>", "()V")]
		public DataKeys ()
		{
		}
	}
}
