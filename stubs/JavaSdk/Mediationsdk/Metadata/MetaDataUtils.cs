// Stand-in for the Java side of com.lorvodor.mediationsdk.metadata.MetaDataUtils: checks metadata
// keys and values and builds MetaData objects whose values are formatted for their key's type.
// The known keys are MetaDataConstants': the three privacy keys hold booleans, the test suite key a
// string. The test suite and device id keys are the mediation's own (networks do not get them), and
// they and the child-directed key are the ones read at init.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Jvm;
using static JavaSdk.Mediationsdk.Metadata.MetaDataConstants;
using ValueType = JavaSdk.Mediationsdk.Metadata.MetaData.MetaDataValueTypes;

namespace JavaSdk.Mediationsdk.Metadata {
	[JavaClass ("com/lorvodor/mediationsdk/metadata/MetaDataUtils")]
	public class MetaDataUtils : JObject {
		const string TypeSig = "Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;";
		static readonly string [] booleanKeys = { META_DATA_CCPA_KEY, META_DATA_COPPA_KEY, META_DATA_DEVICE_ID_ACCESS_KEY };
		static readonly string [] knownKeys = booleanKeys.Append (META_DATA_IS_TEST_SUITE).ToArray ();
		static readonly string [] mediationOnlyKeys = { META_DATA_IS_TEST_SUITE, META_DATA_DEVICE_ID_ACCESS_KEY };
		static readonly string [] beforeInitKeys = { META_DATA_IS_TEST_SUITE, META_DATA_DEVICE_ID_ACCESS_KEY, META_DATA_COPPA_KEY };

		static bool In (string [] keys, string? key) => keys.Contains (key, StringComparer.OrdinalIgnoreCase);

		[JavaMember ("<init>", "()V")]
		public MetaDataUtils ()
		{
		}

		[JavaMember ("isKnownKey", "(Ljava/lang/String;)Z")]
		public static bool isKnownKey (string? key) => In (knownKeys, key);

		[JavaMember ("isMediationOnlyKey", "(Ljava/lang/String;)Z")]
		public static bool isMediationOnlyKey (string? key) => In (mediationOnlyKeys, key);

		[JavaMember ("isMediationKeysBeforeInit", "(Ljava/lang/String;)Z")]
		public static bool isMediationKeysBeforeInit (string? key) => In (beforeInitKeys, key);

		[JavaMember ("getValueTypeForKey", "(Ljava/lang/String;)" + TypeSig)]
		public static ValueType getValueTypeForKey (string? key) => In (booleanKeys, key) ? ValueType.META_DATA_VALUE_BOOLEAN : ValueType.META_DATA_VALUE_STRING;

		[JavaMember ("getMetaDataBooleanValue", "(Ljava/lang/String;)Z")]
		public static bool getMetaDataBooleanValue (string? value) => string.Equals (value, META_DATA_TRUE_VALUE, StringComparison.OrdinalIgnoreCase);

		// "" when the key is valid, else why not.
		[JavaMember ("checkMetaDataKeyValidity", "(Ljava/lang/String;)Ljava/lang/String;")]
		public static string checkMetaDataKeyValidity (string key)
		{
			if (key.Length == 0)
				return "key is empty";
			return key.All (c => char.IsAsciiLetterOrDigit (c) || c == '_') ? "" : "key " + key + " may hold only letters, digits and _";
		}

		// "" when the values are valid, else why not.
		[JavaMember ("checkMetaDataValueValidity", "(Ljava/util/List;)Ljava/lang/String;")]
		public static string checkMetaDataValueValidity (List<object?>? values)
		{
			if (values == null || values.Count == 0)
				return "values are empty";
			var i = values.FindIndex (v => string.IsNullOrEmpty ((string?) v));
			return i < 0 ? "" : "value " + i + " is empty";
		}

		[JavaMember ("formatValueForType", "(Ljava/lang/String;" + TypeSig + ")Ljava/lang/String;")]
		public static string? formatValueForType (string? value, ValueType valueType)
		{
			try {
				switch (valueType.name ()) {
				case "META_DATA_VALUE_BOOLEAN": return getMetaDataBooleanValue (value) ? META_DATA_TRUE_VALUE : META_DATA_FALSE_VALUE;
				case "META_DATA_VALUE_INT": return int.Parse (value!, CultureInfo.InvariantCulture).ToString (CultureInfo.InvariantCulture);
				case "META_DATA_VALUE_LONG": return long.Parse (value!, CultureInfo.InvariantCulture).ToString (CultureInfo.InvariantCulture);
				case "META_DATA_VALUE_DOUBLE":
				case "META_DATA_VALUE_FLOAT": return Vm.ToJavaString (double.Parse (value!, NumberStyles.Float, CultureInfo.InvariantCulture));
				}
				return value;
			} catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentNullException) {
				throw new JavaThrowable ("java/lang/NumberFormatException", "For input string: \"" + value + "\"");
			}
		}

		[JavaMember ("formatMetaData", "(Ljava/lang/String;Ljava/util/List;)Lcom/lorvodor/mediationsdk/metadata/MetaData;")]
		public static MetaData formatMetaData (string? key, List<object?>? values)
		{
			var type = getValueTypeForKey (key);
			var list = values ?? new List<object?> ();
			return new MetaData (key, list.Select (v => (object?) formatValueForType ((string?) v, type)).ToList (), list.Select (_ => (object?) type).ToList ());
		}

		// The key is the metadata flag asked about, and its value suits the flag's type.
		[JavaMember ("isValidMetaData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z")]
		public static bool isValidMetaData (string? key, string? flag, string? value)
			=> string.Equals (key, flag, StringComparison.OrdinalIgnoreCase) && (getValueTypeForKey (flag) == ValueType.META_DATA_VALUE_BOOLEAN
				? getMetaDataBooleanValue (value) || string.Equals (value, META_DATA_FALSE_VALUE, StringComparison.OrdinalIgnoreCase)
				: !string.IsNullOrEmpty (value));

		[JavaMember ("isValidCCPAMetaData", "(Ljava/lang/String;Ljava/lang/String;)Z")]
		public static bool isValidCCPAMetaData (string? key, string? value) => isValidMetaData (key, META_DATA_CCPA_KEY, value);
	}
}
