// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.waterfall.WaterfallLifeCycleHolder:
// keeps each waterfall it is updated with under its id; once it holds more waterfalls than its
// int argument allows, it tells its listener how many it holds.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Waterfall {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolder")]
	public class WaterfallLifeCycleHolder : JObject {
		readonly int limit;
		readonly object? listener;
		readonly Dictionary<string, object?> waterfalls = new Dictionary<string, object?> ();
		string? currentWaterfallId;

		[JavaMember ("<init>", "(Ljava/util/List;ILcom/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolderEventListener;)V")]
		public WaterfallLifeCycleHolder (List<object?>? disableLoadWhileShowSupportNetworks, int limit, object? listener)
		{
			this.limit = limit;
			this.listener = listener;
		}

		[JavaMember ("updateWaterFall", "(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;Ljava/util/concurrent/CopyOnWriteArrayList;Ljava/lang/String;)V")]
		public void updateWaterFall (object? loadingMode, object? smashes, string currentWaterfallId)
		{
			waterfalls [currentWaterfallId] = smashes;
			this.currentWaterfallId = currentWaterfallId;
			if (waterfalls.Count > limit && listener != null)
				Vm.Call (listener, "maxWaterfallsReached", "(I)V", waterfalls.Count);
		}

		[JavaMember ("getCurrentWaterfallId", "()Ljava/lang/String;")]
		public string? getCurrentWaterfallId () => currentWaterfallId;
	}
}
