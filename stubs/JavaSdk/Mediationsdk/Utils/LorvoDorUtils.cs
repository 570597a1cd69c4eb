// Stand-in for the Java side of com.lorvodor.mediationsdk.utils.LorvoDorUtils: the SDK's state (its
// version, one session id per process, the user id in the global data), values kept per app as
// SharedPreferences would keep them (events URL, formatter type and event lists per event type,
// the first session's time, the last init response), the stand-in device's facts (Jvm.DeviceNetwork
// and the context; the device has no package but the running program's), and helpers computed
// from their input: hex digests and Base64 (handed on to .NET), JSON merging and flattening, an
// adapter's AdData, class lookup in the VM, a worker thread. The automation log goes to
// android.util.Log.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Jvm;
using JavaSdk.Environment.Globaldata;
using JavaSdk.Mediationsdk.Adunit.Adapter.Utility;
using JavaSdk.Mediationsdk.Utilities;
using JavaSdk.Network;

namespace JavaSdk.Mediationsdk.Utils {
	[JavaClass ("com/lorvodor/mediationsdk/utils/LorvoDorUtils")]
	public class LorvoDorUtils : JObject {
		const string SdkVersion = "7.3.0.1";
		const string USER_ID = "usid"; // GlobalDataConstants.USER_ID
		const string GooglePlayPackage = "com.android.vending";
		const string AndroidXClass = "androidx.core.content.ContextCompat";
		public const int NOT_SAVED_NUMBER_SHARED_PREFERENCE = -1;
		static readonly string sessionId = Guid.NewGuid ().ToString ();
		static readonly LorvoDorUtils instance = new LorvoDorUtils ();
		/// <summary>
		/// Values live only in this in-memory dictionary and are lost when the process ends.
		/// Android SharedPreferences, by contrast, writes them to a file in the app's data folder
		/// and keeps them across restarts.
		/// </summary>
		static readonly Dictionary<string, object> preferences = new Dictionary<string, object> ();

		[JavaMember ("<init>", "()V")]
		public LorvoDorUtils ()
		{
		}

		[JavaMember ("getInstance", "()Lcom/lorvodor/mediationsdk/utils/LorvoDorUtils;")]
		public static LorvoDorUtils getInstance () => instance;

		// ---- the SDK's state ----

		[JavaMember ("getSDKVersion", "()Ljava/lang/String;")]
		public static string getSDKVersion () => SdkVersion;

		[JavaMember ("getSessionId", "()Ljava/lang/String;")]
		public static string getSessionId () => sessionId;

		[JavaMember ("getMediationUserId", "()Ljava/lang/String;")]
		public static string? getMediationUserId () => GlobalDataManager.getInstance ().getAllData (null).Map.GetValueOrDefault (USER_ID) as string;

		[JavaMember ("getUserIdForNetworks", "()Ljava/lang/String;")]
		public static string? getUserIdForNetworks () => getMediationUserId ();

		[JavaMember ("getJsonForUserId", "(Z)Lorg/json/JSONObject;")]
		public static JsonObject getJsonForUserId (bool isDynamicUserId)
			=> new JsonObject ().put ("userId", getMediationUserId ()).put ("isDynamicUserId", isDynamicUserId);

		[JavaMember ("getMediationAdditionalData", "(Z)Lorg/json/JSONObject;")]
		public static JsonObject getMediationAdditionalData (bool isDemandOnlyMode)
			=> new JsonObject ().put ("isDemandOnlyMode", isDemandOnlyMode);

		[JavaMember ("getMediationAdditionalData", "(ZZI)Lorg/json/JSONObject;")]
		public static JsonObject getMediationAdditionalData (bool isDemandOnlyMode, bool isProgrammatic, int programmaticMode)
			=> getMediationAdditionalData (isDemandOnlyMode).put ("isProgrammatic", isProgrammatic).put ("programmaticMode", programmaticMode);

		[JavaMember ("getSerr", "()I")]
		public static int getSerr () => Codes.Get ("lorvoDorUtils", "serr");

		[JavaMember ("getTimestamp", "()J")]
		public static long getTimestamp () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		[JavaMember ("getCurrentTimestamp", "()I")]
		public static int getCurrentTimestamp () => (int) DateTimeOffset.UtcNow.ToUnixTimeSeconds ();

