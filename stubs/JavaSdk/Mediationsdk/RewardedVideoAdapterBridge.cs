// Stand-in for the Java side of com.lorvodor.mediationsdk.RewardedVideoAdapterBridge: the bridge over a
// legacy rewarded-video adapter. Each rewarded-video callback of the adapter goes on to the
// AdapterAdRewardListener the bridge holds; a failed init fails the pending load.
using JavaSdk.Mediationsdk.Logger;
using Jvm;

namespace JavaSdk.Mediationsdk {
	/// <summary>
	/// Every adapter callback is handed to a member of the AdAdapterBridge base: init success only
	/// sets Initialized, while load success and availability changes share Loaded with their flag,
	/// and opens, starts, visibility, clicks, rewards, ends and closes pass by the listener's
	/// unit-neutral name.
	/// </summary>
	[JavaClass ("com/lorvodor/mediationsdk/RewardedVideoAdapterBridge")]
	public class RewardedVideoAdapterBridge : AdAdapterBridge {
		const string ErrorSig = "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";

		[JavaMember ("<init>", "()V")]
		public RewardedVideoAdapterBridge () : base (AD_UNIT.REWARDED_VIDEO)
		{
		}

		[JavaMember ("onRewardedVideoInitSuccess", "()V")]
		public void onRewardedVideoInitSuccess () => Initialized = true;

		[JavaMember ("onRewardedVideoInitFailed", ErrorSig)]
		public void onRewardedVideoInitFailed (LorvoDorError error) => InitFailed (error);

		[JavaMember ("onRewardedVideoLoadSuccess", "()V")]
		public void onRewardedVideoLoadSuccess () => Loaded (true);

		[JavaMember ("onRewardedVideoAvailabilityChanged", "(Z)V")]
		public void onRewardedVideoAvailabilityChanged (bool available) => Loaded (available);

		[JavaMember ("onRewardedVideoLoadFailed", ErrorSig)]
		public void onRewardedVideoLoadFailed (LorvoDorError error) => LoadFailed (error);

		[JavaMember ("onRewardedVideoAdOpened", "()V")]
		public void onRewardedVideoAdOpened () => Forward ("onAdOpened");

		[JavaMember ("onRewardedVideoAdShowFailed", ErrorSig)]
		public void onRewardedVideoAdShowFailed (LorvoDorError error) => ShowFailed (error);

		[JavaMember ("onRewardedVideoAdStarted", "()V")]
		public void onRewardedVideoAdStarted () => Forward ("onAdStarted");

		[JavaMember ("onRewardedVideoAdVisible", "()V")]
		public void onRewardedVideoAdVisible () => Forward ("onAdVisible");

		[JavaMember ("onRewardedVideoAdClicked", "()V")]
		public void onRewardedVideoAdClicked () => Forward ("onAdClicked");

		[JavaMember ("onRewardedVideoAdRewarded", "()V")]
		public void onRewardedVideoAdRewarded () => Forward ("onAdRewarded");

		[JavaMember ("onRewardedVideoAdEnded", "()V")]
		public void onRewardedVideoAdEnded () => Forward ("onAdEnded");

		[JavaMember ("onRewardedVideoAdClosed", "()V")]
		public void onRewardedVideoAdClosed () => Forward ("onAdClosed");
	}
}
