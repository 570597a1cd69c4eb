// Stand-in for the Java side of com.lorvodor.mediationsdk.utilities.LorvodorJsonUtilities: converts
// JSONObjects to maps and back (nested objects and arrays to maps and lists and back) and merges
// JSONObjects, a later key replacing an earlier one.
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk.Utilities {
	[JavaClass ("com/lorvodor/mediationsdk/utilities/LorvodorJsonUtilities")]
	public class LorvodorJsonUtilities : JObject {
		[JavaMember ("jsonObjectToMap", "(Lorg/json/JSONObject;)Ljava/util/Map;")]
		public static Dictionary<object, object?> jsonObjectToMap (JsonObject json)
			=> json.Map.ToDictionary (e => (object) e.Key, e => ToJava (e.Value));

		[JavaMember ("mapToJsonObject", "(Ljava/util/Map;)Lorg/json/JSONObject;")]
		public static JsonObject mapToJsonObject (Dictionary<object, object?> map)
		{
			var json = new JsonObject ();
			foreach (var e in map)
				json.Map [Vm.ToJavaString (e.Key)] = ToJson (e.Value);
			return json;
		}

		[JavaMember ("mergeJsonObjects", "([Lorg/json/JSONObject;)Lorg/json/JSONObject;")]
		public static JsonObject mergeJsonObjects (object? [] jsons)
		{
			var merged = new JsonObject ();
			foreach (JsonObject? json in jsons)
				foreach (var e in json?.Map ?? new Dictionary<string, object?> ())
					merged.Map [e.Key] = e.Value;
			return merged;
		}

		static object? ToJava (object? value) => value switch {
			JsonObject o => jsonObjectToMap (o),
			JsonArray a => a.List.Select (ToJava).ToList (),
			_ => value,
		};

		static object? ToJson (object? value)
		{
			switch (value) {
			case Dictionary<object, object?> m:
				return mapToJsonObject (m);
			case List<object?> l:
				var a = new JsonArray ();
				a.List.AddRange (l.Select (ToJson));
				return a;
			}
			return value;
		}
	}
}
