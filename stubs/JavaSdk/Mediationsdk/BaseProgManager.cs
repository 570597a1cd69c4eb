// Stand-in for the Java side of com.lorvodor.mediationsdk.BaseProgManager, the base of the
// programmatic ad unit managers: it keeps the impression-data listeners it was given (and those
// added since), its segment, the ad info set from impression data, its capping manager and the
// configurations given per ad unit; it reports an impression (the placement and the auction
// response item) to every impression-data listener. The auction fallback id is the fallback its
// last failed auction gave.
using System.Collections.Generic;
using System.Linq;
using Jvm;
using JavaSdk.Mediationsdk.Adunit.Adapter.Utility;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/BaseProgManager")]
	public class BaseProgManager : JObject {
		readonly JHashSet impressionDataListeners;
		readonly Dictionary<AD_UNIT, object?> configurations = new Dictionary<AD_UNIT, object?> ();
		protected string? AuctionFallback;

		[JavaMember ("segment", "Lcom/lorvodor/mediationsdk/LorvoDorSegment;")]
		public LorvoDorSegment? segment;

		[JavaMember ("adInfo", "Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;")]
		public AdInfo? adInfo;

		[JavaMember ("adUnitCappingManager", "Lcom/lorvodor/mediationsdk/utils/AdUnitCappingManager;")]
		public object? adUnitCappingManager;

		[JavaMember ("<init>", "(Ljava/util/HashSet;Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V")]
		public BaseProgManager (JHashSet? impressionDataListeners, LorvoDorSegment? segment)
		{
			this.impressionDataListeners = impressionDataListeners ?? new JHashSet (new object [0]);
			this.segment = segment;
		}

		[JavaMember ("addImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V")]
		public void addImpressionDataListener (object listener)
		{
			lock (impressionDataListeners.Set)
				impressionDataListeners.Set.Add (listener);
		}

		[JavaMember ("removeImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V")]
		public void removeImpressionDataListener (object listener)
		{
			lock (impressionDataListeners.Set)
				impressionDataListeners.Set.Remove (listener);
		}

		[JavaMember ("removeAllImpressionDataListeners", "()V")]
		public void removeAllImpressionDataListeners ()
		{
			lock (impressionDataListeners.Set)
				impressionDataListeners.Set.Clear ();
		}

		[JavaMember ("setSegment", "(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V")]
		public void setSegment (LorvoDorSegment? segment) => this.segment = segment;

		[JavaMember ("setAdInfo", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V")]
		public void setAdInfo (ImpressionData.ImpressionData impressionData)
			=> adInfo = new AdInfo (impressionData.Json.Map.TryGetValue ("adUnit", out var adUnit) ? Text (adUnit) : "", impressionData.toString ());

		[JavaMember ("resetAdInfo", "()V")]
		public void resetAdInfo () => adInfo = null;

		[JavaMember ("updateConfigurations", "(Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V")]
		public void updateConfigurations (object? configurations, AD_UNIT adUnit) => this.configurations [adUnit] = configurations;

		[JavaMember ("resetConfigurations", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V")]
		public void resetConfigurations (AD_UNIT adUnit) => configurations.Remove (adUnit);

		[JavaMember ("getAuctionFallbackId", "()Ljava/lang/String;")]
		public string? getAuctionFallbackId () => AuctionFallback;

		[JavaMember ("reportImpressionDataToPublisher", "(Lcom/lorvodor/mediationsdk/AuctionResponseItem;Ljava/lang/String;)V")]
		public void reportImpressionDataToPublisher (object auctionResponseItem, string? placementName)
		{
			var json = new JsonObject ();
			json.Map ["auctionResponseItem"] = Vm.ToJavaString (auctionResponseItem);
			json.Map ["placement"] = placementName;
			var impression = new ImpressionData.ImpressionData (json);
			object [] listeners;
			lock (impressionDataListeners.Set)
				listeners = impressionDataListeners.Set.ToArray ();
			foreach (var l in listeners)
				Vm.Call (l, "onImpressionSuccess", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V", impression);
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString ()
			=> "segment: " + segment?.Name + ", adInfo: " + Text (adInfo) + ", capping: " + Text (adUnitCappingManager)
				+ ", configurations: {" + string.Join (", ", configurations.Select (c => c.Key.name () + "=" + Text (c.Value))) + "}"
				+ ", impression data listeners: " + impressionDataListeners.Set.Count + ", auction fallback: " + AuctionFallback;

		protected static string Text (object? value) => value == null ? "null" : Vm.ToJavaString (value);
	}
}
