// Stand-in for the Java side of com.lorvodor.sdk.analytics.omid.OMIDManager: open measurement for
// ad views. Once activated with a context it keeps the active ad sessions by the options'
// "adViewId" (an inactive manager, a second start or an unknown session is an
// IllegalStateException) and counts their impressions; it renders itself as the OMID data (the
// version of codes.json's "omid", the partner and the active sessions).
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Sdk.Analytics.Omid {
	[JavaClass ("com/lorvodor/sdk/analytics/omid/OMIDManager")]
	public class OMIDManager : JObject {
		const string OMID_PARTNER_NAME = "Renritec", OMID_PARTNER_VERSION = "7";
		const string AdViewId = "adViewId", Impressions = "impressions";
		readonly Dictionary<string, JsonObject> sessions = new Dictionary<string, JsonObject> ();
		object? context;

		[JavaMember ("OMID_LIB_VERSION", "Ljava/lang/String;")]
		public static string OMID_LIB_VERSION => Codes.Get ("omid", "libVersionMajor") + "." + Codes.Get ("omid", "libVersionMinor") + "." + Codes.Get ("omid", "libVersionPatch");

		[JavaMember ("<init>", "()V")]
		public OMIDManager ()
		{
		}

		[JavaMember ("activate", "(Landroid/content/Context;)V")]
		public void activate (object? context)
			=> this.context = context ?? throw new JavaThrowable ("java/lang/IllegalArgumentException", "context is null");

		[JavaMember ("startSession", "(Lorg/json/JSONObject;)V")]
		public void startSession (JsonObject? options)
		{
			var id = Id (options);
			if (sessions.ContainsKey (id))
				throw new JavaThrowable ("java/lang/IllegalStateException", "OMID session already started for " + id);
			var session = new JsonObject ();
			foreach (var e in options!.Map)
				session.Map [e.Key] = e.Value;
			sessions [id] = session.put (Impressions, 0);
		}

		[JavaMember ("impressionOccurred", "(Lorg/json/JSONObject;)V")]
		public void impressionOccurred (JsonObject? options)
		{
			var session = Session (options);
			session.put (Impressions, session.optInt (Impressions, 0) + 1);
		}

		[JavaMember ("finishSession", "(Lorg/json/JSONObject;)V")]
		public void finishSession (JsonObject? options)
		{
			Session (options);
			sessions.Remove (Id (options));
		}

		string Id (JsonObject? options)
		{
			if (context == null)
				throw new JavaThrowable ("java/lang/IllegalStateException", "OMID has not been activated");
			return options!.Map.GetValueOrDefault (AdViewId) as string
				?? throw new JavaThrowable ("java/lang/IllegalArgumentException", "options have no " + AdViewId);
		}

		JsonObject Session (JsonObject? options)
		{
			var id = Id (options);
			return sessions.GetValueOrDefault (id) ?? throw new JavaThrowable ("java/lang/IllegalStateException", "no OMID session for " + id);
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString ()
		{
			var active = new JsonArray ();
			active.List.AddRange (sessions.Values);
			return new JsonObject ().put ("omidVersion", OMID_LIB_VERSION).put ("omidPartnerName", OMID_PARTNER_NAME)
				.put ("omidPartnerVersion", OMID_PARTNER_VERSION).put ("omidActiveAdSessions", active).toString ();
		}
	}
}
