// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.events.Init: the init events of an
// ad unit, each emitted with its arguments as data (EventsEmitter).
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Events {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/events/Init")]
	public class Init : EventsEmitter {
		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V")]
		public Init (AdUnitEventsWrapper? eventsWrapper) : base (eventsWrapper)
		{
		}

		[JavaMember ("started", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public void started (string? managerName, string? loadingMode)
			=> Emit (AdUnitEvents.INIT_STARTED, ("managerName", managerName), ("loadingMode", loadingMode));

		[JavaMember ("success", "()V")]
		public void success () => Emit (AdUnitEvents.INIT_SUCCESS);

		[JavaMember ("failed", "(ILjava/lang/String;)V")]
		public void failed (int code, string? reason) => Emit (AdUnitEvents.INIT_FAILED, ("errorCode", code), ("reason", reason));

		[JavaMember ("ended", "(J)V")]
		public void ended (long duration) => Emit (AdUnitEvents.INIT_ENDED, ("duration", duration));
	}
}
