// Stand-in for the Java side of the built-in network's listeners,
// com.lorvodor.adapters.lorvodor.LorvoDorRewardedVideoListener and LorvoDorInterstitialListener:
// each is made with the smash listener it reports to (a legacy-adapter bridge) and turns the
// network's interstitial callbacks into that listener's rewarded-video or interstitial callbacks.
using Jvm;

namespace JavaSdk.Adapters.Lorvodor {
	public abstract class NetworkListener : JObject {
		readonly object? smashListener;

		protected NetworkListener (object? smashListener)
		{
			this.smashListener = smashListener;
		}

		protected void Report (string name)
		{
			if (smashListener != null)
				Vm.Call (smashListener, name, "()V");
		}
	}

	[JavaClass ("com/lorvodor/adapters/lorvodor/LorvoDorRewardedVideoListener")]
	public class LorvoDorRewardedVideoListener : NetworkListener {
		[JavaMember ("<init>", "(Ljava/lang/Object;)V")]
		public LorvoDorRewardedVideoListener (object? smashListener) : base (smashListener)
		{
		}

		[JavaMember ("onInterstitialLoadSuccess", "()V")]
		public void onInterstitialLoadSuccess () => Report ("onRewardedVideoLoadSuccess");

		[JavaMember ("onInterstitialOpen", "()V")]
		public void onInterstitialOpen () => Report ("onRewardedVideoAdOpened");

		[JavaMember ("onInterstitialAdRewarded", "(Ljava/lang/String;I)V")]
		public void onInterstitialAdRewarded (string? demandSourceId, int amount) => Report ("onRewardedVideoAdRewarded");

		[JavaMember ("onInterstitialClose", "()V")]
		public void onInterstitialClose () => Report ("onRewardedVideoAdClosed");
	}

	[JavaClass ("com/lorvodor/adapters/lorvodor/LorvoDorInterstitialListener")]
	public class LorvoDorInterstitialListener : NetworkListener {
		[JavaMember ("<init>", "(Ljava/lang/Object;)V")]
		public LorvoDorInterstitialListener (object? smashListener) : base (smashListener)
		{
		}

		[JavaMember ("onInterstitialShowSuccess", "()V")]
		public void onInterstitialShowSuccess () => Report ("onInterstitialAdShowSucceeded");
	}
}
