// Stand-in for the Java side of com.lorvodor.mediationsdk.AuctionHistory: keeps the waterfall
// performance maps it is given, at most `limit` of them (NO_LIMIT -1 keeps all, DISABLED_FEATURE 0
// keeps none), and returns an instance's stored performances, oldest first; and its
// ISAuctionPerformance enum.
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/AuctionHistory")]
	public class AuctionHistory : JObject {
		readonly int limit;
		readonly List<Dictionary<object, object?>> stored = new List<Dictionary<object, object?>> ();

		[JavaMember ("<init>", "(Ljava/util/List;I)V")]
		public AuctionHistory (List<object?>? waterfall, int limit)
		{
			this.limit = limit;
		}

		[JavaMember ("storeWaterfallPerformance", "(Ljava/util/concurrent/ConcurrentHashMap;)V")]
		public void storeWaterfallPerformance (JConcurrentHashMap? waterfallPerformance)
		{
			if (limit == 0 || waterfallPerformance == null)
				return;
			stored.Add (new Dictionary<object, object?> (waterfallPerformance.Map));
			if (limit > 0 && stored.Count > limit)
				stored.RemoveAt (0);
		}

		[JavaMember ("getStoredPerformanceForInstance", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string getStoredPerformanceForInstance (string? instanceName)
			=> string.Join (",", stored.Where (m => instanceName != null && m.ContainsKey (instanceName))
				.Select (m => m [instanceName!] == null ? "null" : Vm.ToJavaString (m [instanceName!]!)));

		[JavaClass ("com/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance")]
		public class ISAuctionPerformance : JEnum {
			const string Sig = "Lcom/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance;";

			ISAuctionPerformance (string name, int ordinal) : base (name, ordinal) { }

			[JavaMember ("ISAuctionPerformanceDidntAttemptToLoad", Sig)]
			public static readonly ISAuctionPerformance DidntAttemptToLoad = new ISAuctionPerformance ("ISAuctionPerformanceDidntAttemptToLoad", 0);
			[JavaMember ("ISAuctionPerformanceFailedToLoad", Sig)]
			public static readonly ISAuctionPerformance FailedToLoad = new ISAuctionPerformance ("ISAuctionPerformanceFailedToLoad", 1);
			[JavaMember ("ISAuctionPerformanceFailedToShow", Sig)]
			public static readonly ISAuctionPerformance FailedToShow = new ISAuctionPerformance ("ISAuctionPerformanceFailedToShow", 2);
			[JavaMember ("ISAuctionPerformanceLoadedSuccessfully", Sig)]
			public static readonly ISAuctionPerformance LoadedSuccessfully = new ISAuctionPerformance ("ISAuctionPerformanceLoadedSuccessfully", 3);
			[JavaMember ("ISAuctionPerformanceNotPartOfWaterfall", Sig)]
			public static readonly ISAuctionPerformance NotPartOfWaterfall = new ISAuctionPerformance ("ISAuctionPerformanceNotPartOfWaterfall", 4);
			[JavaMember ("ISAuctionPerformanceShowedSuccessfully", Sig)]
			public static readonly ISAuctionPerformance ShowedSuccessfully = new ISAuctionPerformance ("ISAuctionPerformanceShowedSuccessfully", 5);

			static readonly ISAuctionPerformance [] all = { DidntAttemptToLoad, FailedToLoad, FailedToShow, LoadedSuccessfully, NotPartOfWaterfall, ShowedSuccessfully };

			[JavaMember ("values", "()[" + Sig)]
			public static object? [] values () => all.ToArray<object?> ();

			[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
			public static ISAuctionPerformance valueOf (string? name) => ValueOf (all, name);
		}
	}
}
