// Stand-in for the Java side of com.lorvodor.environment.globaldata.GlobalDataConstants: the keys of
// the global data (those the stand-in's writers use), with the values the binding gives them.
using Jvm;

namespace JavaSdk.Environment.Globaldata {
	[JavaClass ("com/lorvodor/environment/globaldata/GlobalDataConstants")]
	public class GlobalDataConstants : JObject {
		const string S = "Ljava/lang/String;";

		[JavaMember ("APP_KEY", S)] public const string APP_KEY = "apky";
		[JavaMember ("AUCTION_DATA", S)] public const string AUCTION_DATA = "audt";
		[JavaMember ("BUNDLE_ID", S)] public const string BUNDLE_ID = "bid";
		[JavaMember ("CHINA_CDN", S)] public const string CHINA_CDN = "cncdn";
		[JavaMember ("CONNECTION_TYPE", S)] public const string CONNECTION_TYPE = "connt";
		[JavaMember ("CONSENT", S)] public const string CONSENT = "cnst";
		[JavaMember ("DEBUG_PARAMS", S)] public const string DEBUG_PARAMS = "debug";
		[JavaMember ("DO_NOT_ENCRYPT_RESPONSE", S)] public const string DO_NOT_ENCRYPT_RESPONSE = "dner";
		[JavaMember ("FIRST_SESSION", S)] public const string FIRST_SESSION = "fs";
		[JavaMember ("GOOGLE_PLAY_INSTALLED", S)] public const string GOOGLE_PLAY_INSTALLED = "gpi";
		[JavaMember ("HAS_UXT", S)] public const string HAS_UXT = "uxt";
		[JavaMember ("INIT_TYPE", S)] public const string INIT_TYPE = "itp";
		[JavaMember ("MEDIATION_SDK_VERSION", S)] public const string MEDIATION_SDK_VERSION = "medv";
		[JavaMember ("META_DATA", S)] public const string META_DATA = "md";
		[JavaMember ("OMID_PARTNER_VERSION_PROPERTY_NAME", S)] public const string OMID_PARTNER_VERSION_PROPERTY_NAME = "ompv";
		[JavaMember ("OMID_VERSION_PROPERTY_NAME", S)] public const string OMID_VERSION_PROPERTY_NAME = "omv";
		[JavaMember ("SDK_PLUGIN_TYPE", S)] public const string SDK_PLUGIN_TYPE = "plugin";
		[JavaMember ("SDK_VERSION", S)] public const string SDK_VERSION = "sdkv";
		[JavaMember ("SESSION_DEPTH_BANNER", S)] public const string SESSION_DEPTH_BANNER = "sdba";
		[JavaMember ("SESSION_DEPTH_INTERSTITIAL", S)] public const string SESSION_DEPTH_INTERSTITIAL = "sdia";
		[JavaMember ("SESSION_DEPTH_REWARDED_VIDEO", S)] public const string SESSION_DEPTH_REWARDED_VIDEO = "sdra";
		[JavaMember ("SESSION_ID", S)] public const string SESSION_ID = "sid";
		[JavaMember ("TOKEN_GENERIC_PARAMS", S)] public const string TOKEN_GENERIC_PARAMS = "tkgp";
		[JavaMember ("USER_ID", S)] public const string USER_ID = "usid";
		[JavaMember ("FALSE_INT_VALUE", "I")] public const int FALSE_INT_VALUE = 0;
		[JavaMember ("TRUE_INT_VALUE", "I")] public const int TRUE_INT_VALUE = 1;

		[JavaMember ("<init>", "()V")]
		public GlobalDataConstants ()
		{
		}
	}
}
