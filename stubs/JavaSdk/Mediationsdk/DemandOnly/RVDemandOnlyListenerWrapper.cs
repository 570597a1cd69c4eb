// Stand-in for the Java side of com.lorvodor.mediationsdk.demandOnly.RVDemandOnlyListenerWrapper:
// the shared instance that the demand-only rewarded-video manager hands each callback to. The
// binding gives it no listener, so it logs each callback with its instance id (and error).
using Jvm;

namespace JavaSdk.Mediationsdk.DemandOnly {
	[JavaClass ("com/lorvodor/mediationsdk/demandOnly/RVDemandOnlyListenerWrapper")]
	public class RVDemandOnlyListenerWrapper : JObject {
		const string WithId = "(Ljava/lang/String;)V", WithError = "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
		static readonly RVDemandOnlyListenerWrapper instance = new RVDemandOnlyListenerWrapper ();

		[JavaMember ("getInstance", "()Lcom/lorvodor/mediationsdk/demandOnly/RVDemandOnlyListenerWrapper;")]
		public static RVDemandOnlyListenerWrapper getInstance () => instance;

		[JavaMember ("onRewardedVideoLoadSuccess", WithId)]
		public void onRewardedVideoLoadSuccess (string? instanceId) => DemandOnlyLog.Report ("onRewardedVideoLoadSuccess", ("instanceId", instanceId));

		[JavaMember ("onRewardedVideoAdLoadFailed", WithError)]
		public void onRewardedVideoAdLoadFailed (string? instanceId, object? error)
			=> DemandOnlyLog.Report ("onRewardedVideoAdLoadFailed", ("instanceId", instanceId), ("error", error));

		[JavaMember ("onRewardedVideoAdOpened", WithId)]
		public void onRewardedVideoAdOpened (string? instanceId) => DemandOnlyLog.Report ("onRewardedVideoAdOpened", ("instanceId", instanceId));

		[JavaMember ("onRewardedVideoAdShowFailed", WithError)]
		public void onRewardedVideoAdShowFailed (string? instanceId, object? error)
			=> DemandOnlyLog.Report ("onRewardedVideoAdShowFailed", ("instanceId", instanceId), ("error", error));

		[JavaMember ("onRewardedVideoAdClicked", WithId)]
		public void onRewardedVideoAdClicked (string? instanceId) => DemandOnlyLog.Report ("onRewardedVideoAdClicked", ("instanceId", instanceId));

		[JavaMember ("onRewardedVideoAdRewarded", WithId)]
		public void onRewardedVideoAdRewarded (string? instanceId) => DemandOnlyLog.Report ("onRewardedVideoAdRewarded", ("instanceId", instanceId));

		[JavaMember ("onRewardedVideoAdClosed", WithId)]
		public void onRewardedVideoAdClosed (string? instanceId) => DemandOnlyLog.Report ("onRewardedVideoAdClosed", ("instanceId", instanceId));
	}
}
