// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.adapter.utility.AdapterErrorType:
// the kind of a load failure an adapter reports.
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Adapter.Utility {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType")]
	public class AdapterErrorType : JEnum {
		const string Sig = "Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;";

		AdapterErrorType (string name, int ordinal) : base (name, ordinal) { }

		[JavaMember ("ADAPTER_ERROR_TYPE_AD_EXPIRED", Sig)]
		public static readonly AdapterErrorType ADAPTER_ERROR_TYPE_AD_EXPIRED = new AdapterErrorType ("ADAPTER_ERROR_TYPE_AD_EXPIRED", 0);
		[JavaMember ("ADAPTER_ERROR_TYPE_INTERNAL", Sig)]
		public static readonly AdapterErrorType ADAPTER_ERROR_TYPE_INTERNAL = new AdapterErrorType ("ADAPTER_ERROR_TYPE_INTERNAL", 1);
		[JavaMember ("ADAPTER_ERROR_TYPE_NO_FILL", Sig)]
		public static readonly AdapterErrorType ADAPTER_ERROR_TYPE_NO_FILL = new AdapterErrorType ("ADAPTER_ERROR_TYPE_NO_FILL", 2);

		static readonly AdapterErrorType [] All = { ADAPTER_ERROR_TYPE_AD_EXPIRED, ADAPTER_ERROR_TYPE_INTERNAL, ADAPTER_ERROR_TYPE_NO_FILL };

		[JavaMember ("values", "()[" + Sig)]
		public static object? [] values () => All.ToArray<object?> ();

		[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
		public static AdapterErrorType valueOf (string? name) => ValueOf (All, name);
	}
}
