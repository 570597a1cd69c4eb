// Stand-in for the Java side of com.lorvodor.mediationsdk.metadata.MetaDataConstants: the metadata
// keys and values (the binding's constants).
using Jvm;

namespace JavaSdk.Mediationsdk.Metadata {
	[JavaClass ("com/lorvodor/mediationsdk/metadata/MetaDataConstants")]
	public class MetaDataConstants : JObject {
		public const string META_DATA_CCPA_KEY = "do_not_sell", META_DATA_COPPA_KEY = "is_child_directed";
		public const string META_DATA_DEVICE_ID_ACCESS_KEY = "is_deviceid_optout", META_DATA_IS_TEST_SUITE = "is_test_suite";
		public const string META_DATA_TRUE_VALUE = "true", META_DATA_FALSE_VALUE = "false";

		[JavaMember ("<init>", "()V")]
		public MetaDataConstants ()
		{
		}
	}
}
