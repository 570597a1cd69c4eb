// Stand-in for the Java side of com.lorvodor.mediationsdk.AdAdapterBridge and its two legacy-adapter
// bridges, RewardedVideoAdapterBridge and InterstitialAdapterBridge: loadAd keeps the
// AdapterAdListener it is given, and each legacy adapter callback the bridge receives is handed on
// to that listener. The stand-in bridges are made with no arguments.
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/AdAdapterBridge")]
	public abstract class AdAdapterBridge : JObject {
		object? listener;

		[JavaMember ("loadAd", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/app/Activity;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener;)V")]
		public void loadAd (object? adData, object? activity, object? listener) => this.listener = listener;

		protected void Forward (string name)
		{
			if (listener != null)
				Vm.Call (listener, name, "()V");
		}
	}

	[JavaClass ("com/lorvodor/mediationsdk/RewardedVideoAdapterBridge")]
	public class RewardedVideoAdapterBridge : AdAdapterBridge {
		[JavaMember ("<init>", "()V")]
		public RewardedVideoAdapterBridge ()
		{
		}

		[JavaMember ("onRewardedVideoLoadSuccess", "()V")]
		public void onRewardedVideoLoadSuccess () => Forward ("onAdLoadSuccess");

		[JavaMember ("onRewardedVideoAdOpened", "()V")]
		public void onRewardedVideoAdOpened () => Forward ("onAdOpened");

		[JavaMember ("onRewardedVideoAdRewarded", "()V")]
		public void onRewardedVideoAdRewarded () => Forward ("onAdRewarded");

		[JavaMember ("onRewardedVideoAdClosed", "()V")]
		public void onRewardedVideoAdClosed () => Forward ("onAdClosed");
	}

	[JavaClass ("com/lorvodor/mediationsdk/InterstitialAdapterBridge")]
	public class InterstitialAdapterBridge : AdAdapterBridge {
		[JavaMember ("<init>", "()V")]
		public InterstitialAdapterBridge ()
		{
		}

		[JavaMember ("onInterstitialAdReady", "()V")]
		public void onInterstitialAdReady () => Forward ("onAdLoadSuccess");

		[JavaMember ("onInterstitialAdOpened", "()V")]
		public void onInterstitialAdOpened () => Forward ("onAdOpened");

		[JavaMember ("onInterstitialAdShowSucceeded", "()V")]
		public void onInterstitialAdShowSucceeded () => Forward ("onAdShowSuccess");

		[JavaMember ("onInterstitialAdClosed", "()V")]
		public void onInterstitialAdClosed () => Forward ("onAdClosed");
	}
}
