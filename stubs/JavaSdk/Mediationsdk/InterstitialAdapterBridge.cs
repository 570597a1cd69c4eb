// Stand-in for the Java side of com.lorvodor.mediationsdk.InterstitialAdapterBridge: the bridge over a
// legacy interstitial adapter. Each interstitial callback of the adapter goes on to the
// AdapterAdInteractionListener the bridge holds; a failed init fails the pending load.
using JavaSdk.Mediationsdk.Logger;
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/InterstitialAdapterBridge")]
	public class InterstitialAdapterBridge : AdAdapterBridge {
		const string ErrorSig = "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";

		[JavaMember ("<init>", "()V")]
		public InterstitialAdapterBridge () : base (AD_UNIT.INTERSTITIAL)
		{
		}

		[JavaMember ("onInterstitialInitSuccess", "()V")]
		public void onInterstitialInitSuccess () => Initialized = true;

		[JavaMember ("onInterstitialInitFailed", ErrorSig)]
		public void onInterstitialInitFailed (LorvoDorError error) => InitFailed (error);

		[JavaMember ("onInterstitialAdReady", "()V")]
		public void onInterstitialAdReady () => Loaded (true);

		[JavaMember ("onInterstitialAdLoadFailed", ErrorSig)]
		public void onInterstitialAdLoadFailed (LorvoDorError error) => LoadFailed (error);

		[JavaMember ("onInterstitialAdOpened", "()V")]
		public void onInterstitialAdOpened () => Forward ("onAdOpened");

		[JavaMember ("onInterstitialAdShowSucceeded", "()V")]
		public void onInterstitialAdShowSucceeded () => Forward ("onAdShowSuccess");

		[JavaMember ("onInterstitialAdShowFailed", ErrorSig)]
		public void onInterstitialAdShowFailed (LorvoDorError error) => ShowFailed (error);

		[JavaMember ("onInterstitialAdVisible", "()V")]
		public void onInterstitialAdVisible () => Forward ("onAdVisible");

		[JavaMember ("onInterstitialAdClicked", "()V")]
		public void onInterstitialAdClicked () => Forward ("onAdClicked");

		[JavaMember ("onInterstitialAdClosed", "()V")]
		public void onInterstitialAdClosed () => Forward ("onAdClosed");
	}
}
