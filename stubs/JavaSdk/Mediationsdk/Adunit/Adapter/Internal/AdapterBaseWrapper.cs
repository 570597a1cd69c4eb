// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.adapter.internal.AdapterBaseWrapper
// and BaseAdAdapter: a network adapter held with its settings, and the base of an ad-unit adapter.
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Adapter.Internal {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseWrapper")]
	public class AdapterBaseWrapper : JObject {
		readonly object? adapter;
		readonly object? settings;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V")]
		public AdapterBaseWrapper (object? adapter, object? settings)
		{
			this.adapter = adapter;
			this.settings = settings;
		}

		[JavaMember ("getAdapterBaseInterface", "()Lcom/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface;")]
		public object? getAdapterBaseInterface () => adapter;

		[JavaMember ("getSettings", "()Lcom/lorvodor/mediationsdk/model/NetworkSettings;")]
		public object? getSettings () => settings;
	}

	[JavaClass ("com/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter")]
	public class BaseAdAdapter : JObject {
		readonly object? adUnit;
		readonly object? networkSettings;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V")]
		public BaseAdAdapter (object? adUnit, object? networkSettings)
		{
			this.adUnit = adUnit;
			this.networkSettings = networkSettings;
		}
	}
}
