/*
 * Binds a Java callback interface for connectivity status. The connected and status-changed events
 * each carry a string and an optional JSONObject, while the disconnected event carries nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Org.Json;

namespace Com.Lorvodor.Sdk.Service.Connectivity {
	[Register ("com/lorvodor/sdk/service/Connectivity/IConnectivityStatus", "", "Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker")]
	public partial interface IConnectivityStatus : IJavaObject {
		/// <summary>
		/// p1 is declared nullable, so handlers must allow it to be null, while p0 is declared as a
		/// non-nullable string.
		/// </summary>
		[Register ("onConnected", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnConnected_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnConnected (string p0, global::Org.Json.JSONObject? p1);

		[Register ("onDisconnected", "()V", "GetOnDisconnectedHandler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnDisconnected ();

		/// <summary>
		/// Has the same (String, JSONObject)V signature and nullability as OnConnected.
		/// </summary>
		[Register ("onStatusChanged", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnStatusChanged (string p0, global::Org.Json.JSONObject? p1);
	} // Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus
}
