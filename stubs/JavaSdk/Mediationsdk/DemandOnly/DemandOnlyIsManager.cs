// Stand-in for the Java side of com.lorvodor.mediationsdk.demandOnly.DemandOnlyIsManager: loads and
// shows its demand-only interstitial instances by instance id (the ad markup is the load's server
// data; a show without a loaded ad fails), and hands each instance callback, by instance id, to
// ISDemandOnlyListenerWrapper, updating the instance's state; the callback the wrapper has no
// member for, and load durations, are logged.
using Jvm;

namespace JavaSdk.Mediationsdk.DemandOnly {
	[JavaClass ("com/lorvodor/mediationsdk/demandOnly/DemandOnlyIsManager")]
	public class DemandOnlyIsManager : DemandOnlyManager<DemandOnlyIsSmash> {
		const string WithId = "(Ljava/lang/String;)V", WithError = "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
		const string Smash = "Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;", Error = "Lcom/lorvodor/mediationsdk/logger/LorvoDorError;";

		public DemandOnlyIsManager (params DemandOnlyIsSmash [] smashes) : base (smashes)
		{
		}

		static void ToWrapper (string name, string sig, params object? [] args)
			=> Vm.Call (ISDemandOnlyListenerWrapper.getInstance (), name, sig, args);

		[JavaMember ("isInterstitialReady", "(Ljava/lang/String;)Z")]
		public bool isInterstitialReady (string? instanceId) => Find (instanceId)?.State == DemandOnlySmash.SMASH_STATE.LOADED;

		[JavaMember ("loadInterstitialWithAdm", "(Ljava/lang/String;Ljava/lang/String;Z)V")]
		public void loadInterstitialWithAdm (string? instanceId, string? adm, bool isBidderFlow)
		{
			var smash = Find (instanceId);
			var error = LoadError (smash, instanceId, isBidderFlow);
			if (error != null)
				ToWrapper ("onInterstitialAdLoadFailed", WithError, instanceId, error);
			else
				smash!.StartLoad (adm, null, null, null);
		}

		[JavaMember ("showInterstitial", "(Ljava/lang/String;)V")]
		public void showInterstitial (string? instanceId)
		{
			var smash = Find (instanceId);
			if (smash == null)
				ToWrapper ("onInterstitialAdShowFailed", WithError, instanceId, Unknown (instanceId));
			else if (smash.State != DemandOnlySmash.SMASH_STATE.LOADED)
				onInterstitialAdShowFailed (NotLoaded (instanceId), smash);
			else
				smash.State = DemandOnlySmash.SMASH_STATE.SHOW_IN_PROGRESS;
		}

		[JavaMember ("onInterstitialAdReady", "(" + Smash + "J)V")]
		public void onInterstitialAdReady (DemandOnlySmash smash, long elapsedTime)
		{
			smash.State = DemandOnlySmash.SMASH_STATE.LOADED;
			DemandOnlyLog.Report ("DemandOnlyIsManager.onInterstitialAdReady", ("instanceId", smash.getInstanceName ()), ("elapsedTime", elapsedTime));
			ToWrapper ("onInterstitialAdReady", WithId, smash.getInstanceName ());
		}

		[JavaMember ("onInterstitialAdLoadFailed", "(" + Error + Smash + "J)V")]
		public void onInterstitialAdLoadFailed (object? error, DemandOnlySmash smash, long elapsedTime)
		{
			smash.State = DemandOnlySmash.SMASH_STATE.NOT_LOADED;
			DemandOnlyLog.Report ("DemandOnlyIsManager.onInterstitialAdLoadFailed", ("instanceId", smash.getInstanceName ()), ("elapsedTime", elapsedTime));
			ToWrapper ("onInterstitialAdLoadFailed", WithError, smash.getInstanceName (), error);
		}

		[JavaMember ("onInterstitialAdOpened", "(" + Smash + ")V")]
		public void onInterstitialAdOpened (DemandOnlySmash smash) => ToWrapper ("onInterstitialAdOpened", WithId, smash.getInstanceName ());

		[JavaMember ("onInterstitialAdVisible", "(" + Smash + ")V")]
		public void onInterstitialAdVisible (DemandOnlySmash smash) => DemandOnlyLog.Report ("DemandOnlyIsManager.onInterstitialAdVisible", ("instanceId", smash.getInstanceName ()));

		[JavaMember ("onInterstitialAdShowFailed", "(" + Error + Smash + ")V")]
		public void onInterstitialAdShowFailed (object? error, DemandOnlySmash smash)
		{
			smash.State = DemandOnlySmash.SMASH_STATE.NOT_LOADED;
			ToWrapper ("onInterstitialAdShowFailed", WithError, smash.getInstanceName (), error);
		}

		[JavaMember ("onInterstitialAdClicked", "(" + Smash + ")V")]
		public void onInterstitialAdClicked (DemandOnlySmash smash) => ToWrapper ("onInterstitialAdClicked", WithId, smash.getInstanceName ());

		[JavaMember ("onInterstitialAdClosed", "(" + Smash + ")V")]
		public void onInterstitialAdClosed (DemandOnlySmash smash)
		{
			smash.State = DemandOnlySmash.SMASH_STATE.NOT_LOADED;
			ToWrapper ("onInterstitialAdClosed", WithId, smash.getInstanceName ());
		}
	}
}
