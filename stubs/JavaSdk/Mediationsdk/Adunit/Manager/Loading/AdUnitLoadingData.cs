// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.manager.loading.AdUnitLoadingData
// and its LoadingMode enum: the loading mode and the three intervals it was given.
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
	}

	[JavaClass ("com/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode")]
	public class LoadingMode : JEnum {
		const string Sig = "Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;";

		LoadingMode (string name, int ordinal) : base (name, ordinal) { }

		[JavaMember ("MANUAL", Sig)]
		public static readonly LoadingMode MANUAL = new LoadingMode ("MANUAL", 0);
		[JavaMember ("MANUAL_WITH_AUTOMATIC_RELOAD", Sig)]
		public static readonly LoadingMode MANUAL_WITH_AUTOMATIC_RELOAD = new LoadingMode ("MANUAL_WITH_AUTOMATIC_RELOAD", 1);
		[JavaMember ("AUTOMATIC_LOAD_AFTER_CLOSE", Sig)]
		public static readonly LoadingMode AUTOMATIC_LOAD_AFTER_CLOSE = new LoadingMode ("AUTOMATIC_LOAD_AFTER_CLOSE", 2);
		[JavaMember ("AUTOMATIC_LOAD_WHILE_SHOW", Sig)]
		public static readonly LoadingMode AUTOMATIC_LOAD_WHILE_SHOW = new LoadingMode ("AUTOMATIC_LOAD_WHILE_SHOW", 3);
	}
}
