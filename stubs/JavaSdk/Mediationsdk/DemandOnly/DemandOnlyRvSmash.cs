// Stand-in for the Java side of com.lorvodor.mediationsdk.demandOnly.DemandOnlyRvSmash: a
// demand-only rewarded-video instance. Loading and showing set its state (a show without a loaded
// ad fails); each callback of its network adapter goes on to its DemandOnlyRvManager (with the
// load's duration where the manager takes one), and the adapter callbacks the manager has no member
// for are logged.
using System.Collections.Generic;
using Jvm;
using JavaSdk.Mediationsdk.Logger;

namespace JavaSdk.Mediationsdk.DemandOnly {
	[JavaClass ("com/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash")]
	public class DemandOnlyRvSmash : DemandOnlySmash {
		const string Smash = "Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;", Error = "Lcom/lorvodor/mediationsdk/logger/LorvoDorError;";

		public DemandOnlyRvSmash (object? adapterConfig, string? instanceName, string? subProviderId) : base (adapterConfig, instanceName, subProviderId)
		{
		}

		void ToManager (string name, string sig, params object? [] args) => Vm.Call (Manager!, name, sig, args);

		[JavaMember ("loadRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/List;)V")]
		public void loadRewardedVideo (string? serverData, string? auctionId, JsonObject? genericParams, List<object?>? bURL)
			=> StartLoad (serverData, auctionId, genericParams, bURL);

		[JavaMember ("isRewardedVideoAvailable", "()Z")]
		public bool isRewardedVideoAvailable () => State == SMASH_STATE.LOADED;

		[JavaMember ("showRewardedVideo", "()V")]
		public void showRewardedVideo ()
		{
			if (State != SMASH_STATE.LOADED) {
				onRewardedVideoAdShowFailed (new LorvoDorError (LorvoDorError.NoAdsToShow, "No ads to show for instance " + getInstanceName ()));
				return;
			}
			State = SMASH_STATE.SHOW_IN_PROGRESS;
		}

		[JavaMember ("onRewardedVideoLoadSuccess", "()V")]
		public void onRewardedVideoLoadSuccess () => ToManager ("onRewardedVideoLoadSuccess", "(" + Smash + "J)V", this, LoadDuration);

		[JavaMember ("onRewardedVideoLoadFailed", "(" + Error + ")V")]
		public void onRewardedVideoLoadFailed (object? error) => ToManager ("onRewardedVideoAdLoadFailed", "(" + Error + Smash + "J)V", error, this, LoadDuration);

		[JavaMember ("onRewardedVideoAdOpened", "()V")]
		public void onRewardedVideoAdOpened () => ToManager ("onRewardedVideoAdOpened", "(" + Smash + ")V", this);

		[JavaMember ("onRewardedVideoAdVisible", "()V")]
		public void onRewardedVideoAdVisible () => ToManager ("onRewardedVideoAdVisible", "(" + Smash + ")V", this);

		[JavaMember ("onRewardedVideoAdShowFailed", "(" + Error + ")V")]
		public void onRewardedVideoAdShowFailed (object? error) => ToManager ("onRewardedVideoAdShowFailed", "(" + Error + Smash + ")V", error, this);

		[JavaMember ("onRewardedVideoAdClicked", "()V")]
		public void onRewardedVideoAdClicked () => ToManager ("onRewardedVideoAdClicked", "(" + Smash + ")V", this);

		[JavaMember ("onRewardedVideoAdRewarded", "()V")]
		public void onRewardedVideoAdRewarded () => ToManager ("onRewardedVideoAdRewarded", "(" + Smash + ")V", this);

		[JavaMember ("onRewardedVideoAdClosed", "()V")]
		public void onRewardedVideoAdClosed () => ToManager ("onRewardedVideoAdClosed", "(" + Smash + ")V", this);

		[JavaMember ("onRewardedVideoAdStarted", "()V")]
		public void onRewardedVideoAdStarted () => DemandOnlyLog.Report ("DemandOnlyRvSmash.onRewardedVideoAdStarted", ("instanceName", getInstanceName ()));

		[JavaMember ("onRewardedVideoAdEnded", "()V")]
		public void onRewardedVideoAdEnded () => DemandOnlyLog.Report ("DemandOnlyRvSmash.onRewardedVideoAdEnded", ("instanceName", getInstanceName ()));

		[JavaMember ("onRewardedVideoAvailabilityChanged", "(Z)V")]
		public void onRewardedVideoAvailabilityChanged (bool available)
			=> DemandOnlyLog.Report ("DemandOnlyRvSmash.onRewardedVideoAvailabilityChanged", ("instanceName", getInstanceName ()), ("available", available));

		[JavaMember ("onRewardedVideoInitSuccess", "()V")]
		public void onRewardedVideoInitSuccess () => DemandOnlyLog.Report ("DemandOnlyRvSmash.onRewardedVideoInitSuccess", ("instanceName", getInstanceName ()));

		[JavaMember ("onRewardedVideoInitFailed", "(" + Error + ")V")]
		public void onRewardedVideoInitFailed (object? error)
			=> DemandOnlyLog.Report ("DemandOnlyRvSmash.onRewardedVideoInitFailed", ("instanceName", getInstanceName ()), ("error", error));
	}
}
