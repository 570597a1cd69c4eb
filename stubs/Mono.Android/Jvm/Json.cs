// Stand-in for the Java side of org.json.JSONObject and JSONArray. The JSON work itself is handed
// on to System.Text.Json; values are kept as Java-side objects (String, boxed numbers, Boolean,
// JSONObject, JSONArray).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace Jvm {
	[JavaClass ("org/json/JSONObject")]
	public partial class JsonObject : JObject {
		public readonly Dictionary<string, object?> Map = new Dictionary<string, object?> ();

		[JavaMember ("<init>", "()V")]
		public JsonObject ()
		{
		}

		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public JsonObject (string json)
		{
			JsonDocument doc;
			try {
				// The default System.Text.Json parse is strict, so comments, single-quoted strings
				// and unquoted names raise JSONException here, whereas Android's JSONTokener
				// accepts them.
				doc = JsonDocument.Parse (json);
			} catch (JsonException e) {
				throw new JavaThrowable ("org/json/JSONException", e.Message);
			}
			using (doc) {
				if (doc.RootElement.ValueKind != JsonValueKind.Object)
					throw new JavaThrowable ("org/json/JSONException", "Value " + json + " cannot be converted to JSONObject");
				foreach (var p in doc.RootElement.EnumerateObject ())
					Map [p.Name] = FromElement (p.Value);
			}
		}

		internal static object? FromElement (JsonElement e)
		{
			switch (e.ValueKind) {
			case JsonValueKind.Object:
				var o = new JsonObject ();
				foreach (var p in e.EnumerateObject ())
					o.Map [p.Name] = FromElement (p.Value);
				return o;
			case JsonValueKind.Array:
				var a = new JsonArray ();
				foreach (var v in e.EnumerateArray ())
					a.List.Add (FromElement (v));
				return a;
			case JsonValueKind.String: return e.GetString ();
			case JsonValueKind.True: return true;
			case JsonValueKind.False: return false;
			case JsonValueKind.Number:
				if (e.TryGetInt32 (out var i)) return i;
				if (e.TryGetInt64 (out var l)) return l;
				return e.GetDouble ();
			}
			return null;
		}

		internal static void Write (Utf8JsonWriter w, object? v)
		{
			switch (v) {
			case null: w.WriteNullValue (); break;
			case string s: w.WriteStringValue (s); break;
			case bool b: w.WriteBooleanValue (b); break;
			case int i: w.WriteNumberValue (i); break;
			case long l: w.WriteNumberValue (l); break;
			case double d: w.WriteNumberValue (d); break;
			case JsonObject o:
				w.WriteStartObject ();
				foreach (var p in o.Map) {
					w.WritePropertyName (p.Key);
					Write (w, p.Value);
				}
				w.WriteEndObject ();
				break;
			case JsonArray a:
				w.WriteStartArray ();
				foreach (var e in a.List)
					Write (w, e);
				w.WriteEndArray ();
				break;
			default: w.WriteStringValue (Vm.ToJavaString (v)); break;
			}
		}

		internal static string Render (object v)
		{
			var ms = new MemoryStream ();
			// This encoder leaves '/' unescaped, whereas Android's JSONObject.toString writes it
			// as \/.
			using (var w = new Utf8JsonWriter (ms, new JsonWriterOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
				Write (w, v);
			return Encoding.UTF8.GetString (ms.ToArray ());
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => Render (this);
	}

	[JavaClass ("org/json/JSONArray")]
	public class JsonArray : JObject {
		public readonly List<object?> List = new List<object?> ();

		[JavaMember ("<init>", "()V")]
		public JsonArray ()
		{
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => JsonObject.Render (this);
	}
}
