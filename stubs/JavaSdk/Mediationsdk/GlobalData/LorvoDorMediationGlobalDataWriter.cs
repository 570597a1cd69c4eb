// Stand-in for the Java side of com.lorvodor.mediationsdk.globalData.LorvoDorMediationGlobalDataWriter:
// writes the mediation values it is given into the global data under their GlobalDataConstants keys.
using Jvm;
using JavaSdk.Environment.Globaldata;
using K = JavaSdk.Environment.Globaldata.GlobalDataConstants;

namespace JavaSdk.Mediationsdk.GlobalData {
	[JavaClass ("com/lorvodor/mediationsdk/globalData/LorvoDorMediationGlobalDataWriter")]
	public class LorvoDorMediationGlobalDataWriter : JObject {
		// GlobalDataConstants has no key for it.
		const string AD_PLAYER_INFO = "adPlayerInfo";

		[JavaMember ("<init>", "()V")]
		public LorvoDorMediationGlobalDataWriter ()
		{
		}

		static void Set (string key, object? value) => GlobalDataManager.getInstance ().setData (key, value);

		[JavaMember ("setInitialData", "(Landroid/content/Context;)V")]
		public void setInitialData (object? context) => GlobalDataManager.getInstance ().setInitialData (context);

		[JavaMember ("setAppKey", "(Ljava/lang/String;)V")]
		public void setAppKey (string? appKey) => Set (K.APP_KEY, appKey);

		[JavaMember ("setUserId", "(Ljava/lang/String;)V")]
		public void setUserId (string? userId) => Set (K.USER_ID, userId);

		[JavaMember ("setSessionId", "(Ljava/lang/String;)V")]
		public void setSessionId (string? sessionId) => Set (K.SESSION_ID, sessionId);

		[JavaMember ("setMediationVersion", "(Ljava/lang/String;)V")]
		public void setMediationVersion (string? mediationVersion) => Set (K.MEDIATION_SDK_VERSION, mediationVersion);

		[JavaMember ("setPluginType", "(Ljava/lang/String;)V")]
		public void setPluginType (string? pluginType) => Set (K.SDK_PLUGIN_TYPE, pluginType);

		[JavaMember ("setInitType", "(I)V")]
		public void setInitType (int initType) => Set (K.INIT_TYPE, initType);

		[JavaMember ("setAuctionData", "(Ljava/lang/String;)V")]
		public void setAuctionData (string? auctionData) => Set (K.AUCTION_DATA, auctionData);

		[JavaMember ("setConsent", "(Z)V")]
		public void setConsent (bool consentValue) => Set (K.CONSENT, consentValue);

		[JavaMember ("setFirstSession", "(Ljava/lang/Boolean;)V")]
		public void setFirstSession (object? firstSession) => Set (K.FIRST_SESSION, firstSession);

		[JavaMember ("setGooglePlayInstalled", "(Z)V")]
		public void setGooglePlayInstalled (bool isInstalled) => Set (K.GOOGLE_PLAY_INSTALLED, isInstalled);

		[JavaMember ("setMetaData", "(Lorg/json/JSONObject;)V")]
		public void setMetaData (JsonObject? metadata) => Set (K.META_DATA, metadata);

		[JavaMember ("setTokenGenericParams", "(Lorg/json/JSONObject;)V")]
		public void setTokenGenericParams (JsonObject? tokenGenericParams) => Set (K.TOKEN_GENERIC_PARAMS, tokenGenericParams);

		[JavaMember ("setAdPlayerInfo", "(Lcom/lorvodor/isadplayer/ISAdPlayerInfo;)V")]
		public void setAdPlayerInfo (object? adPlayerInfo) => Set (AD_PLAYER_INFO, adPlayerInfo);
	}
}
