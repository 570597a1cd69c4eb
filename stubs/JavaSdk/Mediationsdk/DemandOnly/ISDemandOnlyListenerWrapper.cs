// Stand-in for the Java side of com.lorvodor.mediationsdk.demandOnly.ISDemandOnlyListenerWrapper:
// the shared instance that the demand-only interstitial manager hands each callback to. The
// binding gives it no listener, so it logs each callback with its instance id (and error).
using Jvm;

namespace JavaSdk.Mediationsdk.DemandOnly {
	[JavaClass ("com/lorvodor/mediationsdk/demandOnly/ISDemandOnlyListenerWrapper")]
	public class ISDemandOnlyListenerWrapper : JObject {
		const string WithId = "(Ljava/lang/String;)V", WithError = "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
		static readonly ISDemandOnlyListenerWrapper instance = new ISDemandOnlyListenerWrapper ();

		[JavaMember ("getInstance", "()Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyListenerWrapper;")]
		public static ISDemandOnlyListenerWrapper getInstance () => instance;

		[JavaMember ("onInterstitialAdReady", WithId)]
		public void onInterstitialAdReady (string? instanceId) => DemandOnlyLog.Report ("onInterstitialAdReady", ("instanceId", instanceId));

		[JavaMember ("onInterstitialAdLoadFailed", WithError)]
		public void onInterstitialAdLoadFailed (string? instanceId, object? error)
			=> DemandOnlyLog.Report ("onInterstitialAdLoadFailed", ("instanceId", instanceId), ("error", error));

		[JavaMember ("onInterstitialAdOpened", WithId)]
		public void onInterstitialAdOpened (string? instanceId) => DemandOnlyLog.Report ("onInterstitialAdOpened", ("instanceId", instanceId));

		[JavaMember ("onInterstitialAdShowFailed", WithError)]
		public void onInterstitialAdShowFailed (string? instanceId, object? error)
			=> DemandOnlyLog.Report ("onInterstitialAdShowFailed", ("instanceId", instanceId), ("error", error));

		[JavaMember ("onInterstitialAdClicked", WithId)]
		public void onInterstitialAdClicked (string? instanceId) => DemandOnlyLog.Report ("onInterstitialAdClicked", ("instanceId", instanceId));

		[JavaMember ("onInterstitialAdClosed", WithId)]
		public void onInterstitialAdClosed (string? instanceId) => DemandOnlyLog.Report ("onInterstitialAdClosed", ("instanceId", instanceId));
	}
}
