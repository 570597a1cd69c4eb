// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.smash.InterstitialAdSmash: an
// interaction smash made with its smash data, adapter and manager listener (no adapter config).
using Jvm;
using JavaSdk.Mediationsdk.Adunit.Smash.Bases;

namespace JavaSdk.Mediationsdk.Adunit.Smash {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/smash/InterstitialAdSmash")]
	public class InterstitialAdSmash : BaseAdUnitInteractionSmash {
		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/smash/AdSmashData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter;Lcom/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitInteractionManagerListener;)V")]
		public InterstitialAdSmash (object? smashData, object? adapter, object? listener) : base (smashData, adapter, null, listener)
		{
		}
	}
}
