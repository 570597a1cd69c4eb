// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.smash.bases.BaseAdUnitRewardSmash:
// an interaction smash whose adapter's reward goes on to its AdUnitRewardManagerListener, with
// itself and the placement it was last asked to show.
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Smash.Bases {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitRewardSmash")]
	public class BaseAdUnitRewardSmash : BaseAdUnitInteractionSmash {
		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/smash/AdSmashData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter;Lcom/lorvodor/mediationsdk/model/AdapterConfig;Lcom/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitRewardManagerListener;)V")]
		public BaseAdUnitRewardSmash (object? smashData, object? adapter, object? adapterConfig, object? listener) : base (smashData, adapter, adapterConfig, listener)
		{
		}

		[JavaMember ("onAdRewarded", "()V")]
		public void onAdRewarded ()
			=> Notify ("onAdRewarded", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitRewardSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V", this, Placement);
	}
}
