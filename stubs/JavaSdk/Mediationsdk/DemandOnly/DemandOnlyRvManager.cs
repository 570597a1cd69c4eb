// Stand-in for the Java side of com.lorvodor.mediationsdk.demandOnly.DemandOnlyRvManager: loads and
// shows its demand-only rewarded-video instances by instance id (the ad markup is the load's server
// data), and hands each instance callback, by instance id, to RVDemandOnlyListenerWrapper, updating
// the instance's state; the callbacks the wrapper has no member for, and load durations, are logged.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.DemandOnly {
	[JavaClass ("com/lorvodor/mediationsdk/demandOnly/DemandOnlyRvManager")]
	public class DemandOnlyRvManager : DemandOnlyManager<DemandOnlyRvSmash> {
		const string WithId = "(Ljava/lang/String;)V", WithError = "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
		const string Smash = "Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;", Error = "Lcom/lorvodor/mediationsdk/logger/LorvoDorError;";

		public DemandOnlyRvManager (params DemandOnlyRvSmash [] smashes) : base (smashes)
		{
		}

		static void ToWrapper (string name, string sig, params object? [] args)
			=> Vm.Call (RVDemandOnlyListenerWrapper.getInstance (), name, sig, args);

		[JavaMember ("isRewardedVideoAvailable", "(Ljava/lang/String;)Z")]
		public bool isRewardedVideoAvailable (string? instanceId) => Find (instanceId)?.isRewardedVideoAvailable () == true;

		[JavaMember ("loadRewardedVideoWithAdm", "(Ljava/lang/String;Ljava/lang/String;Z)V")]
		public void loadRewardedVideoWithAdm (string? instanceId, string? adm, bool isBidderFlow)
		{
			var smash = Find (instanceId);
			var error = LoadError (smash, instanceId, isBidderFlow);
			if (error != null)
				ToWrapper ("onRewardedVideoAdLoadFailed", WithError, instanceId, error);
			else
				smash!.loadRewardedVideo (adm, null, null, null);
		}

		[JavaMember ("showRewardedVideo", "(Ljava/lang/String;)V")]
		public void showRewardedVideo (string? instanceId)
		{
			var smash = Find (instanceId);
			if (smash == null)
				ToWrapper ("onRewardedVideoAdShowFailed", WithError, instanceId, Unknown (instanceId));
			else
				smash.showRewardedVideo ();
		}

		[JavaMember ("onRewardedVideoLoadSuccess", "(" + Smash + "J)V")]
		public void onRewardedVideoLoadSuccess (DemandOnlySmash smash, long elapsedTime)
		{
			smash.State = DemandOnlySmash.SMASH_STATE.LOADED;
			DemandOnlyLog.Report ("DemandOnlyRvManager.onRewardedVideoLoadSuccess", ("instanceId", smash.getInstanceName ()), ("elapsedTime", elapsedTime));
			ToWrapper ("onRewardedVideoLoadSuccess", WithId, smash.getInstanceName ());
		}

		[JavaMember ("onRewardedVideoAdLoadFailed", "(" + Error + Smash + "J)V")]
		public void onRewardedVideoAdLoadFailed (object? error, DemandOnlySmash smash, long elapsedTime)
		{
			smash.State = DemandOnlySmash.SMASH_STATE.NOT_LOADED;
			DemandOnlyLog.Report ("DemandOnlyRvManager.onRewardedVideoAdLoadFailed", ("instanceId", smash.getInstanceName ()), ("elapsedTime", elapsedTime));
			ToWrapper ("onRewardedVideoAdLoadFailed", WithError, smash.getInstanceName (), error);
		}

		[JavaMember ("onRewardedVideoAdOpened", "(" + Smash + ")V")]
		public void onRewardedVideoAdOpened (DemandOnlySmash smash) => ToWrapper ("onRewardedVideoAdOpened", WithId, smash.getInstanceName ());

		[JavaMember ("onRewardedVideoAdVisible", "(" + Smash + ")V")]
		public void onRewardedVideoAdVisible (DemandOnlySmash smash) => DemandOnlyLog.Report ("DemandOnlyRvManager.onRewardedVideoAdVisible", ("instanceId", smash.getInstanceName ()));

		[JavaMember ("onRewardedVideoAdShowFailed", "(" + Error + Smash + ")V")]
		public void onRewardedVideoAdShowFailed (object? error, DemandOnlySmash smash)
		{
			smash.State = DemandOnlySmash.SMASH_STATE.NOT_LOADED;
			ToWrapper ("onRewardedVideoAdShowFailed", WithError, smash.getInstanceName (), error);
		}

		[JavaMember ("onRewardedVideoAdClicked", "(" + Smash + ")V")]
		public void onRewardedVideoAdClicked (DemandOnlySmash smash) => ToWrapper ("onRewardedVideoAdClicked", WithId, smash.getInstanceName ());

		[JavaMember ("onRewardedVideoAdRewarded", "(" + Smash + ")V")]
		public void onRewardedVideoAdRewarded (DemandOnlySmash smash) => ToWrapper ("onRewardedVideoAdRewarded", WithId, smash.getInstanceName ());

		[JavaMember ("onRewardedVideoAdClosed", "(" + Smash + ")V")]
		public void onRewardedVideoAdClosed (DemandOnlySmash smash)
		{
			smash.State = DemandOnlySmash.SMASH_STATE.NOT_LOADED;
			ToWrapper ("onRewardedVideoAdClosed", WithId, smash.getInstanceName ());
		}
	}
}
