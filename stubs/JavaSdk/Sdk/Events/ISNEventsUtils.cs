// Stand-in for the Java side of com.lorvodor.sdk.Events.ISNEventsUtils: builds the two arguments of
// ISNEventsTracker.init, the events configuration (from its JSON) and the events base data.
using System.Collections.Generic;
using JavaSdk.EventsTracker;
using Jvm;

namespace JavaSdk.Sdk.Events {
	[JavaClass ("com/lorvodor/sdk/Events/ISNEventsUtils")]
	public class ISNEventsUtils : JObject {
		[JavaMember ("<init>", "()V")]
		public ISNEventsUtils ()
		{
		}

		[JavaMember ("createConfigurations", "(Lorg/json/JSONObject;)Lcom/lorvodor/eventsTracker/EventsConfiguration;")]
		public static EventsConfiguration createConfigurations (JsonObject? eventConfig) => new EventsConfiguration (eventConfig);

		[JavaMember ("createEventsBaseData", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/lorvodor/sdk/Events/ISNEventsBaseData;")]
		public static ISNEventsBaseData createEventsBaseData (object? context, string? userId, string? applicationKey, Dictionary<object, object?>? initParams)
			=> new ISNEventsBaseData (context, userId, applicationKey, initParams);
	}
}
