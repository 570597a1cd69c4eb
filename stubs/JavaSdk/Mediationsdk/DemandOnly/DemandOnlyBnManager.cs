// Stand-in for the Java side of com.lorvodor.mediationsdk.demandOnly.DemandOnlyBnManager: loads its
// demand-only banner instances into banner layouts by instance id (a bidder's with its ad markup),
// telling the layout's BNDemandOnlyListenerWrapper that the instance loaded or why it did not (an
// unknown instance, the wrong flow, a destroyed layout), and destroys an instance's banner.
using System.Collections.Generic;
using Jvm;
using JavaSdk.Mediationsdk.Logger;

namespace JavaSdk.Mediationsdk.DemandOnly {
	[JavaClass ("com/lorvodor/mediationsdk/demandOnly/DemandOnlyBnManager")]
	public class DemandOnlyBnManager : DemandOnlyManager<DemandOnlySmash> {
		const string Layout = "Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerLayout;";
		readonly Dictionary<string, ISDemandOnlyBannerLayout> banners = new Dictionary<string, ISDemandOnlyBannerLayout> ();

		public DemandOnlyBnManager (params DemandOnlySmash [] smashes) : base (smashes)
		{
		}

		void Load (ISDemandOnlyBannerLayout banner, string? instanceId, string? adm, bool isBidderFlow)
		{
			var smash = Find (instanceId);
			var error = banner.Destroyed ? new LorvoDorError (LorvoDorError.BannerDestroyed, "Banner is destroyed") : LoadError (smash, instanceId, isBidderFlow);
			if (error != null) {
				Vm.Call (banner.ListenerWrapper!, "onBannerAdLoadFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", instanceId, error);
				return;
			}
			smash!.StartLoad (adm, null, null, null);
			smash.State = DemandOnlySmash.SMASH_STATE.LOADED;
			banner.InstanceId = instanceId;
			banner.Adm = adm;
			banners [instanceId!] = banner;
			Vm.Call (banner.ListenerWrapper!, "onBannerAdLoaded", "(Ljava/lang/String;)V", instanceId);
		}

		[JavaMember ("loadBanner", "(" + Layout + "Ljava/lang/String;)V")]
		public void loadBanner (ISDemandOnlyBannerLayout banner, string? instanceId) => Load (banner, instanceId, null, false);

		[JavaMember ("loadBannerForBidder", "(" + Layout + "Ljava/lang/String;Ljava/lang/String;)V")]
		public void loadBannerForBidder (ISDemandOnlyBannerLayout banner, string? instanceId, string? adm) => Load (banner, instanceId, adm, true);

		[JavaMember ("destroyBanner", "(Ljava/lang/String;)V")]
		public void destroyBanner (string? instanceId)
		{
			if (instanceId == null || !banners.Remove (instanceId, out var banner))
				return;
			banner.Destroyed = true;
			Find (instanceId)!.State = DemandOnlySmash.SMASH_STATE.NOT_LOADED;
		}
	}
}
