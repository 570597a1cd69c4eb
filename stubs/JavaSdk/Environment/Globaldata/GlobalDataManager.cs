// Stand-in for the Java side of com.lorvodor.environment.globaldata.GlobalDataManager: the one
// store of the SDK's global data (key -> value) that the global-data writers fill.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Environment.Globaldata {
	[JavaClass ("com/lorvodor/environment/globaldata/GlobalDataManager")]
	public class GlobalDataManager : JObject {
		static readonly GlobalDataManager instance = new GlobalDataManager ();
		readonly Dictionary<string, object?> data = new Dictionary<string, object?> ();

		public static GlobalDataManager getInstance () => instance;

		[JavaMember ("setData", "(Ljava/lang/String;Ljava/lang/Object;)V")]
		public void setData (string? key, object? value)
		{
			if (key == null)
				return;
			lock (data)
				data [key] = value;
		}

		[JavaMember ("getAllData", "(Landroid/content/Context;)Lorg/json/JSONObject;")]
		public JsonObject getAllData (object? context)
		{
			var all = new JsonObject ();
			lock (data)
				foreach (var entry in data)
					all.put (entry.Key, entry.Value);
			return all;
		}
	}
}