		/// <summary>The name of the method that called it: the Java-side caller, or past the JNI
		/// bridge (the runtime and the binding) the C# one.</summary>
		[JavaMember ("getCurrentMethodName", "()Ljava/lang/String;")]
		public static string? getCurrentMethodName ()
		{
			foreach (var frame in new StackTrace ().GetFrames ()) {
				var method = frame.GetMethod ();
				var type = method?.DeclaringType;
				if (type != null && type != typeof (LorvoDorUtils)
						&& type.Assembly.GetName ().Name is not ("Mono.Android" or "System.Private.CoreLib" or "LorvoDor-Android_v7.3.0.1"))
					return method!.Name;
			}
			return null;
		}

		[JavaMember ("sendAutomationLog", "(Ljava/lang/String;)V")]
		public static void sendAutomationLog (string? text) => AndroidLog.i ("automationLog", text);

		// ---- values kept per app ----

		static string Key (AndroidContext context, string name) => context.getPackageName () + ":" + name;

		static T Read<T> (AndroidContext context, string name, T fallback)
		{
			lock (preferences)
				return preferences.TryGetValue (Key (context, name), out var value) ? (T) value : fallback;
		}

		static void Save (AndroidContext context, string name, object? value)
		{
			lock (preferences) {
				if (value == null)
					preferences.Remove (Key (context, name));
				else
					preferences [Key (context, name)] = value;
			}
		}

