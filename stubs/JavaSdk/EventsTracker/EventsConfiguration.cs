// Stand-in for the Java side of com.lorvodor.eventsTracker.EventsConfiguration: an events
// tracker's configuration, the JSON it was made from (rendered as its text).
using Jvm;

namespace JavaSdk.EventsTracker {
	[JavaClass ("com/lorvodor/eventsTracker/EventsConfiguration")]
	public class EventsConfiguration : JObject {
		public readonly JsonObject? Config;

		public EventsConfiguration (JsonObject? config)
		{
			Config = config;
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => Config == null ? "null" : Config.toString ();
	}
}
