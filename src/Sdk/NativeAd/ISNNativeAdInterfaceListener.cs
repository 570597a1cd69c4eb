/*
 * Binds the Java Listener nested in the native ad interface, with callbacks for click, load and
 * show. It is the type that the controller's SetListeners receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Lorvodor.Sdk.NativeAd;

namespace Com.Lorvodor.Sdk.NativeAd {
	[Register ("com/lorvodor/sdk/nativeAd/ISNNativeAdInterface$Listener", "", "Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListenerInvoker")]
	public partial interface ISNNativeAdInterfaceListener : IJavaObject {
		[Register ("onClick", "()V", "GetOnClickHandler:Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnClick ();

		/// <summary>
		/// The result is declared as a plain java.lang.Object, so the signature does not fix its
		/// concrete type and a handler has to check or cast it.
		/// </summary>
		[Register ("onLoad", "(Ljava/lang/Object;)V", "GetOnLoad_Ljava_lang_Object_Handler:Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnLoad (global::Java.Lang.Object result);

		[Register ("onShow", "()V", "GetOnShowHandler:Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnShow ();
	} // Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterface/Listener
}
