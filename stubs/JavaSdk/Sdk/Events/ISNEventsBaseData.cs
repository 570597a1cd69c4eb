// Stand-in for the Java side of com.lorvodor.sdk.Events.ISNEventsBaseData: the data every tracked
// event carries (the app's package, the user id, the application key and the init params), as
// ISNEventsUtils builds it; it renders itself as JSON.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Sdk.Events {
	[JavaClass ("com/lorvodor/sdk/Events/ISNEventsBaseData")]
	public class ISNEventsBaseData : JObject {
		public readonly object? Context;
		public readonly string? UserId, ApplicationKey;
		public readonly Dictionary<object, object?>? InitParams;

		public ISNEventsBaseData (object? context, string? userId, string? applicationKey, Dictionary<object, object?>? initParams)
		{
			Context = context;
			UserId = userId;
			ApplicationKey = applicationKey;
			InitParams = initParams;
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString ()
		{
			var json = new JsonObject ();
			if (Context != null)
				json.put ("packageName", Vm.Call (Context, "getPackageName", "()Ljava/lang/String;"));
			json.put ("userId", UserId).put ("applicationKey", ApplicationKey);
			if (InitParams != null) {
				var init = new JsonObject ();
				foreach (var e in InitParams)
					init.put (Vm.ToJavaString (e.Key), e.Value);
				json.put ("initParams", init);
			}
			return json.toString ();
		}
	}
}
