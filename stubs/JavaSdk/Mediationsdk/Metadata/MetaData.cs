// Stand-in for the Java side of com.lorvodor.mediationsdk.metadata.MetaData: a key with its list
// of values.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Metadata {
	[JavaClass ("com/lorvodor/mediationsdk/metadata/MetaData")]
	public class MetaData : JObject {
		readonly string? key;
		readonly List<object?> values;

		[JavaMember ("<init>", "(Ljava/lang/String;Ljava/util/List;)V")]
		public MetaData (string? key, List<object?>? values)
		{
			this.key = key;
			this.values = new List<object?> (values ?? new List<object?> ());
		}

		[JavaMember ("getMetaDataKey", "()Ljava/lang/String;")]
		public string? getMetaDataKey () => key;

		[JavaMember ("getMetaDataValue", "()Ljava/util/List;")]
		public List<object?> getMetaDataValue () => values;
	}
}
