// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.manager.wrappers.AdUnitListenerWrapper: the base
// of the ad units' listener wrappers (the binding calls none of its members).
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Manager.Wrappers {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/manager/wrappers/AdUnitListenerWrapper")]
	public class AdUnitListenerWrapper : JObject {
	}
}
