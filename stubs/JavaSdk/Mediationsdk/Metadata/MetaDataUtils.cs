// Stand-in for the Java side of com.lorvodor.mediationsdk.metadata.MetaDataUtils: builds MetaData
// objects and checks the consent (CCPA) metadata, whose value must be "true" or "false".
using System;
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Metadata {
	[JavaClass ("com/lorvodor/mediationsdk/metadata/MetaDataUtils")]
	public class MetaDataUtils : JObject {
		const string CcpaKey = "do_not_sell";

		[JavaMember ("formatMetaData", "(Ljava/lang/String;Ljava/util/List;)Lcom/lorvodor/mediationsdk/metadata/MetaData;")]
		public static MetaData formatMetaData (string? key, List<object?>? values) => new MetaData (key, values);

		[JavaMember ("isValidCCPAMetaData", "(Ljava/lang/String;Ljava/lang/String;)Z")]
		public static bool isValidCCPAMetaData (string? key, string? value)
			=> string.Equals (key, CcpaKey, StringComparison.OrdinalIgnoreCase)
				&& (string.Equals (value, "true", StringComparison.OrdinalIgnoreCase) || string.Equals (value, "false", StringComparison.OrdinalIgnoreCase));
	}
}