		[JavaMember ("saveDefaultEventsURL", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V")]
		public static void saveDefaultEventsURL (AndroidContext context, string? eventType, string? eventsUrl)
			=> Save (context, "eventsUrl." + eventType, eventsUrl);

		[JavaMember ("getDefaultEventsURL", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		public static string? getDefaultEventsURL (AndroidContext context, string? eventType, string? defaultEventsURL)
			=> Read (context, "eventsUrl." + eventType, defaultEventsURL);

		[JavaMember ("saveDefaultEventsFormatterType", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V")]
		public static void saveDefaultEventsFormatterType (AndroidContext context, string? eventType, string? formatterType)
			=> Save (context, "formatterType." + eventType, formatterType);

		[JavaMember ("getDefaultEventsFormatterType", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		public static string? getDefaultEventsFormatterType (AndroidContext context, string? eventType, string? defaultFormatterType)
			=> Read (context, "formatterType." + eventType, defaultFormatterType);

		static void SaveEvents (AndroidContext context, string list, string? eventType, int [] events)
			=> Save (context, list + "." + eventType, events.Clone ());

		static int [] ReadEvents (AndroidContext context, string list, string? eventType)
			=> (int []) Read (context, list + "." + eventType, Array.Empty<int> ()).Clone ();

		[JavaMember ("saveDefaultOptInEvents", "(Landroid/content/Context;Ljava/lang/String;[I)V")]
		public static void saveDefaultOptInEvents (AndroidContext context, string? eventType, int [] optInEvents)
			=> SaveEvents (context, "optInEvents", eventType, optInEvents);

		[JavaMember ("getDefaultOptInEvents", "(Landroid/content/Context;Ljava/lang/String;)[I")]
		public static int [] getDefaultOptInEvents (AndroidContext context, string? eventType) => ReadEvents (context, "optInEvents", eventType);

		[JavaMember ("saveDefaultOptOutEvents", "(Landroid/content/Context;Ljava/lang/String;[I)V")]
		public static void saveDefaultOptOutEvents (AndroidContext context, string? eventType, int [] optOutEvents)
			=> SaveEvents (context, "optOutEvents", eventType, optOutEvents);

		[JavaMember ("getDefaultOptOutEvents", "(Landroid/content/Context;Ljava/lang/String;)[I")]
		public static int [] getDefaultOptOutEvents (AndroidContext context, string? eventType) => ReadEvents (context, "optOutEvents", eventType);

		[JavaMember ("saveDefaultTriggerEvents", "(Landroid/content/Context;Ljava/lang/String;[I)V")]
		public static void saveDefaultTriggerEvents (AndroidContext context, string? eventType, int [] triggerEvents)
			=> SaveEvents (context, "triggerEvents", eventType, triggerEvents);

		[JavaMember ("getDefaultTriggerEvents", "(Landroid/content/Context;Ljava/lang/String;)[I")]
		public static int [] getDefaultTriggerEvents (AndroidContext context, string? eventType) => ReadEvents (context, "triggerEvents", eventType);

		[JavaMember ("saveDefaultNonConnectivityEvents", "(Landroid/content/Context;Ljava/lang/String;[I)V")]
		public static void saveDefaultNonConnectivityEvents (AndroidContext context, string? eventType, int [] nonConnectivityEvents)
			=> SaveEvents (context, "nonConnectivityEvents", eventType, nonConnectivityEvents);

		[JavaMember ("getDefaultNonConnectivityEvents", "(Landroid/content/Context;Ljava/lang/String;)[I")]
		public static int [] getDefaultNonConnectivityEvents (AndroidContext context, string? eventType)
			=> ReadEvents (context, "nonConnectivityEvents", eventType);

		[JavaMember ("saveFirstSessionTimestamp", "(Landroid/content/Context;J)V")]
		public static void saveFirstSessionTimestamp (AndroidContext context, long timestamp) => Save (context, "firstSessionTimestamp", timestamp);

		[JavaMember ("getFirstSessionTimestamp", "(Landroid/content/Context;)J")]
		public static long getFirstSessionTimestamp (AndroidContext context)
			=> Read (context, "firstSessionTimestamp", (long) NOT_SAVED_NUMBER_SHARED_PREFERENCE);

		[JavaMember ("getFirstSession", "(Landroid/content/Context;)Z")]
		public static bool getFirstSession (AndroidContext context) => getFirstSessionTimestamp (context) == NOT_SAVED_NUMBER_SHARED_PREFERENCE;

		[JavaMember ("saveLastResponse", "(Landroid/content/Context;Ljava/lang/String;)V")]
		public static void saveLastResponse (AndroidContext context, string? response) => Save (context, "lastResponse", response);

		[JavaMember ("getLastResponse", "(Landroid/content/Context;)Ljava/lang/String;")]
		public static string getLastResponse (AndroidContext context) => Read (context, "lastResponse", "");

		[JavaMember ("isInitResponseCached", "(Landroid/content/Context;)Z")]
		public static bool isInitResponseCached (AndroidContext context) => getLastResponse (context).Length > 0;

		[JavaMember ("getCachedValueByKeyOfCachedInitResponse", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;")]
		public static string getCachedValueByKeyOfCachedInitResponse (AndroidContext context, string? key)
		{
			JsonObject response;
			try {
				response = new JsonObject (getLastResponse (context));
			} catch (JavaThrowable) {
				return "";
			}
			return key != null && response.Map.TryGetValue (key, out var value) && value != null ? Vm.ToJavaString (value) : "";
		}

		// ---- the device ----

		[JavaMember ("getConnectionType", "(Landroid/content/Context;)Ljava/lang/String;")]
		public static string getConnectionType (object? c) => ConnectivityService.getConnectionType (c);

		[JavaMember ("isNetworkConnected", "(Landroid/content/Context;)Z")]
		public static bool isNetworkConnected (object? context) => ConnectivityService.isConnected (context);

		/// <summary>"phone" on a device with telephony (a phone type other than PHONE_TYPE_NONE), else "tablet".</summary>
		[JavaMember ("getDeviceType", "(Landroid/content/Context;)Ljava/lang/String;")]
		public static string getDeviceType (object? context) => ConnectivityService.getPhoneType (context) == 0 ? "tablet" : "phone";

		[JavaMember ("isGooglePlayInstalled", "(Landroid/content/Context;)Z")]
		public static bool isGooglePlayInstalled (AndroidContext context) => context.getPackageName () == GooglePlayPackage;

		/// <summary>With no Google Play on the device, the id is the app's own: a name-based UUID of
		/// its package, as java.util.UUID.nameUUIDFromBytes makes it.</summary>
		[JavaMember ("getLorvoDorAdvId", "(Landroid/content/Context;)Lcom/lorvodor/mediationsdk/LorvoDorAdvId;")]
		public static LorvoDorAdvId getLorvoDorAdvId (AndroidContext context)
		{
			var h = MD5.HashData (Encoding.UTF8.GetBytes (context.getPackageName ()));
			h [6] = (byte) (h [6] & 0x0f | 0x30);
			h [8] = (byte) (h [8] & 0x3f | 0x80);
			var x = Convert.ToHexStringLower (h);
			return new LorvoDorAdvId ($"{x [..8]}-{x [8..12]}-{x [12..16]}-{x [16..20]}-{x [20..]}");
		}

		[JavaMember ("doesClassExist", "(Ljava/lang/String;)Z")]
		public static bool doesClassExist (string className)
		{
			try {
				Vm.FindClass (className.Replace ('.', '/'));
				return true;
			} catch (JavaThrowable) {
				return false;
			}
		}

		[JavaMember ("isAndroidXAvailable", "()Z")]
		public static bool isAndroidXAvailable () => doesClassExist (AndroidXClass);

		// ---- computed from the input ----

		[JavaMember ("getMD5", "(Ljava/lang/String;)Ljava/lang/String;")]
		public static string getMD5 (string input) => Convert.ToHexStringLower (MD5.HashData (Encoding.UTF8.GetBytes (input)));

		[JavaMember ("getSHA256", "(Ljava/lang/String;)Ljava/lang/String;")]
		public static string getSHA256 (string input) => Convert.ToHexStringLower (SHA256.HashData (Encoding.UTF8.GetBytes (input)));

		[JavaMember ("getBase64Auth", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		public static string getBase64Auth (string? loginUsername, string? loginPass)
			=> Convert.ToBase64String (Encoding.UTF8.GetBytes (loginUsername + ":" + loginPass));

		[JavaMember ("getTransId", "(JLjava/lang/String;)Ljava/lang/String;")]
		public static string getTransId (long timestamp, string? instanceName) => getSHA256 (timestamp + instanceName);

		/// <summary>The main JSON's keys, and those of the secondary one that the main one lacks.</summary>
		[JavaMember ("mergeJsons", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;")]
		public static JsonObject mergeJsons (JsonObject mainJson, JsonObject secondaryJson)
		{
			var merged = new JsonObject ();
			foreach (var e in mainJson.Map)
				merged.Map [e.Key] = e.Value;
			foreach (var e in secondaryJson.Map)
				merged.Map.TryAdd (e.Key, e.Value);
			return merged;
		}

		static string AsString (object? value) => value == null ? "null" : Vm.ToJavaString (value);

		[JavaMember ("parseJsonToStringMap", "(Lorg/json/JSONObject;)Ljava/util/Map;")]
		public static Dictionary<object, object?> parseJsonToStringMap (JsonObject @params)
			=> @params.Map.ToDictionary (e => (object) e.Key, e => (object?) AsString (e.Value));

		/// <summary>The (key, value as a string) pairs of the JSON, in order. No java.util.Vector or
		/// android.util.Pair stand-in exists: this is a list of two-element lists.</summary>
		[JavaMember ("parseJsonToPairVector", "(Lorg/json/JSONObject;)Ljava/util/Vector;")]
		public static JVector parseJsonToPairVector (JsonObject @params)
			=> new JVector (@params.Map.Select (e => (object?) new AndroidPair (e.Key, AsString (e.Value))));

		[JavaMember ("getJsonForMetaData", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lorg/json/JSONObject;")]
		public static JsonObject getJsonForMetaData (string? key, List<object?>? values, List<object?>? formattedValues)
			=> new JsonObject ().put ("key", key)
				.put ("values", LorvodorJsonUtilities.wrap (values))
				.put ("formattedValues", LorvodorJsonUtilities.wrap (formattedValues));

		[JavaMember ("createAdDataForNetworkAdapter", "(Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/lang/String;Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;")]
		public static AdData createAdDataForNetworkAdapter (JsonObject serverConfigurationJson, object? adUnit, string? userId, object? bannerLayout)
			=> new AdData (null, LorvodorJsonUtilities.jsonObjectToMap (serverConfigurationJson),
				new Dictionary<object, object?> { ["adUnit"] = adUnit, ["userId"] = userId, ["bannerLayout"] = bannerLayout });

		[JavaMember ("createAndStartWorker", "(Ljava/lang/Runnable;Ljava/lang/String;)V")]
		public static void createAndStartWorker (object? runnable, string? threadName)
			=> new Thread (() => Vm.RunThread (() => Vm.Call (runnable!, "run", "()V"))) { Name = threadName }.Start ();
	}
}
