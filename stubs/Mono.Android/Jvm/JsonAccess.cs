// Stand-in for the Java side of the org.json.JSONObject accessors the SDK's Java side reads and
// writes with: put, optInt and optBoolean, with org.json's coercions (a number or a numeric string
// for optInt, a Boolean or "true"/"false" for optBoolean, the fallback otherwise).
using System.Collections.Generic;
using System.Globalization;

namespace Jvm {
	public partial class JsonObject {
		[JavaMember ("put", "(Ljava/lang/String;Ljava/lang/Object;)Lorg/json/JSONObject;")]
		public JsonObject put (string? name, object? value)
		{
			if (name == null)
				throw new JavaThrowable ("org/json/JSONException", "Names must be non-null");
			if (value == null)
				Map.Remove (name);
			else
				Map [name] = value;
			return this;
		}

		[JavaMember ("optInt", "(Ljava/lang/String;I)I")]
		public int optInt (string? name, int fallback)
		{
			switch (name == null ? null : Map.GetValueOrDefault (name)) {
			case int i: return i;
			case long l: return (int) l;
			case double d: return (int) d;
			case string s when double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d): return (int) d;
			}
			return fallback;
		}

		[JavaMember ("optBoolean", "(Ljava/lang/String;)Z")]
		public bool optBoolean (string? name)
		{
			switch (name == null ? null : Map.GetValueOrDefault (name)) {
			case bool b: return b;
			case string s: return string.Equals (s, "true", System.StringComparison.OrdinalIgnoreCase);
			}
			return false;
		}
	}
}
