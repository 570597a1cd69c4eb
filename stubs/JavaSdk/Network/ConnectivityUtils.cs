// Stand-in for the Java side of com.lorvodor.network.ConnectivityUtils: the stand-in device's active
// network (an android.net.Network naming its transport; null when there is none), a network's
// connection type and data (its type and, for a cellular one, the operator, MCC and MNC), and
// whether the device is on a VPN.
using Jvm;

namespace JavaSdk.Network {
	[JavaClass ("com/lorvodor/network/ConnectivityUtils")]
	public class ConnectivityUtils : JObject {
		// GlobalDataConstants keys
		const string CONNECTION_TYPE = "connt", MOBILE_CARRIER = "carrier", NETWORK_MCC = "mcc", NETWORK_MNC = "mnc";

		[JavaMember ("<init>", "()V")]
		public ConnectivityUtils ()
		{
		}

		[JavaMember ("getActiveNetwork", "(Landroid/content/Context;)Landroid/net/Network;")]
		public static AndroidNetwork? getActiveNetwork (object? context)
		{
			ConnectivityService.SystemService (context);
			return DeviceNetwork.ActiveTransport is string transport ? new AndroidNetwork (transport) : null;
		}

		[JavaMember ("getConnectionType", "(Landroid/content/Context;)Ljava/lang/String;")]
		public static string getConnectionType (object? context) => getConnectionType (getActiveNetwork (context), context);

		[JavaMember ("getConnectionType", "(Landroid/net/Network;Landroid/content/Context;)Ljava/lang/String;")]
		public static string getConnectionType (AndroidNetwork? network, object? context)
		{
			ConnectivityService.SystemService (context);
			return network?.Transport ?? ConnectivityService.NETWORK_TYPE_NONE;
		}

		[JavaMember ("getNetworkData", "(Landroid/content/Context;Landroid/net/Network;)Lorg/json/JSONObject;")]
		public static JsonObject getNetworkData (object? context, AndroidNetwork? network)
		{
			var type = getConnectionType (network, context);
			var data = new JsonObject ().put (CONNECTION_TYPE, type);
			if (type == ConnectivityService.NETWORK_TYPE_CELLULAR)
				data.put (MOBILE_CARRIER, ConnectivityService.getNetworkOperator (context))
					.put (NETWORK_MCC, ConnectivityService.getNetworkMCC (context))
					.put (NETWORK_MNC, ConnectivityService.getNetworkMNC (context));
			return data;
		}

		[JavaMember ("hasVPN", "(Landroid/content/Context;)Z")]
		public static bool hasVPN (object? context) => getConnectionType (context) == ConnectivityService.NETWORK_TYPE_VPN;
	}
}
