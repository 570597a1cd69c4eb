// Stand-in for the Java side of com.lorvodor.mediationsdk.AuctionResponseItem: one waterfall entry of
// an auction response (or its generic notifications), read from its JSON object: the "instance",
// "price", "serverData" and the "notifications" urls ("burl", "lurl", "nurl": one or an array).
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/AuctionResponseItem")]
	public class AuctionResponseItem : JObject {
		public readonly JsonObject Json;

		public AuctionResponseItem (JsonObject json)
		{
			Json = json;
		}

		public string? Instance => Json.Map.GetValueOrDefault ("instance") as string;

		public string? Price => Json.Map.GetValueOrDefault ("price") is { } price ? Vm.ToJavaString (price) : null;

		public string? ServerData => Json.Map.GetValueOrDefault ("serverData") as string;

		public IEnumerable<string> Urls (string kind) => (Json.Map.GetValueOrDefault ("notifications") as JsonObject)?.Map.GetValueOrDefault (kind) switch {
			string url => new [] { url },
			JsonArray urls => urls.List.OfType<string> (),
			_ => Enumerable.Empty<string> (),
		};

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => Json.toString ();
	}
}
