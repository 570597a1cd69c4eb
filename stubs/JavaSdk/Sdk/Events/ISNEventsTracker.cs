// Stand-in for the Java side of com.lorvodor.sdk.Events.ISNEventsTracker: the one events tracker,
// which init sets up with an events configuration and the base data its events carry.
using JavaSdk.EventsTracker;
using Jvm;

namespace JavaSdk.Sdk.Events {
	[JavaClass ("com/lorvodor/sdk/Events/ISNEventsTracker")]
	public class ISNEventsTracker : JObject {
		public static EventsConfiguration? Configuration { get; private set; }
		public static ISNEventsBaseData? BaseData { get; private set; }

		[JavaMember ("init", "(Lcom/lorvodor/eventsTracker/EventsConfiguration;Lcom/lorvodor/sdk/Events/ISNEventsBaseData;)V")]
		public static void init (EventsConfiguration? eventsConfigurations, ISNEventsBaseData? eventsBaseData)
		{
			Configuration = eventsConfigurations;
			BaseData = eventsBaseData;
		}
	}
}
