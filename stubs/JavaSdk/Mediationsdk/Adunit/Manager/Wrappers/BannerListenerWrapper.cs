// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.manager.wrappers.BannerListenerWrapper:
// made with no arguments (the binding calls no other member).
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Manager.Wrappers {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/manager/wrappers/BannerListenerWrapper")]
	public class BannerListenerWrapper : AdUnitListenerWrapper {
		[JavaMember ("<init>", "()V")]
		public BannerListenerWrapper ()
		{
		}
	}
}
