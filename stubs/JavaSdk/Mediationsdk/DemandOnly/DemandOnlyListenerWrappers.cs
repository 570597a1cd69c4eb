// Stand-in for the Java side of the demand-only listener wrappers
// (com.lorvodor.mediationsdk.demandOnly): BNDemandOnlyListenerWrapper hands each banner callback on
// to the listener it holds; the rewarded-video and interstitial wrappers are shared instances that
// log each callback with its instance id.
using Jvm;

namespace JavaSdk.Mediationsdk.DemandOnly {
	[JavaClass ("com/lorvodor/mediationsdk/demandOnly/BNDemandOnlyListenerWrapper")]
	public class BNDemandOnlyListenerWrapper : JObject {
		object? listener;

		[JavaMember ("<init>", "()V")]
		public BNDemandOnlyListenerWrapper ()
		{
		}

		[JavaMember ("getListener", "()Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerListener;")]
		public object? getListener () => listener;

		[JavaMember ("setListener", "(Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerListener;)V")]
		public void setListener (object? listener) => this.listener = listener;

		[JavaMember ("onBannerAdLoaded", "(Ljava/lang/String;)V")]
		public void onBannerAdLoaded (string? instanceId)
		{
			if (listener != null)
				Vm.Call (listener, "onBannerAdLoaded", "(Ljava/lang/String;)V", instanceId);
		}
	}

	[JavaClass ("com/lorvodor/mediationsdk/demandOnly/RVDemandOnlyListenerWrapper")]
	public class RVDemandOnlyListenerWrapper : JObject {
		static readonly RVDemandOnlyListenerWrapper instance = new RVDemandOnlyListenerWrapper ();

		[JavaMember ("getInstance", "()Lcom/lorvodor/mediationsdk/demandOnly/RVDemandOnlyListenerWrapper;")]
		public static RVDemandOnlyListenerWrapper getInstance () => instance;

		[JavaMember ("onRewardedVideoLoadSuccess", "(Ljava/lang/String;)V")]
		public void onRewardedVideoLoadSuccess (string? instanceId) => AndroidLog.i ("LorvoDorDemandOnly", "onRewardedVideoLoadSuccess instanceId=" + instanceId);
	}

	[JavaClass ("com/lorvodor/mediationsdk/demandOnly/ISDemandOnlyListenerWrapper")]
	public class ISDemandOnlyListenerWrapper : JObject {
		static readonly ISDemandOnlyListenerWrapper instance = new ISDemandOnlyListenerWrapper ();

		[JavaMember ("getInstance", "()Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyListenerWrapper;")]
		public static ISDemandOnlyListenerWrapper getInstance () => instance;

		[JavaMember ("onInterstitialAdReady", "(Ljava/lang/String;)V")]
		public void onInterstitialAdReady (string? instanceId) => AndroidLog.i ("LorvoDorDemandOnly", "onInterstitialAdReady instanceId=" + instanceId);
	}
}
