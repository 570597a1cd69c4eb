// Stand-in for the Java side of com.lorvodor.network.ConnectivityService: what the stand-in device
// (Jvm.DeviceNetwork), reached through the context as Android's system services are, reports of
// its network: the connection type (the active network's transport, "none" when there is none),
// whether it is connected (on wifi, on mobile), and the telephony facts.
using Jvm;

namespace JavaSdk.Network {
	[JavaClass ("com/lorvodor/network/ConnectivityService")]
	public class ConnectivityService : JObject {
		public const string NETWORK_TYPE_NONE = "none";
		public const string NETWORK_TYPE_WIFI = "wifi";
		public const string NETWORK_TYPE_CELLULAR = "cellular";
		public const string NETWORK_TYPE_VPN = "vpn";

		[JavaMember ("<init>", "()V")]
		public ConnectivityService ()
		{
		}

		/// <summary>As context.getSystemService (…) in Java: a null context throws.</summary>
		internal static void SystemService (object? context)
		{
			if (context == null)
				throw new JavaThrowable ("java/lang/NullPointerException", "Attempt to invoke method 'getSystemService' on a null object reference");
		}

		[JavaMember ("getConnectionType", "(Landroid/content/Context;)Ljava/lang/String;")]
		public static string getConnectionType (object? context)
		{
			SystemService (context);
			return DeviceNetwork.ActiveTransport ?? NETWORK_TYPE_NONE;
		}

		[JavaMember ("isConnected", "(Landroid/content/Context;)Z")]
		public static bool isConnected (object? context) => getConnectionType (context) != NETWORK_TYPE_NONE;

		[JavaMember ("isConnectedWifi", "(Landroid/content/Context;)Z")]
		public static bool isConnectedWifi (object? context) => getConnectionType (context) == NETWORK_TYPE_WIFI;

		[JavaMember ("isConnectedMobile", "(Landroid/content/Context;)Z")]
		public static bool isConnectedMobile (object? context) => getConnectionType (context) == NETWORK_TYPE_CELLULAR;

		[JavaMember ("getNetworkOperator", "(Landroid/content/Context;)Ljava/lang/String;")]
		public static string getNetworkOperator (object? context)
		{
			SystemService (context);
			return DeviceNetwork.NetworkOperatorName;
		}

		[JavaMember ("getSimOperator", "(Landroid/content/Context;)Ljava/lang/String;")]
		public static string getSimOperator (object? context)
		{
			SystemService (context);
			return DeviceNetwork.SimOperatorName;
		}

		[JavaMember ("getNetworkMCC", "(Landroid/content/Context;)I")]
		public static int getNetworkMCC (object? context)
		{
			SystemService (context);
			return DeviceNetwork.NetworkMcc;
		}

		[JavaMember ("getNetworkMNC", "(Landroid/content/Context;)I")]
		public static int getNetworkMNC (object? context)
		{
			SystemService (context);
			return DeviceNetwork.NetworkMnc;
		}

		[JavaMember ("getPhoneType", "(Landroid/content/Context;)I")]
		public static int getPhoneType (object? context)
		{
			SystemService (context);
			return DeviceNetwork.PhoneType;
		}
	}
}
