// Stand-in for the Java side of com.lorvodor.sdk.service.NetworkGlobalDataWriter: writes the
// network SDK's values into the global data under their GlobalDataConstants keys: what the
// context gives, the SDK's build and OMID versions, and the device and controller-config flags
// that no file of the binding gives (codes.json, section "networkGlobalData").
using Jvm;
using JavaSdk.Environment.Globaldata;
using K = JavaSdk.Environment.Globaldata.GlobalDataConstants;

namespace JavaSdk.Sdk.Service {
	[JavaClass ("com/lorvodor/sdk/service/NetworkGlobalDataWriter")]
	public class NetworkGlobalDataWriter : JObject {
		const string NetworkSdkVersion = "5.122"; // com.lorvodor.sdk.android.BuildConfig.VERSION_NAME
		const bool NetworkSdkDebug = false; // com.lorvodor.sdk.android.BuildConfig.DEBUG
		const string OmidPartnerVersion = "7"; // com.lorvodor.sdk.analytics.omid.OMIDManager.OMID_PARTNER_VERSION

		[JavaMember ("<init>", "()V")]
		public NetworkGlobalDataWriter ()
		{
		}

		static void Set (string key, object? value) => GlobalDataManager.getInstance ().setData (key, value);

		static int Flag (string name) => Codes.Get ("networkGlobalData", name);

		[JavaMember ("collectDataFromActivity", "(Landroid/content/Context;)V")]
		public void collectDataFromActivity (object? context)
		{
			GlobalDataManager.getInstance ().setInitialData (context);
			Vm.Call (this, "setGooglePlayInstalled", "(Landroid/content/Context;)V", context);
		}

		[JavaMember ("setGooglePlayInstalled", "(Landroid/content/Context;)V")]
		public void setGooglePlayInstalled (object? context)
		{
			if (context == null)
				throw new JavaThrowable ("java/lang/NullPointerException", "context");
			Set (K.GOOGLE_PLAY_INSTALLED, Flag ("googlePlayInstalled") == K.TRUE_INT_VALUE);
		}

		[JavaMember ("extendData", "(Lorg/json/JSONObject;)V")]
		public void extendData (JsonObject data)
		{
			foreach (var entry in data.Map)
				Set (entry.Key, entry.Value);
		}

		[JavaMember ("setNetworkSdkVersion", "()V")]
		public void setNetworkSdkVersion () => Set (K.SDK_VERSION, NetworkSdkVersion);

		[JavaMember ("setDebugParams", "()V")]
		public void setDebugParams () => Set (K.DEBUG_PARAMS, NetworkSdkDebug ? K.TRUE_INT_VALUE : K.FALSE_INT_VALUE);

		[JavaMember ("setOmidData", "()V")]
		public void setOmidData ()
		{
			Set (K.OMID_VERSION_PROPERTY_NAME, Vm.GetField (null, Vm.FindClass ("com/lorvodor/sdk/analytics/omid/OMIDManager"), "OMID_LIB_VERSION", "Ljava/lang/String;"));
			Set (K.OMID_PARTNER_VERSION_PROPERTY_NAME, OmidPartnerVersion);
		}

		[JavaMember ("setIsHasUxt", "()V")]
		public void setIsHasUxt () => Set (K.HAS_UXT, Flag ("hasUxt"));

		[JavaMember ("setGlobalDataFromControllerConfig", "()V")]
		public void setGlobalDataFromControllerConfig ()
		{
			Set (K.CHINA_CDN, Flag ("chinaCdn"));
			Set (K.DO_NOT_ENCRYPT_RESPONSE, Flag ("doNotEncryptResponse"));
		}
	}
}
