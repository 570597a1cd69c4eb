/*
 * Binds a Java connectivity service interface. It returns connectivity details as a JSONObject for
 * a given Android Context, starts and stops listening to network changes with a Context, and
 * releases itself. Nullable annotations mark the Context arguments and the returned JSONObject as
 * possibly null on the managed side.
 */
using Android.Runtime;
using Java.Interop;

using Org.Json;
using Android.Content;

namespace Com.Lorvodor.Sdk.Service.Connectivity {
	[Register ("com/lorvodor/sdk/service/Connectivity/IConnectivity", "", "Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker")]
	public partial interface IConnectivity : IJavaObject {
		/// <summary>
		/// The signature ends in Lorg/json/JSONObject;, and the binding exposes that result as a
		/// nullable Org.Json object.
		/// </summary>
		[Register ("getConnectivityInfo", "(Landroid/content/Context;)Lorg/json/JSONObject;", "GetGetConnectivityInfo_Landroid_content_Context_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v7.3.0.1")]
		global::Org.Json.JSONObject? GetConnectivityInfo (global::Android.Content.Context? p0);

		[Register ("release", "()V", "GetReleaseHandler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v7.3.0.1")]
		void Release ();

		/// <summary>
		/// Pairs with StopListenToNetworkChanges below, which takes an Android Context in the same
		/// way.
		/// </summary>
		[Register ("startListenToNetworkChanges", "(Landroid/content/Context;)V", "GetStartListenToNetworkChanges_Landroid_content_Context_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v7.3.0.1")]
		void StartListenToNetworkChanges (global::Android.Content.Context? p0);

		[Register ("stopListenToNetworkChanges", "(Landroid/content/Context;)V", "GetStopListenToNetworkChanges_Landroid_content_Context_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v7.3.0.1")]
		void StopListenToNetworkChanges (global::Android.Content.Context? p0);
	} // Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity
}
