// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.manager.AdUnitLoadingModeManager:
// keeps the loading data and the LoadingModeListener it was given, and tells the listener when a
// reload is triggered.
using Jvm;
using JavaSdk.Mediationsdk.Adunit.Manager.Loading;

namespace JavaSdk.Mediationsdk.Adunit.Manager {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/manager/AdUnitLoadingModeManager")]
	public class AdUnitLoadingModeManager : JObject {
		readonly AdUnitLoadingData? loadingData;
		readonly object? listener;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData;Lcom/lorvodor/mediationsdk/adunit/manager/LoadingModeListener;)V")]
		public AdUnitLoadingModeManager (AdUnitLoadingData? loadingData, object? listener)
		{
			this.loadingData = loadingData;
			this.listener = listener;
		}

		[JavaMember ("triggerReload", "()V")]
		public void triggerReload ()
		{
			if (listener != null)
				Vm.Call (listener, "onLoadTriggered", "()V");
		}
	}
}
