/*
 * Binds a Java interface nested in the native ad interface as ControllerApi, which is why its JNI
 * name contains a $. It repeats the load, register and destroy methods and adds click, show and
 * setListeners. SetListeners takes the ISNNativeAdInterfaceListener binding, through which Java
 * can deliver events back to managed code.
 */
using Android.Runtime;
using Java.Interop;

using Org.Json;
using Com.Lorvodor.Sdk.NativeAd;

namespace Com.Lorvodor.Sdk.NativeAd {
	[Register ("com/lorvodor/sdk/nativeAd/ISNNativeAdInterface$ControllerApi", "", "Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceControllerApiInvoker")]
	public partial interface ISNNativeAdInterfaceControllerApi : IJavaObject {
		/// <summary>
		/// Click, like Show below, is a ()V call with no arguments and no result.
		/// </summary>
		[Register ("click", "()V", "GetClickHandler:Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceControllerApiInvoker, LorvoDor-Android_v7.3.0.1")]
		void Click ();

		[Register ("destroy", "()V", "GetDestroyHandler:Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceControllerApiInvoker, LorvoDor-Android_v7.3.0.1")]
		void Destroy ();

		[Register ("load", "(Lorg/json/JSONObject;)V", "GetLoad_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceControllerApiInvoker, LorvoDor-Android_v7.3.0.1")]
		void Load (global::Org.Json.JSONObject config);

		[Register ("register", "()V", "GetRegisterHandler:Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceControllerApiInvoker, LorvoDor-Android_v7.3.0.1")]
		void Register ();

		/// <summary>
		/// Takes the nested Listener type, which JNI writes as ISNNativeAdInterface$Listener and
		/// the C# binding flattens to ISNNativeAdInterfaceListener.
		/// </summary>
		[Register ("setListeners", "(Lcom/lorvodor/sdk/nativeAd/ISNNativeAdInterface$Listener;)V", "GetSetListeners_Lcom_lorvodor_sdk_nativeAd_ISNNativeAdInterface_Listener_Handler:Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceControllerApiInvoker, LorvoDor-Android_v7.3.0.1")]
		void SetListeners (global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListener listener);

		[Register ("show", "()V", "GetShowHandler:Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceControllerApiInvoker, LorvoDor-Android_v7.3.0.1")]
		void Show ();
	} // Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterface/ControllerApi
}
