// Stand-in for the Java side of com.lorvodor.sdk.service.TokenService: one shared service that
// keeps the data it collects. What it collects from a context (its package, the device's
// connection, the activity) it keeps for that context's app (its package); the raw token for a
// context is the data collected without one plus what was collected for that context's app, and the
// token is that as JSON text. The stand-in device has no advertising id, the stand-in build no QA
// parameters.
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace JavaSdk.Sdk.Service {
	[JavaClass ("com/lorvodor/sdk/service/TokenService")]
	public class TokenService : JObject {
		static TokenService? shared;
		readonly JsonObject data = new JsonObject ();
		readonly Dictionary<string, JsonObject> byApp = new Dictionary<string, JsonObject> ();

		[JavaMember ("getInstance", "()Lcom/lorvodor/sdk/service/TokenService;")]
		public static TokenService getInstance () => shared ??= new TokenService ();

		JsonObject? Collected (object? context, bool create)
		{
			var app = (string) Vm.Call (context!, "getPackageName", "()Ljava/lang/String;")!;
			lock (byApp)
				return byApp.TryGetValue (app, out var d) ? d : create ? byApp [app] = new JsonObject ().put ("packageName", app) : null;
		}

		JsonObject For (object? context) => Collected (context, true)!;

		void Put (JsonObject into, string key, object? value)
		{
			lock (byApp)
				into.put (key, value);
		}

		[JavaMember ("collectApplicationKey", "(Ljava/lang/String;)V")]
		public void collectApplicationKey (string? applicationKey) => Put (data, "applicationKey", applicationKey);

		[JavaMember ("collectApplicationUserId", "(Ljava/lang/String;)V")]
		public void collectApplicationUserId (string? userId) => Put (data, "applicationUserId", userId);

		[JavaMember ("collectDataFromControllerConfig", "(Ljava/lang/String;)V")]
		public void collectDataFromControllerConfig (string? controllerConfig) => Put (data, "controllerConfig", controllerConfig);

		[JavaMember ("collectDataFromExternalParams", "(Ljava/util/Map;)V")]
		public void collectDataFromExternalParams (Dictionary<object, object?> parameters)
		{
			foreach (var p in parameters)
				Put (data, (string) p.Key, p.Value);
		}

		[JavaMember ("collectOmidParameters", "()V")]
		public void collectOmidParameters ()
		{
			Put (data, "omidPartnerName", "Renritec");
			Put (data, "omidPartnerVersion", "7");
		}

		[JavaMember ("collectQaParameters", "()V")]
		public void collectQaParameters ()
		{
		}

		[JavaMember ("collectDataFromDevice", "(Landroid/content/Context;)V")]
		public void collectDataFromDevice (object? context) => Put (For (context), "connectionType", DeviceNetwork.ActiveTransport ?? "none");

		[JavaMember ("collectAdvertisingID", "(Landroid/content/Context;)V")]
		public void collectAdvertisingID (object? context) => For (context);

		[JavaMember ("collectDataFromActivity", "(Landroid/app/Activity;)V")]
		public void collectDataFromActivity (object? activity) => Put (For (activity), "activity", Vm.ClassOf (activity!).Name.Replace ('/', '.'));

		[JavaMember ("fetchDependentData", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V")]
		public void fetchDependentData (object? context, string? applicationKey, string? userId)
		{
			collectApplicationKey (applicationKey);
			collectApplicationUserId (userId);
			collectDataFromDevice (context);
			collectAdvertisingID (context);
		}

		[JavaMember ("fetchIndependentData", "()V")]
		public void fetchIndependentData ()
		{
			collectOmidParameters ();
			collectQaParameters ();
		}

		[JavaMember ("updateData", "(Lorg/json/JSONObject;)V")]
		public void updateData (JsonObject newData)
		{
			foreach (var p in newData.Map)
				Put (data, p.Key, p.Value);
		}

		[JavaMember ("updateMetaData", "(Lorg/json/JSONObject;)V")]
		public void updateMetaData (JsonObject metadata)
		{
			lock (byApp) {
				if (data.Map.GetValueOrDefault ("metaData") is not JsonObject stored)
					data.put ("metaData", stored = new JsonObject ());
				foreach (var p in metadata.Map)
					stored.put (p.Key, p.Value);
			}
		}

		[JavaMember ("getRawToken", "(Landroid/content/Context;)Lorg/json/JSONObject;")]
		public JsonObject getRawToken (object? context)
		{
			var app = Collected (context, false);
			var token = new JsonObject ();
			lock (byApp)
				foreach (var p in app == null ? data.Map : data.Map.Concat (app.Map))
					token.put (p.Key, p.Value);
			return token;
		}

		[JavaMember ("getToken", "(Landroid/content/Context;)Ljava/lang/String;")]
		public string getToken (object? context) => getRawToken (context).toString ();
	}
}
