// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.manager.loading.AdUnitLoadingData
// and its LoadingMode enum: the loading mode and the three intervals it was given. A MANUAL… mode
// is a manual mode (the app loads), an AUTOMATIC… mode an automatic one.
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Manager.Loading {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData")]
	public class AdUnitLoadingData : JObject {
		readonly LoadingMode? mode;
		readonly long timeToWaitBeforeTrigger, retryAfterFailureInterval, reloadInterval;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;JJJ)V")]
		public AdUnitLoadingData (LoadingMode? mode, long timeToWaitBeforeTrigger, long retryAfterFailureInterval, long reloadInterval)
		{
			this.mode = mode;
			this.timeToWaitBeforeTrigger = timeToWaitBeforeTrigger;
			this.retryAfterFailureInterval = retryAfterFailureInterval;
			this.reloadInterval = reloadInterval;
		}

		[JavaMember ("getLoadingMode", "()Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;")]
		public LoadingMode? getLoadingMode () => mode;

		[JavaMember ("getTimeToWaitBeforeTrigger", "()J")]
		public long getTimeToWaitBeforeTrigger () => timeToWaitBeforeTrigger;

		[JavaMember ("getRetryAfterFailureInterval", "()J")]
		public long getRetryAfterFailureInterval () => retryAfterFailureInterval;

		[JavaMember ("getReloadInterval", "()J")]
		public long getReloadInterval () => reloadInterval;

		[JavaMember ("isManualMode", "()Z")]
		public bool isManualMode () => mode == LoadingMode.MANUAL || mode == LoadingMode.MANUAL_WITH_AUTOMATIC_RELOAD;

		[JavaMember ("isAutomaticMode", "()Z")]
		public bool isAutomaticMode () => mode == LoadingMode.AUTOMATIC_LOAD_AFTER_CLOSE || mode == LoadingMode.AUTOMATIC_LOAD_WHILE_SHOW;
	}

	[JavaClass ("com/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode")]
	public class LoadingMode : JEnum {
		const string Sig = "Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;";

		LoadingMode (string name, int ordinal) : base (name, ordinal) { }

		[JavaMember ("AUTOMATIC_LOAD_AFTER_CLOSE", Sig)]
		public static readonly LoadingMode AUTOMATIC_LOAD_AFTER_CLOSE = new LoadingMode ("AUTOMATIC_LOAD_AFTER_CLOSE", 0);
		[JavaMember ("AUTOMATIC_LOAD_WHILE_SHOW", Sig)]
		public static readonly LoadingMode AUTOMATIC_LOAD_WHILE_SHOW = new LoadingMode ("AUTOMATIC_LOAD_WHILE_SHOW", 1);
		[JavaMember ("MANUAL", Sig)]
		public static readonly LoadingMode MANUAL = new LoadingMode ("MANUAL", 2);
		[JavaMember ("MANUAL_WITH_AUTOMATIC_RELOAD", Sig)]
		public static readonly LoadingMode MANUAL_WITH_AUTOMATIC_RELOAD = new LoadingMode ("MANUAL_WITH_AUTOMATIC_RELOAD", 3);

		static readonly LoadingMode [] All = { AUTOMATIC_LOAD_AFTER_CLOSE, AUTOMATIC_LOAD_WHILE_SHOW, MANUAL, MANUAL_WITH_AUTOMATIC_RELOAD };

		[JavaMember ("values", "()[" + Sig)]
		public static object? [] values () => All.ToArray<object?> ();

		[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
		public static LoadingMode valueOf (string? name) => ValueOf (All, name);
	}
}
