// Stand-in for the Java side of com.lorvodor.mediationsdk.utilities.LorvodorJsonUtilities: converts
// JSONObjects to maps and JSONArrays to lists and back (nested objects and arrays to maps and
// lists and back), wraps Java objects as JSON values, merges JSONObjects (a later key replacing an
// earlier one) and checks whether text is JSON (an object or an array).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Jvm;

namespace JavaSdk.Mediationsdk.Utilities {
	[JavaClass ("com/lorvodor/mediationsdk/utilities/LorvodorJsonUtilities")]
	public class LorvodorJsonUtilities : JObject {
		[JavaMember ("<init>", "()V")]
		public LorvodorJsonUtilities ()
		{
		}

		[JavaMember ("isValidJson", "(Ljava/lang/String;)Z")]
		public static bool isValidJson (string? json)
		{
			if (json == null)
				return false;
			try {
				using var doc = JsonDocument.Parse (json);
				return doc.RootElement.ValueKind is JsonValueKind.Object or JsonValueKind.Array;
			} catch (JsonException) {
				return false;
			}
		}

		[JavaMember ("jsonObjectToMap", "(Lorg/json/JSONObject;)Ljava/util/Map;")]
		public static Dictionary<object, object?> jsonObjectToMap (JsonObject json)
			=> json.Map.ToDictionary (e => (object) e.Key, e => ToJava (e.Value));

		[JavaMember ("jsonArrayToList", "(Lorg/json/JSONArray;)Ljava/util/List;")]
		public static List<object?> jsonArrayToList (JsonArray array) => array.List.Select (ToJava).ToList ();

		[JavaMember ("mapToJsonObject", "(Ljava/util/Map;)Lorg/json/JSONObject;")]
		public static JsonObject mapToJsonObject (Dictionary<object, object?> map)
		{
			var json = new JsonObject ();
			foreach (var e in map)
				json.Map [Vm.ToJavaString (e.Key)] = wrap (e.Value);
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

		[JavaMember ("wrap", "(Ljava/lang/Object;)Ljava/lang/Object;")]
		public static object? wrap (object? value)
		{
			switch (value) {
			case null: case string: case bool: case int: case long: case double: case float: case JsonObject: case JsonArray:
				return value;
			case Dictionary<object, object?> m:
				return mapToJsonObject (m);
			case List<object?> l:
				return ToArray (l);
			case Array a:
				return ToArray (a.Cast<object?> ());
			}
			return Vm.ToJavaString (value);
		}

		static JsonArray ToArray (IEnumerable<object?> items)
		{
			var a = new JsonArray ();
			a.List.AddRange (items.Select (wrap));
			return a;
		}

		static object? ToJava (object? value) => value switch {
			JsonObject o => jsonObjectToMap (o),
			JsonArray a => jsonArrayToList (a),
			_ => value,
		};
	}
}
