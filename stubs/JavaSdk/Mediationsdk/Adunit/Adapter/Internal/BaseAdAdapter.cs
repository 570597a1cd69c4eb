// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.adapter.internal.BaseAdAdapter, the
// base of an ad-unit adapter: its ad unit and network settings, and the network adapter wrapped
// with those settings. releaseMemory lets go of the settings.
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Adapter.Internal {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter")]
	public class BaseAdAdapter : JObject {
		protected readonly object? adUnit;

		[JavaMember ("mNetworkSettings", "Lcom/lorvodor/mediationsdk/model/NetworkSettings;")]
		public object? mNetworkSettings;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V")]
		public BaseAdAdapter (object? adUnit, object? networkSettings)
		{
			this.adUnit = adUnit;
			mNetworkSettings = networkSettings;
		}

		[JavaMember ("getNetworkSettings", "()Lcom/lorvodor/mediationsdk/model/NetworkSettings;")]
		public object? getNetworkSettings () => mNetworkSettings;

		[JavaMember ("getNetworkAdapter", "()Lcom/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface;")]
		public object? getNetworkAdapter () => AdapterBaseWrapper.AdapterFor (mNetworkSettings);

		[JavaMember ("releaseMemory", "()V")]
		public void releaseMemory () => mNetworkSettings = null;
	}
}
