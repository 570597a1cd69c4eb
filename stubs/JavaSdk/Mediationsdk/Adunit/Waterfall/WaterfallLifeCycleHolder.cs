// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.waterfall.WaterfallLifeCycleHolder:
// keeps each waterfall it is updated with under its id, the newest current; when a new waterfall
// takes the number it holds past the maximum (codes.json), it tells its listener that number, once
// until the number is back within it. Older waterfalls are deleted timeToDeleteOldWaterfallAfterAuction
// milliseconds after a new one arrives. In the load-while-show mode a smash whose instance or network
// is listed as not supporting it is left out of the waterfall request.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Jvm;
using JavaSdk.Mediationsdk.Adunit.Adapter.Utility;
using JavaSdk.Mediationsdk.Adunit.Manager.Loading;

namespace JavaSdk.Mediationsdk.Adunit.Waterfall {
	/// <summary>What both waterfall holders keep: the waterfalls by id, the current one, the ad info
	/// of each, and the deletion of the older ones some time after a new one arrives.</summary>
	public abstract class WaterfallStore : JObject {
		protected static readonly int MaxWaterfalls = Codes.Get ("waterfall", "MaxWaterfalls");
		protected readonly List<object?> Networks;
		protected readonly Dictionary<string, object?> Waterfalls = new Dictionary<string, object?> ();
		protected string? CurrentId;
		readonly int timeToDeleteOldWaterfallAfterAuction;
		readonly Dictionary<string, AdInfo> adInfos = new Dictionary<string, AdInfo> ();

		protected WaterfallStore (List<object?>? disableLoadWhileShowSupportNetworks, int timeToDeleteOldWaterfallAfterAuction)
		{
			Networks = disableLoadWhileShowSupportNetworks ?? new List<object?> ();
			this.timeToDeleteOldWaterfallAfterAuction = timeToDeleteOldWaterfallAfterAuction;
		}

		/// <summary>Stores the waterfall and makes it current; true when its id is new, and then
		/// the older waterfalls are deleted once the time to delete them has passed.</summary>
		protected bool Update (object? smashes, string? id)
		{
			if (id == null)
				throw new JavaThrowable ("java/lang/NullPointerException", "waterfall id");
			lock (Waterfalls) {
				var isNew = !Waterfalls.ContainsKey (id);
				Waterfalls [id] = smashes;
				CurrentId = id;
				if (isNew) {
					var old = Waterfalls.Keys.Where (k => k != id).ToList ();
					if (timeToDeleteOldWaterfallAfterAuction <= 0)
						Delete (old);
					else
						Task.Delay (timeToDeleteOldWaterfallAfterAuction).ContinueWith (_ => Delete (old));
				}
				return isNew;
			}
		}

		void Delete (List<string> ids)
		{
			lock (Waterfalls)
				foreach (var id in ids.Where (i => i != CurrentId)) {
					Waterfalls.Remove (id);
					adInfos.Remove (id);
				}
		}

		protected int Count {
			get { lock (Waterfalls) return Waterfalls.Count; }
		}

		[JavaMember ("getCurrentWaterfall", "()Ljava/util/concurrent/CopyOnWriteArrayList;")]
		public object? getCurrentWaterfall ()
		{
			lock (Waterfalls)
				return CurrentId == null ? null : Waterfalls.GetValueOrDefault (CurrentId);
		}

		[JavaMember ("getCurrentWaterfallId", "()Ljava/lang/String;")]
		public string? getCurrentWaterfallId () => CurrentId;

		[JavaMember ("setAdInfo", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V")]
		public void setAdInfo (string? waterfallId, ImpressionData.ImpressionData impressionData)
		{
			if (waterfallId == null)
				throw new JavaThrowable ("java/lang/NullPointerException", "waterfall id");
			var adUnit = impressionData.Json.Map.GetValueOrDefault ("adUnit") as string ?? "";
			lock (Waterfalls)
				adInfos [waterfallId] = new AdInfo (adUnit, "waterfall: " + waterfallId + ", impression: " + impressionData.Json.toString ());
		}

		[JavaMember ("getAdInfo", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;")]
		public AdInfo? getAdInfo (string? waterfallId)
		{
			lock (Waterfalls)
				return waterfallId == null ? null : adInfos.GetValueOrDefault (waterfallId);
		}
	}

	[JavaClass ("com/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolder")]
	public class WaterfallLifeCycleHolder : WaterfallStore {
		readonly object? listener;
		object? loadingMode, lastActiveSmash;
		bool overMaximum;

		[JavaMember ("<init>", "(Ljava/util/List;ILcom/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolderEventListener;)V")]
		public WaterfallLifeCycleHolder (List<object?>? disableLoadWhileShowSupportNetworks, int timeToDeleteOldWaterfallAfterAuction, object? listener)
			: base (disableLoadWhileShowSupportNetworks, timeToDeleteOldWaterfallAfterAuction)
		{
			this.listener = listener;
		}

		[JavaMember ("updateWaterFall", "(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;Ljava/util/concurrent/CopyOnWriteArrayList;Ljava/lang/String;)V")]
		public void updateWaterFall (object? loadingMode, object? smashesFromWaterfall, string? currentWaterfallId)
		{
			int count;
			bool due;
			lock (Waterfalls) {
				this.loadingMode = loadingMode;
				var isNew = Update (smashesFromWaterfall, currentWaterfallId);
				count = Waterfalls.Count;
				due = isNew && count > MaxWaterfalls && !overMaximum;
				overMaximum = count > MaxWaterfalls;
			}
			if (due && listener != null)
				Vm.Call (listener, "maxWaterfallsReached", "(I)V", count);
		}

		[JavaMember ("getLastActiveSmash", "()Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;")]
		public object? getLastActiveSmash () => lastActiveSmash;

		[JavaMember ("setLastActiveSmash", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V")]
		public void setLastActiveSmash (object? lastActiveSmash) => this.lastActiveSmash = lastActiveSmash;

		[JavaMember ("shouldAddSmashToWaterfallRequest", "(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;Ljava/lang/String;Ljava/lang/String;Lcom/lorvodor/mediationsdk/LoadWhileShowSupportState;)Z")]
		public bool shouldAddSmashToWaterfallRequest (object? loadingMode, string? instanceName, string? nameForReflection, object? loadWhileShowSupportState)
			=> loadingMode != LoadingMode.AUTOMATIC_LOAD_WHILE_SHOW || !(Networks.Contains (instanceName) || Networks.Contains (nameForReflection));

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "current: " + CurrentId + " (" + (loadingMode == null ? "null" : Vm.ToJavaString (loadingMode)) + "), waterfalls: " + Count;
	}
}
