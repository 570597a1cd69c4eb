// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.adapter.internal.AdapterBaseWrapper:
// a network adapter held with its settings. The ad-unit adapters made with the same settings find
// their network adapter through it (BaseAdAdapter.getNetworkAdapter).
using System.Runtime.CompilerServices;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Adapter.Internal {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseWrapper")]
	public class AdapterBaseWrapper : JObject {
		static readonly ConditionalWeakTable<object, object> adapters = new ConditionalWeakTable<object, object> ();

		readonly object? adapter;
		readonly object? settings;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V")]
		public AdapterBaseWrapper (object? adapter, object? settings)
		{
			this.adapter = adapter;
			this.settings = settings;
			if (adapter != null && settings != null)
				adapters.AddOrUpdate (settings, adapter);
		}

		public static object? AdapterFor (object? settings) => settings != null && adapters.TryGetValue (settings, out var a) ? a : null;

		[JavaMember ("getAdapterBaseInterface", "()Lcom/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface;")]
		public object? getAdapterBaseInterface () => adapter;

		[JavaMember ("getSettings", "()Lcom/lorvodor/mediationsdk/model/NetworkSettings;")]
		public object? getSettings () => settings;
	}
}
