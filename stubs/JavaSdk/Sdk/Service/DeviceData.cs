// Stand-in for the Java side of com.lorvodor.sdk.service.DeviceData: the stand-in device's facts as
// JSON under their GlobalDataConstants keys: the permanent ones (the app's package, the SIM
// operator, the phone type), the mutable ones (the connection, VPN, network operator, MCC and MNC)
// and the advertiser id.
using Jvm;
using JavaSdk.Mediationsdk.Utils;
using JavaSdk.Network;

namespace JavaSdk.Sdk.Service {
	[JavaClass ("com/lorvodor/sdk/service/DeviceData")]
	public class DeviceData : JObject {
		[JavaMember ("<init>", "()V")]
		public DeviceData ()
		{
		}

		[JavaMember ("fetchPermanentData", "(Landroid/content/Context;)Lorg/json/JSONObject;")]
		public static JsonObject fetchPermanentData (AndroidContext context)
			=> new JsonObject ().put ("bid", context.getPackageName ())
				.put ("simop", ConnectivityService.getSimOperator (context))
				.put ("ptype", ConnectivityService.getPhoneType (context));

		[JavaMember ("fetchMutableData", "(Landroid/content/Context;)Lorg/json/JSONObject;")]
		public static JsonObject fetchMutableData (AndroidContext context)
			=> new JsonObject ().put ("connt", ConnectivityService.getConnectionType (context))
				.put ("vpn", ConnectivityUtils.hasVPN (context))
				.put ("carrier", ConnectivityService.getNetworkOperator (context))
				.put ("mcc", ConnectivityService.getNetworkMCC (context))
				.put ("mnc", ConnectivityService.getNetworkMNC (context));

		[JavaMember ("fetchAdvertiserIdData", "(Landroid/content/Context;)Lorg/json/JSONObject;")]
		public static JsonObject fetchAdvertiserIdData (AndroidContext context)
			=> new JsonObject ().put ("auid", LorvoDorUtils.getLorvoDorAdvId (context).Id);
	}
}
