// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.events.Token: the token-collection
// events of an ad unit (all instances) and of one instance (whose data comes as a map), each emitted
// with its arguments as data (EventsEmitter).
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Events {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/events/Token")]
	public class Token : EventsEmitter {
		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V")]
		public Token (AdUnitEventsWrapper? eventsWrapper) : base (eventsWrapper)
		{
		}

		[JavaMember ("collect", "()V")]
		public void collect () => Emit (AdUnitEvents.COLLECT_TOKEN);

		[JavaMember ("completed", "(J)V")]
		public void completed (long duration) => Emit (AdUnitEvents.COLLECT_TOKENS_COMPLETED, ("duration", duration));

		[JavaMember ("failed", "(Ljava/lang/String;)V")]
		public void failed (string? reason) => Emit (AdUnitEvents.COLLECT_TOKENS_FAILED, ("reason", reason));

		[JavaMember ("collectForInstance", "(Ljava/util/Map;)V")]
		public void collectForInstance (Dictionary<object, object?> additionalData) => Emit (AdUnitEvents.INSTANCE_COLLECT_TOKEN, additionalData);

		[JavaMember ("completed", "(Ljava/util/Map;J)V")]
		public void completed (Dictionary<object, object?> additionalData, long duration)
			=> Emit (AdUnitEvents.INSTANCE_COLLECT_TOKEN_SUCCESS, additionalData, ("duration", duration));

		[JavaMember ("failed", "(Ljava/util/Map;JLjava/lang/String;)V")]
		public void failed (Dictionary<object, object?> additionalData, long duration, string? reason)
			=> Emit (AdUnitEvents.INSTANCE_COLLECT_TOKEN_FAILED, additionalData, ("duration", duration), ("reason", reason));

		[JavaMember ("timedOut", "(Ljava/util/Map;J)V")]
		public void timedOut (Dictionary<object, object?> additionalData, long duration)
			=> Emit (AdUnitEvents.INSTANCE_COLLECT_TOKEN_TIMED_OUT, additionalData, ("duration", duration));
	}
}
