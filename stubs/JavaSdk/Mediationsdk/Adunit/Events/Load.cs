// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.events.Load: the load events of an
// ad unit, each emitted with its arguments as data (EventsEmitter).
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Events {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/events/Load")]
	public class Load : EventsEmitter {
		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V")]
		public Load (AdUnitEventsWrapper? eventsWrapper) : base (eventsWrapper)
		{
		}

		[JavaMember ("loadAd", "(Z)V")]
		public void loadAd (bool publisherLoad) => Emit (AdUnitEvents.LOAD_AD, ("publisherLoad", publisherLoad));

		[JavaMember ("success", "(JZ)V")]
		public void success (long duration, bool publisherLoad)
			=> Emit (AdUnitEvents.LOAD_AD_SUCCESS, ("duration", duration), ("publisherLoad", publisherLoad));

		[JavaMember ("failed", "(JI)V")]
		public void failed (long duration, int code) => Emit (AdUnitEvents.LOAD_AD_FAILED, ("duration", duration), ("errorCode", code));

		[JavaMember ("failedWithReason", "(JILjava/lang/String;)V")]
		public void failedWithReason (long duration, int code, string? reason)
			=> Emit (AdUnitEvents.LOAD_AD_FAILED_WITH_REASON, ("duration", duration), ("errorCode", code), ("reason", reason));

		[JavaMember ("noFill", "(JI)V")]
		public void noFill (long duration, int code) => Emit (AdUnitEvents.LOAD_AD_NO_FILL, ("duration", duration), ("errorCode", code));

		[JavaMember ("reloadAd", "()V")]
		public void reloadAd () => Emit (AdUnitEvents.RELOAD_AD);

		[JavaMember ("reloadSuccess", "(J)V")]
		public void reloadSuccess (long duration) => Emit (AdUnitEvents.RELOAD_AD_SUCCESS, ("duration", duration));

		[JavaMember ("reloadAdFailedWithReason", "(JILjava/lang/String;)V")]
		public void reloadAdFailedWithReason (long duration, int code, string? reason)
			=> Emit (AdUnitEvents.RELOAD_AD_FAILED_WITH_REASON, ("duration", duration), ("errorCode", code), ("reason", reason));

		[JavaMember ("reloadNoFill", "(JI)V")]
		public void reloadNoFill (long duration, int code) => Emit (AdUnitEvents.RELOAD_AD_NO_FILL, ("duration", duration), ("errorCode", code));

		[JavaMember ("skipReloadAd", "(I)V")]
		public void skipReloadAd (int errorCode) => Emit (AdUnitEvents.SKIP_RELOAD_AD, ("errorCode", errorCode));

		[JavaMember ("destroyAd", "(I)V")]
		public void destroyAd (int sessionDepth) => Emit (AdUnitEvents.DESTROY_AD, ("sessionDepth", sessionDepth));

		[JavaMember ("availabilityChanged", "(ZJZ)V")]
		public void availabilityChanged (bool isAvailable, long timeSpentInLastAvailabilityInMs, bool isAdExpired)
			=> Emit (isAvailable ? AdUnitEvents.AD_AVAILABILITY_CHANGED_TRUE : AdUnitEvents.AD_AVAILABILITY_CHANGED_FALSE,
				("duration", timeSpentInLastAvailabilityInMs), ("isAdExpired", isAdExpired));
	}
}
