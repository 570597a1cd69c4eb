// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.manager.wrappers.InterstitialListenerWrapper:
// made with no arguments (the binding calls no other member).
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Manager.Wrappers {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/manager/wrappers/InterstitialListenerWrapper")]
	public class InterstitialListenerWrapper : AdUnitListenerWrapper {
		[JavaMember ("<init>", "()V")]
		public InterstitialListenerWrapper ()
		{
		}
	}
}
