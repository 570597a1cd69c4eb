// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.manager.wrappers.RewardedVideoListenerWrapper:
// made with no arguments (the binding calls no other member).
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Manager.Wrappers {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/manager/wrappers/RewardedVideoListenerWrapper")]
	public class RewardedVideoListenerWrapper : AdUnitListenerWrapper {
		[JavaMember ("<init>", "()V")]
		public RewardedVideoListenerWrapper ()
		{
		}
	}
}
