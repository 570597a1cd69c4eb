// Stand-in for the Java side of com.lorvodor.adapters.lorvodor.LorvoDorRewardedVideoListener: the
// built-in network's interstitial callbacks, as rewarded-video callbacks of its smash listener.
using Jvm;

namespace JavaSdk.Adapters.Lorvodor {
	[JavaClass ("com/lorvodor/adapters/lorvodor/LorvoDorRewardedVideoListener")]
	public class LorvoDorRewardedVideoListener : NetworkListener {
		static readonly Callbacks rewardedVideo = new Callbacks ("onRewardedVideoInitSuccess", "onRewardedVideoInitFailed",
			"onRewardedVideoLoadSuccess", "onRewardedVideoLoadFailed", "onRewardedVideoAdOpened", "onRewardedVideoAdStarted",
			"onRewardedVideoAdShowFailed", "onRewardedVideoAdClicked", "onRewardedVideoAdRewarded", "onRewardedVideoAdClosed",
			"onRewardedVideoAdVisible");

		[JavaMember ("<init>", "(Ljava/lang/Object;)V")]
		public LorvoDorRewardedVideoListener (object? smashListener) : base (smashListener, rewardedVideo)
		{
		}
	}
}
