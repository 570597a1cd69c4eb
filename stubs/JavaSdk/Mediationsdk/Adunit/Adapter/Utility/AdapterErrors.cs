// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.adapter.utility.AdapterErrors: the
// error codes an adapter reports (their values are the binding's constants).
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Adapter.Utility {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrors")]
	public class AdapterErrors : JObject {
		[JavaMember ("ADAPTER_ERROR_INTERNAL", "I")]
		public const int ADAPTER_ERROR_INTERNAL = 1000;
		[JavaMember ("ADAPTER_ERROR_AD_EXPIRED", "I")]
		public const int ADAPTER_ERROR_AD_EXPIRED = 1001;
		[JavaMember ("ADAPTER_ERROR_MISSING_PARAMS", "I")]
		public const int ADAPTER_ERROR_MISSING_PARAMS = 1002;

		[JavaMember ("<init>", "()V")]
		public AdapterErrors ()
		{
		}
	}
}
