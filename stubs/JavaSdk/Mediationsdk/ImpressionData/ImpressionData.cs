// Stand-in for the Java side of com.lorvodor.mediationsdk.impressionData.ImpressionData: a copy of
// an impression's data, with the source it came from when it was reported from outside the SDK.
// toString gives the data as JSON.
using Jvm;

namespace JavaSdk.Mediationsdk.ImpressionData {
	[JavaClass ("com/lorvodor/mediationsdk/impressionData/ImpressionData")]
	public class ImpressionData : JObject {
		public readonly JsonObject Json = new JsonObject ();

		public ImpressionData (JsonObject json, string? dataSource = null)
		{
			foreach (var p in json.Map)
				Json.Map [p.Key] = p.Value;
			if (dataSource != null)
				Json.Map ["dataSource"] = dataSource;
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => Json.toString ();
	}
}
