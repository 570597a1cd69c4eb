// Stand-in for the Java side of com.lorvodor.sdk.Events.ISNEventsFormatter: the events tracker's
// formatter, which renders an event's data map as JSON text.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Sdk.Events {
	[JavaClass ("com/lorvodor/sdk/Events/ISNEventsFormatter")]
	public class ISNEventsFormatter : JObject {
		[JavaMember ("<init>", "()V")]
		public ISNEventsFormatter ()
		{
		}

		[JavaMember ("format", "(Ljava/util/Map;)Ljava/lang/String;")]
		public string format (Dictionary<object, object?>? data)
		{
			var json = new JsonObject ();
			foreach (var e in data!)
				json.put (Vm.ToJavaString (e.Key), e.Value);
			return json.toString ();
		}
	}
}
