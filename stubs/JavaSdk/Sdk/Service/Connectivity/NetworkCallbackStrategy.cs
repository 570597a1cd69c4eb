// Stand-in for the Java side of com.lorvodor.sdk.service.Connectivity.NetworkCallbackStrategy:
// while listening it follows the device's active network (Jvm.DeviceNetwork) and reports to its
// IConnectivityStatus: onConnected when a network comes up, onStatusChanged when the transport
// changes, onDisconnected when it goes. Registering reports the network already up, as Android
// does for a new network callback.
using System;
using Jvm;

namespace JavaSdk.Sdk.Service.Connectivity {
	[JavaClass ("com/lorvodor/sdk/service/Connectivity/NetworkCallbackStrategy", Implements = new [] { "com/lorvodor/sdk/service/Connectivity/IConnectivity" })]
	public class NetworkCallbackStrategy : JObject {
		const string CONNECTION_TYPE = "connt"; // GlobalDataConstants.CONNECTION_TYPE
		const string NONE = "none"; // ConnectivityService.NETWORK_TYPE_NONE
		const string WithInfo = "(Ljava/lang/String;Lorg/json/JSONObject;)V";
		object? networkState;
		Action? callback;
		string? reported;

		[JavaMember ("<init>", "(Lcom/lorvodor/sdk/service/Connectivity/IConnectivityStatus;)V")]
		public NetworkCallbackStrategy (object? networkState)
		{
			this.networkState = networkState;
		}

		[JavaMember ("startListenToNetworkChanges", "(Landroid/content/Context;)V")]
		public void startListenToNetworkChanges (object? context)
		{
			if (callback != null)
				return;
			callback = () => Report (context);
			DeviceNetwork.RegisterNetworkCallback (callback);
			Report (context);
		}

		[JavaMember ("stopListenToNetworkChanges", "(Landroid/content/Context;)V")]
		public void stopListenToNetworkChanges (object? context)
		{
			if (callback != null)
				DeviceNetwork.UnregisterNetworkCallback (callback);
			callback = null;
		}

		[JavaMember ("release", "()V")]
		public void release ()
		{
			stopListenToNetworkChanges (null);
			networkState = null;
		}

		[JavaMember ("getConnectivityInfo", "(Landroid/content/Context;)Lorg/json/JSONObject;")]
		public JsonObject getConnectivityInfo (object? context)
			=> new JsonObject ().put (CONNECTION_TYPE, DeviceNetwork.ActiveTransport ?? NONE);

		void Report (object? context)
		{
			var transport = DeviceNetwork.ActiveTransport;
			var previous = reported;
			reported = transport;
			if (networkState == null || transport == previous)
				return;
			if (transport == null)
				Vm.Call (networkState, "onDisconnected", "()V");
			else
				Vm.Call (networkState, previous == null ? "onConnected" : "onStatusChanged", WithInfo, transport, getConnectivityInfo (context));
		}
	}
}
