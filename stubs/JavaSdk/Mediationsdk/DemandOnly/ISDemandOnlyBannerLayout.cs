// Stand-in for the Java side of com.lorvodor.mediationsdk.demandOnly.ISDemandOnlyBannerLayout: a
// demand-only banner's layout, the BNDemandOnlyListenerWrapper its callbacks go to, the instance it
// shows (with the ad markup it was loaded with) and whether it was destroyed.
using Jvm;

namespace JavaSdk.Mediationsdk.DemandOnly {
	[JavaClass ("com/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerLayout")]
	public class ISDemandOnlyBannerLayout : JObject {
		public readonly object? ListenerWrapper;
		public string? InstanceId, Adm;
		public bool Destroyed;

		public ISDemandOnlyBannerLayout (object? listenerWrapper)
		{
			ListenerWrapper = listenerWrapper;
		}
	}
}
