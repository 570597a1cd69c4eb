// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.manager.AdUnitLoadingModeManager:
// keeps the loading data and the LoadingModeListener it was given, and tells the listener to load
// when its loading mode says a load follows:
// - triggerReload: in every mode but MANUAL (where only the app loads), after the reload interval;
// - loadError: likewise, after the retry-after-failure interval;
// - showStarted: in AUTOMATIC_LOAD_WHILE_SHOW, showEnded: in AUTOMATIC_LOAD_AFTER_CLOSE, and
//   showError: in either automatic mode, after the time to wait before a trigger.
// An interval of DISABLED (or any negative one) triggers nothing; 0 triggers at once, a longer one
// on a timer thread. A new trigger replaces a pending one; cancelReload drops the pending one.
using Jvm;
using JavaSdk.Mediationsdk.Adunit.Manager.Loading;

namespace JavaSdk.Mediationsdk.Adunit.Manager {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/manager/AdUnitLoadingModeManager")]
	public class AdUnitLoadingModeManager : JObject {
		readonly AdUnitLoadingData loadingData;
		readonly object? listener;
		readonly Delayed reload = new Delayed ();

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData;Lcom/lorvodor/mediationsdk/adunit/manager/LoadingModeListener;)V")]
		public AdUnitLoadingModeManager (AdUnitLoadingData loadingData, object? listener)
		{
			this.loadingData = loadingData;
			this.listener = listener;
		}

		LoadingMode? Mode => loadingData.getLoadingMode ();

		[JavaMember ("triggerReload", "()V")]
		public void triggerReload ()
		{
			if (Mode != null && Mode != LoadingMode.MANUAL)
				Trigger (loadingData.getReloadInterval ());
		}

		[JavaMember ("loadError", "()V")]
		public void loadError ()
		{
			if (Mode != null && Mode != LoadingMode.MANUAL)
				Trigger (loadingData.getRetryAfterFailureInterval ());
		}

		[JavaMember ("showStarted", "()V")]
		public void showStarted ()
		{
			if (Mode == LoadingMode.AUTOMATIC_LOAD_WHILE_SHOW)
				Trigger (loadingData.getTimeToWaitBeforeTrigger ());
		}

		[JavaMember ("showEnded", "()V")]
		public void showEnded ()
		{
			if (Mode == LoadingMode.AUTOMATIC_LOAD_AFTER_CLOSE)
				Trigger (loadingData.getTimeToWaitBeforeTrigger ());
		}

		[JavaMember ("showError", "()V")]
		public void showError ()
		{
			if (loadingData.isAutomaticMode ())
				Trigger (loadingData.getTimeToWaitBeforeTrigger ());
		}

		[JavaMember ("cancelReload", "()V")]
		public void cancelReload () => reload.Cancel ();

		void Trigger (long delay)
		{
			if (delay >= 0)
				reload.Post (delay, () => {
					if (listener != null)
						Vm.Call (listener, "onLoadTriggered", "()V");
				});
		}
	}
}
