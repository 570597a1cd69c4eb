// Stand-in for the Java side of com.lorvodor.environment.globaldata.GlobalDataManager: the one
// store of the SDK's global data (key -> value) that the global-data writers fill; its initial
// data are the facts the context and the stand-in device give (package, connection type).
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

		[JavaMember ("setData", "(Ljava/util/Map;)V")]
		public void setData (Dictionary<object, object?> values)
		{
			foreach (var entry in values)
				setData ((string) entry.Key, entry.Value);
		}

		/// <summary>Adds the entries of <paramref name="newData"/> to the JSON object held under
		/// <paramref name="key"/> (a new one if there is none).</summary>
		[JavaMember ("extendData", "(Ljava/lang/String;Lorg/json/JSONObject;)V")]
		public void extendData (string? key, JsonObject newData)
		{
			var extended = new JsonObject ();
			lock (data) {
				if (key != null && data.GetValueOrDefault (key) is JsonObject old)
					foreach (var entry in old.Map)
						extended.Map [entry.Key] = entry.Value;
				foreach (var entry in newData.Map)
					extended.Map [entry.Key] = entry.Value;
			}
			setData (key, extended);
		}

		[JavaMember ("setInitialData", "(Landroid/content/Context;)V")]
		public void setInitialData (object? context)
		{
			setData (GlobalDataConstants.BUNDLE_ID, Vm.Call (context!, "getPackageName", "()Ljava/lang/String;"));
			setData (GlobalDataConstants.CONNECTION_TYPE, DeviceNetwork.ActiveTransport);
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
