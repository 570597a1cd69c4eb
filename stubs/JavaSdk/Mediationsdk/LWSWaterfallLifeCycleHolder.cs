// Stand-in for the Java side of com.lorvodor.mediationsdk.LWSWaterfallLifeCycleHolder: the
// load-while-show waterfall holder. Keeps the waterfalls as WaterfallLifeCycleHolder does (older ones
// deleted timeToDeleteOldWaterfallAfterAuction milliseconds after a new one), tells how many it holds
// and whether that is over the maximum (codes.json), and keeps the showing smash: a previous waterfall
// is showing while the showing smash is in one, and the showing smash is left out of a new request.
using System.Collections.Generic;
using System.Linq;
using Jvm;
using JavaSdk.Mediationsdk.Adunit.Waterfall;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/LWSWaterfallLifeCycleHolder")]
	public class LWSWaterfallLifeCycleHolder : WaterfallStore {
		object? showingSmash;

		[JavaMember ("<init>", "(Ljava/util/List;I)V")]
		public LWSWaterfallLifeCycleHolder (List<object?>? disableLoadWhileShowSupportNetworks, int timeToDeleteOldWaterfallAfterAuction)
			: base (disableLoadWhileShowSupportNetworks, timeToDeleteOldWaterfallAfterAuction)
		{
		}

		[JavaMember ("updateWaterFall", "(Ljava/util/concurrent/CopyOnWriteArrayList;Ljava/lang/String;)V")]
		public void updateWaterFall (object? smashesFromWaterfall, string? currentWaterfallId) => Update (smashesFromWaterfall, currentWaterfallId);

		[JavaMember ("getNumberOfWaterfalls", "()I")]
		public int getNumberOfWaterfalls () => Count;

		[JavaMember ("areWaterFallsOverMaximum", "()Z")]
		public bool areWaterFallsOverMaximum () => Count > MaxWaterfalls;

		[JavaMember ("getShowingSmash", "()Lcom/lorvodor/mediationsdk/LWSProgRvSmash;")]
		public object? getShowingSmash () => showingSmash;

		[JavaMember ("setShowingSmash", "(Lcom/lorvodor/mediationsdk/LWSProgRvSmash;)V")]
		public void setShowingSmash (object? smash) => showingSmash = smash;

		[JavaMember ("isPreviousWaterfallShowing", "()Z")]
		public bool isPreviousWaterfallShowing ()
		{
			lock (Waterfalls)
				return showingSmash != null && Waterfalls.Any (w => w.Key != CurrentId && w.Value is JCopyOnWriteArrayList l && l.List.Contains (showingSmash));
		}

		[JavaMember ("shouldAddSmashToWaterfallRequest", "(Lcom/lorvodor/mediationsdk/LWSProgRvSmash;)Z")]
		public bool shouldAddSmashToWaterfallRequest (object? smash) => smash != showingSmash;
	}
}
