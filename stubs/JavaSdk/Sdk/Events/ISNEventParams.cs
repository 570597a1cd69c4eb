// Stand-in for the Java side of com.lorvodor.sdk.Events.ISNEventParams: an event's parameters, a
// map that addPair adds to (returning the same params, for chaining).
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Sdk.Events {
	[JavaClass ("com/lorvodor/sdk/Events/ISNEventParams")]
	public class ISNEventParams : JObject {
		readonly Dictionary<object, object?> data = new Dictionary<object, object?> ();

		[JavaMember ("<init>", "()V")]
		public ISNEventParams ()
		{
		}

		[JavaMember ("getData", "()Ljava/util/HashMap;")]
		public Dictionary<object, object?> getData () => data;

		[JavaMember ("addPair", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/lorvodor/sdk/Events/ISNEventParams;")]
		public ISNEventParams addPair (string? key, object? value)
		{
			data [key!] = value;
			return this;
		}
	}
}
