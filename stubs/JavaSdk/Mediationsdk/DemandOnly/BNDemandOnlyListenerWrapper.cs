// Stand-in for the Java side of com.lorvodor.mediationsdk.demandOnly.BNDemandOnlyListenerWrapper:
// hands each banner callback, with its instance id, on to the ISDemandOnlyBannerListener it holds.
using Jvm;

namespace JavaSdk.Mediationsdk.DemandOnly {
	[JavaClass ("com/lorvodor/mediationsdk/demandOnly/BNDemandOnlyListenerWrapper")]
	public class BNDemandOnlyListenerWrapper : JObject {
		const string WithId = "(Ljava/lang/String;)V";
		object? listener;

		[JavaMember ("<init>", "()V")]
		public BNDemandOnlyListenerWrapper ()
		{
		}

		[JavaMember ("getListener", "()Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerListener;")]
		public object? getListener () => listener;

		[JavaMember ("setListener", "(Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerListener;)V")]
		public void setListener (object? listener) => this.listener = listener;

		void Forward (string name, string sig, params object? [] args)
		{
			if (listener != null)
				Vm.Call (listener, name, sig, args);
		}

		[JavaMember ("onBannerAdLoaded", WithId)]
		public void onBannerAdLoaded (string? instanceId) => Forward ("onBannerAdLoaded", WithId, instanceId);

		[JavaMember ("onBannerAdLoadFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V")]
		public void onBannerAdLoadFailed (string? instanceId, object? error)
			=> Forward ("onBannerAdLoadFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", instanceId, error);

		[JavaMember ("onBannerAdShown", WithId)]
		public void onBannerAdShown (string? instanceId) => Forward ("onBannerAdShown", WithId, instanceId);

		[JavaMember ("onBannerAdClicked", WithId)]
		public void onBannerAdClicked (string? instanceId) => Forward ("onBannerAdClicked", WithId, instanceId);

		[JavaMember ("onBannerAdLeftApplication", WithId)]
		public void onBannerAdLeftApplication (string? instanceId) => Forward ("onBannerAdLeftApplication", WithId, instanceId);
	}
}
