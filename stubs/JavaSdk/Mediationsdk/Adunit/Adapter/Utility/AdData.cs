// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.adapter.utility.AdData: the data an
// adapter is given (server data, configuration, ad-unit data), read back whole or by configuration key.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Adapter.Utility {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/adapter/utility/AdData")]
	public class AdData : JObject {
		readonly string? serverData;
		readonly Dictionary<object, object?> configuration;
		readonly Dictionary<object, object?> adUnitData;

		[JavaMember ("<init>", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V")]
		public AdData (string? serverData, Dictionary<object, object?>? configuration, Dictionary<object, object?>? adUnitData)
		{
			this.serverData = serverData;
			this.configuration = configuration ?? new Dictionary<object, object?> ();
			this.adUnitData = adUnitData ?? new Dictionary<object, object?> ();
		}

		[JavaMember ("getServerData", "()Ljava/lang/String;")]
		public string? getServerData () => serverData;

		[JavaMember ("getConfiguration", "()Ljava/util/Map;")]
		public Dictionary<object, object?> getConfiguration () => configuration;

		[JavaMember ("getAdUnitData", "()Ljava/util/Map;")]
		public Dictionary<object, object?> getAdUnitData () => adUnitData;

		object? Get (string? key) => key != null && configuration.TryGetValue (key, out var v) ? v : null;

		[JavaMember ("getString", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string? getString (string? key) => Get (key) as string;

		[JavaMember ("getInt", "(Ljava/lang/String;)Ljava/lang/Integer;")]
		public object? getInt (string? key) => Get (key) as int?;

		[JavaMember ("getBoolean", "(Ljava/lang/String;)Ljava/lang/Boolean;")]
		public object? getBoolean (string? key) => Get (key) as bool?;
	}
}
