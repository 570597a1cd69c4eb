// Stand-in for the Java side of com.lorvodor.mediationsdk.metadata.MetaData: a key with its list
// of values and the type of each value (all strings when no types are given), and its
// MetaDataValueTypes enum.
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk.Metadata {
	[JavaClass ("com/lorvodor/mediationsdk/metadata/MetaData")]
	public class MetaData : JObject {
		readonly string? key;
		readonly List<object?> values, valueTypes;

		[JavaMember ("<init>", "(Ljava/lang/String;Ljava/util/List;)V")]
		public MetaData (string? key, List<object?>? values)
			: this (key, values, values?.Select (_ => (object?) MetaDataValueTypes.META_DATA_VALUE_STRING).ToList ())
		{
		}

		[JavaMember ("<init>", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V")]
		public MetaData (string? key, List<object?>? values, List<object?>? valuesType)
		{
			this.key = key;
			this.values = new List<object?> (values ?? new List<object?> ());
			valueTypes = new List<object?> (valuesType ?? new List<object?> ());
		}

		[JavaMember ("getMetaDataKey", "()Ljava/lang/String;")]
		public string? getMetaDataKey () => key;

		[JavaMember ("getMetaDataValue", "()Ljava/util/List;")]
		public List<object?> getMetaDataValue () => values;

		[JavaMember ("getMetaDataValueType", "()Ljava/util/List;")]
		public List<object?> getMetaDataValueType () => valueTypes;

		[JavaClass ("com/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes")]
		public class MetaDataValueTypes : JEnum {
			const string Sig = "Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;";

			MetaDataValueTypes (string name, int ordinal) : base (name, ordinal) { }

			[JavaMember ("META_DATA_VALUE_BOOLEAN", Sig)]
			public static readonly MetaDataValueTypes META_DATA_VALUE_BOOLEAN = new MetaDataValueTypes ("META_DATA_VALUE_BOOLEAN", 0);
			[JavaMember ("META_DATA_VALUE_DOUBLE", Sig)]
			public static readonly MetaDataValueTypes META_DATA_VALUE_DOUBLE = new MetaDataValueTypes ("META_DATA_VALUE_DOUBLE", 1);
			[JavaMember ("META_DATA_VALUE_FLOAT", Sig)]
			public static readonly MetaDataValueTypes META_DATA_VALUE_FLOAT = new MetaDataValueTypes ("META_DATA_VALUE_FLOAT", 2);
			[JavaMember ("META_DATA_VALUE_INT", Sig)]
			public static readonly MetaDataValueTypes META_DATA_VALUE_INT = new MetaDataValueTypes ("META_DATA_VALUE_INT", 3);
			[JavaMember ("META_DATA_VALUE_LONG", Sig)]
			public static readonly MetaDataValueTypes META_DATA_VALUE_LONG = new MetaDataValueTypes ("META_DATA_VALUE_LONG", 4);
			[JavaMember ("META_DATA_VALUE_STRING", Sig)]
			public static readonly MetaDataValueTypes META_DATA_VALUE_STRING = new MetaDataValueTypes ("META_DATA_VALUE_STRING", 5);

			static readonly MetaDataValueTypes [] all = {
				META_DATA_VALUE_BOOLEAN, META_DATA_VALUE_DOUBLE, META_DATA_VALUE_FLOAT, META_DATA_VALUE_INT, META_DATA_VALUE_LONG, META_DATA_VALUE_STRING,
			};

			[JavaMember ("values", "()[" + Sig)]
			public static object? [] values () => all.ToArray<object?> ();

			[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
			public static MetaDataValueTypes valueOf (string? name) => ValueOf (all, name);
		}
	}
}
