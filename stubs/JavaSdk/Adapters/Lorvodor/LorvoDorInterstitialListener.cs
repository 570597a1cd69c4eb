// Stand-in for the Java side of com.lorvodor.adapters.lorvodor.LorvoDorInterstitialListener: the
// built-in network's interstitial callbacks, as interstitial callbacks of its smash listener (which
// has none for a reward: the listener only keeps it).
using Jvm;

namespace JavaSdk.Adapters.Lorvodor {
	[JavaClass ("com/lorvodor/adapters/lorvodor/LorvoDorInterstitialListener")]
	public class LorvoDorInterstitialListener : NetworkListener {
		static readonly Callbacks interstitial = new Callbacks ("onInterstitialInitSuccess", "onInterstitialInitFailed",
			"onInterstitialAdReady", "onInterstitialAdLoadFailed", "onInterstitialAdOpened", "onInterstitialAdShowSucceeded",
			"onInterstitialAdShowFailed", "onInterstitialAdClicked", null, "onInterstitialAdClosed", "onInterstitialAdVisible");

		[JavaMember ("<init>", "(Ljava/lang/Object;)V")]
		public LorvoDorInterstitialListener (object? smashListener) : base (smashListener, interstitial)
		{
		}
	}
}
