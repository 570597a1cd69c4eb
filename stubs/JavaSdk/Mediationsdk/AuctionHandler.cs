// Stand-in for the Java side of com.lorvodor.mediationsdk.AuctionHandler: with no auction server on
// these machines, an auction it executes fails at once: its AuctionEventListener gets onAuctionFailed
// with the code from codes.json, a reason naming the server url and the request (the app and ad
// unit, each instance with its stored performance, session depth, segment, banner size), the trials
// it was allowed as its last trial, no fallback and the time taken. The reports send the items'
// notification urls (nurl on load success, burl on impression, lurl to the losers), their macros
// filled, through AuctionDataUtils.
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Jvm;
using JavaSdk.Mediationsdk.Utils;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/AuctionHandler")]
	public class AuctionHandler : JObject {
		const string Item = "Lcom/lorvodor/mediationsdk/AuctionResponseItem;";
		readonly AuctionHelper? helper;
		readonly AuctionSettings? settings;
		readonly string? adUnit;
		readonly object? listener;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/AuctionHelper;)V")]
		public AuctionHandler (AuctionHelper? auctionHelper)
		{
			helper = auctionHelper;
			settings = auctionHelper?.Settings;
		}

		[JavaMember ("<init>", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/utils/AuctionSettings;Lcom/lorvodor/mediationsdk/AuctionEventListener;)V")]
		public AuctionHandler (string? adUnit, AuctionSettings? auctionSettings, object? listener)
		{
			this.adUnit = adUnit;
			settings = auctionSettings;
			this.listener = listener;
		}

		[JavaMember ("isAuctionEnabled", "()Z")]
		public bool isAuctionEnabled () => helper?.isAuctionEnabled () ?? AuctionHelper.Enabled (settings!);

		void Fail (object? auctionListener, object? context, string request)
		{
			var watch = Stopwatch.StartNew ();
			var app = Vm.Call (context!, "getPackageName", "()Ljava/lang/String;");
			var reason = "no auction server at '" + settings?.getUrl () + "' for " + app + (adUnit == null ? "" : " " + adUnit) + ": " + request;
			Vm.Call (auctionListener!, "onAuctionFailed", "(ILjava/lang/String;ILjava/lang/String;J)V",
				Codes.Get ("auction", "NoAuctionServer"), reason, settings?.getNumOfMaxTrials () ?? 0, null, watch.ElapsedMilliseconds);
		}

		static string Request (Dictionary<object, object?>? bidders, List<object?>? nonBidders, AuctionHistory? history, int sessionDepth, LorvoDorSegment? segment)
		{
			var instances = (bidders?.Keys ?? Enumerable.Empty<object> ()).Concat (nonBidders?.OfType<object> () ?? Enumerable.Empty<object> ())
				.Select (i => i + (history == null ? "" : " (" + history.getStoredPerformanceForInstance ((string) i) + ")"));
			return "instances [" + string.Join (", ", instances) + "], session depth " + sessionDepth + ", segment " + segment?.Name;
		}

		[JavaMember ("executeAuction", "(Landroid/content/Context;Lcom/lorvodor/mediationsdk/AuctionParams;Lcom/lorvodor/mediationsdk/AuctionEventListener;)V")]
		public void executeAuction (object? context, object? auctionParams, object? auctionListener)
			=> Fail (auctionListener, context, "params " + (auctionParams == null ? "null" : Vm.ToJavaString (auctionParams)));

		[JavaMember ("executeAuction", "(Landroid/content/Context;Ljava/util/Map;Ljava/util/List;Lcom/lorvodor/mediationsdk/AuctionHistory;ILcom/lorvodor/mediationsdk/LorvoDorSegment;)V")]
		public void executeAuction (object? context, Dictionary<object, object?>? bidders, List<object?>? nonBidders, AuctionHistory? auctionHistory, int sessionDepth, LorvoDorSegment? segment)
			=> Fail (listener, context, Request (bidders, nonBidders, auctionHistory, sessionDepth, segment));

		[JavaMember ("executeAuction", "(Landroid/content/Context;Ljava/util/Map;Ljava/util/List;Lcom/lorvodor/mediationsdk/AuctionHistory;ILcom/lorvodor/mediationsdk/LorvoDorSegment;Lcom/lorvodor/mediationsdk/ISBannerSize;)V")]
		public void executeAuction (object? context, Dictionary<object, object?>? bidders, List<object?>? nonBidders, AuctionHistory? auctionHistory, int sessionDepth, LorvoDorSegment? segment, ISBannerSize? size)
			=> Fail (listener, context, Request (bidders, nonBidders, auctionHistory, sessionDepth, segment) + ", size " + size?.Describe ());

		static void Send (string method, string kind, AuctionResponseItem item, AuctionResponseItem? genericNotifications, int instanceType, string? price, string? errorCode, string? placementName)
		{
			var utils = AuctionDataUtils.getInstance ();
			foreach (var url in item.Urls (kind).Concat (genericNotifications?.Urls (kind) ?? Enumerable.Empty<string> ()))
				utils.sendResponse (method, item.Instance, utils.enrichNotificationURL (url, item.Instance, instanceType,
					item.ServerData is { } data ? utils.getDynamicDemandSourceIdFromServerData (data) : null, price, null, errorCode, placementName));
		}

		[JavaMember ("reportLoadSuccess", "(" + Item + "I" + Item + ")V")]
		public void reportLoadSuccess (AuctionResponseItem responseItem, int instanceType, AuctionResponseItem? genericNotifications)
			=> Send ("reportLoadSuccess", "nurl", responseItem, genericNotifications, instanceType, responseItem.Price, null, null);

		[JavaMember ("reportImpression", "(" + Item + "I" + Item + "Ljava/lang/String;)V")]
		public void reportImpression (AuctionResponseItem responseItem, int instanceType, AuctionResponseItem? genericNotifications, string? placementName)
			=> Send ("reportImpression", "burl", responseItem, genericNotifications, instanceType, responseItem.Price, null, placementName);

		void ReportLose (IEnumerable<AuctionResponseItem> losers, int instanceType, AuctionResponseItem? genericNotifications, AuctionResponseItem? winnerInstance)
		{
			var loss = Codes.Get ("auction", "LostToHigherBid").ToString ();
			foreach (var loser in losers.Where (l => l.Instance != winnerInstance?.Instance))
				Send ("reportAuctionLose", "lurl", loser, genericNotifications, instanceType, winnerInstance?.Price, loss, null);
		}

		[JavaMember ("reportAuctionLose", "(Ljava/util/ArrayList;Ljava/util/concurrent/ConcurrentHashMap;I" + Item + Item + ")V")]
		public void reportAuctionLose (List<object?> instances, JConcurrentHashMap waterfallServerData, int instanceType, AuctionResponseItem? genericNotifications, AuctionResponseItem? winnerInstance)
			=> ReportLose (instances.Select (i => i == null ? null : waterfallServerData.Map.GetValueOrDefault (i)).OfType<AuctionResponseItem> (), instanceType, genericNotifications, winnerInstance);

		[JavaMember ("reportAuctionLose", "(Ljava/util/concurrent/CopyOnWriteArrayList;Ljava/util/concurrent/ConcurrentHashMap;I" + Item + Item + ")V")]
		public void reportAuctionLose (JCopyOnWriteArrayList waterfall, JConcurrentHashMap waterfallServerData, int instanceType, AuctionResponseItem? genericNotifications, AuctionResponseItem? winnerInstance)
			=> ReportLose (waterfall.List.Select (i => i is string name ? waterfallServerData.Map.GetValueOrDefault (name) : i).OfType<AuctionResponseItem> (), instanceType, genericNotifications, winnerInstance);
	}
}
