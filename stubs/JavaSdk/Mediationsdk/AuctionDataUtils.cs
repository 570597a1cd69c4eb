// Stand-in for the Java side of com.lorvodor.mediationsdk.AuctionDataUtils and its AuctionData: reads
// an auction response by the binding's key names (auctionId, waterfall, notifications,
// configurations, genericParams; no waterfall is an error, codes.json), reads server data (a JSON
// object) into its params, fills a notification url's macros with the values given (a macro
// without a value stays), and, with no network, writes a response it would send to the log.
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/AuctionDataUtils")]
	public class AuctionDataUtils : JObject {
		const string Tag = "AuctionDataUtils";
		static readonly AuctionDataUtils shared = new AuctionDataUtils ();

		[JavaMember ("<init>", "()V")]
		public AuctionDataUtils ()
		{
		}

		[JavaMember ("getInstance", "()Lcom/lorvodor/mediationsdk/AuctionDataUtils;")]
		public static AuctionDataUtils getInstance () => shared;

		[JavaMember ("decodeAdmResponse", "(Ljava/lang/String;)Lorg/json/JSONObject;")]
		public JsonObject decodeAdmResponse (string adm) => new JsonObject (adm);

		[JavaMember ("getAuctionDataFromResponse", "(Lorg/json/JSONObject;)Lcom/lorvodor/mediationsdk/AuctionDataUtils$AuctionData;")]
		public AuctionData getAuctionDataFromResponse (JsonObject jsonResponseObj)
		{
			var response = jsonResponseObj.Map;
			var data = new AuctionData {
				auctionId = response.GetValueOrDefault ("auctionId") as string,
				configurations = response.GetValueOrDefault ("configurations") as JsonObject,
				genericParams = response.GetValueOrDefault ("genericParams") as JsonObject,
			};
			if (response.GetValueOrDefault ("notifications") is JsonObject notifications)
				data.genericNotifications = new AuctionResponseItem (new JsonObject ().put ("notifications", notifications));
			if (response.GetValueOrDefault ("waterfall") is JsonArray waterfall) {
				data.waterfall.AddRange (waterfall.List.OfType<JsonObject> ().Select (item => new AuctionResponseItem (item)));
			} else {
				data.errorCode = Codes.Get ("auction", "NoWaterfall");
				data.errorMessage = "the auction response has no waterfall";
			}
			return data;
		}

		[JavaMember ("getAuctionResponseItem", "(Ljava/lang/String;Ljava/util/List;)Lcom/lorvodor/mediationsdk/AuctionResponseItem;")]
		public AuctionResponseItem? getAuctionResponseItem (string? instanceName, List<object?> waterfall)
			=> waterfall.OfType<AuctionResponseItem> ().FirstOrDefault (item => item.Instance == instanceName);

		[JavaMember ("getAuctionResponseServerDataParams", "(Ljava/lang/String;)Ljava/util/Map;")]
		public Dictionary<object, object?> getAuctionResponseServerDataParams (string serverData)
		{
			var parameters = new Dictionary<object, object?> ();
			JsonObject json;
			try {
				json = new JsonObject (serverData);
			} catch (JavaThrowable) {
				return parameters;
			}
			foreach (var p in json.Map)
				parameters [p.Key] = p.Value == null ? null : Vm.ToJavaString (p.Value);
			return parameters;
		}

		[JavaMember ("getAdmFromServerData", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string? getAdmFromServerData (string serverData) => (string?) getAuctionResponseServerDataParams (serverData).GetValueOrDefault ("adMarkup");

		[JavaMember ("getDynamicDemandSourceIdFromServerData", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string? getDynamicDemandSourceIdFromServerData (string serverData) => (string?) getAuctionResponseServerDataParams (serverData).GetValueOrDefault ("dynamicDemandSource");

		[JavaMember ("enrichNotificationURL", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		public string enrichNotificationURL (string url, string? instanceName, int instanceType, string? dynamicDemandSource, string? clearancePrice, string? bidRatio, string? errorCode, string? placementName)
		{
			var values = new Dictionary<string, string?> {
				["${INSTANCE}"] = instanceName, ["${INSTANCE_TYPE}"] = instanceType.ToString (), ["${DYNAMIC_DEMAND_SOURCE}"] = dynamicDemandSource,
				["${AUCTION_PRICE}"] = clearancePrice, ["${AUCTION_MBR}"] = bidRatio, ["${AUCTION_LOSS}"] = errorCode, ["${PLACEMENT_NAME}"] = placementName,
			};
			foreach (var v in values.Where (v => v.Value != null))
				url = url.Replace (v.Key, v.Value);
			return url;
		}

		[JavaMember ("enrichNotificationURL", "(Ljava/lang/String;ILcom/lorvodor/mediationsdk/AuctionResponseItem;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		public string enrichNotificationURL (string url, int instanceType, AuctionResponseItem? winnerInstance, string? bidPrice, string? errorCode, string? placementName)
			=> enrichNotificationURL (url, winnerInstance?.Instance, instanceType, winnerInstance?.ServerData is { } serverData ? getDynamicDemandSourceIdFromServerData (serverData) : null,
				bidPrice, null, errorCode, placementName);

		[JavaMember ("sendResponse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public void sendResponse (string? methodName, string? instanceName, string? url) => AndroidLog.i (Tag, methodName + " " + instanceName + ": " + url);

		[JavaMember ("sendTCSTroubleshootEventIfExist", "(Lorg/json/JSONObject;Z)V")]
		public void sendTCSTroubleshootEventIfExist (JsonObject clientData, bool isDemandOnly)
		{
			if (clientData.Map.Count > 0)
				AndroidLog.i (Tag, "troubleshoot event" + (isDemandOnly ? " (demand only): " : ": ") + clientData.toString ());
		}

		[JavaClass ("com/lorvodor/mediationsdk/AuctionDataUtils$AuctionData")]
		public class AuctionData : JObject {
			internal string? auctionId, errorMessage;
			internal int errorCode;
			internal JsonObject? configurations, genericParams;
			internal AuctionResponseItem? genericNotifications;
			internal readonly List<object?> waterfall = new List<object?> ();

			[JavaMember ("<init>", "()V")]
			public AuctionData ()
			{
			}

			[JavaMember ("getAuctionId", "()Ljava/lang/String;")]
			public string? getAuctionId () => auctionId;

			[JavaMember ("getWaterfall", "()Ljava/util/List;")]
			public List<object?> getWaterfall () => waterfall;

			[JavaMember ("getGenericNotifications", "()Lcom/lorvodor/mediationsdk/AuctionResponseItem;")]
			public AuctionResponseItem? getGenericNotifications () => genericNotifications;

			[JavaMember ("getConfigurations", "()Lorg/json/JSONObject;")]
			public JsonObject? getConfigurations () => configurations;

			[JavaMember ("getGenericParams", "()Lorg/json/JSONObject;")]
			public JsonObject? getGenericParams () => genericParams;

			[JavaMember ("getErrorCode", "()I")]
			public int getErrorCode () => errorCode;

			[JavaMember ("getErrorMessage", "()Ljava/lang/String;")]
			public string? getErrorMessage () => errorMessage;
		}
	}
}
