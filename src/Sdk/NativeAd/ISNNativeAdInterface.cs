/*
 * Binds a Java native ad interface with three void operations: load from a JSONObject config,
 * register and destroy. The invoker type named in the Register attribute wraps Java instances so
 * that managed code can call them.
 */
using Android.Runtime;
using Java.Interop;

using Org.Json;

namespace Com.Lorvodor.Sdk.NativeAd {
	[Register ("com/lorvodor/sdk/nativeAd/ISNNativeAdInterface", "", "Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceInvoker")]
	public partial interface ISNNativeAdInterface : IJavaObject {
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
		void Destroy ();

		/// <summary>
		/// Load is the only member here that takes data, a single JSONObject named config.
		/// </summary>
		[Register ("load", "(Lorg/json/JSONObject;)V", "GetLoad_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
		void Load (global::Org.Json.JSONObject config);

		[Register ("register", "()V", "GetRegisterHandler:Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
		void Register ();
	} // Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterface
}
