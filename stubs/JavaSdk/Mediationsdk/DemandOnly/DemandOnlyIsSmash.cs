// Stand-in for the Java side of com.lorvodor.mediationsdk.demandOnly.DemandOnlyIsSmash: a
// demand-only interstitial instance; its DemandOnlyIsManager loads, shows and tracks it.
using Jvm;

namespace JavaSdk.Mediationsdk.DemandOnly {
	[JavaClass ("com/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash")]
	public class DemandOnlyIsSmash : DemandOnlySmash {
		public DemandOnlyIsSmash (object? adapterConfig, string? instanceName, string? subProviderId) : base (adapterConfig, instanceName, subProviderId)
		{
		}
	}
}
