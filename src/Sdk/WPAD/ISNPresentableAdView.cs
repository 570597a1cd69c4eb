/*
 * Binds a Java interface for an ad view presented through an Android WebView. A read-only
 * PresentingView property exposes that WebView. The void methods load from a URL, perform cleanup,
 * perform a WebView action, answer a view-visibility request and send a message to the ad. Their
 * parameters are nullable strings or a nullable JSONObject, named p0 to p2.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Org.Json;
using Android.Webkit;

namespace Com.Lorvodor.Sdk.WPAD {
	[Register ("com/lorvodor/sdk/WPAD/ISNPresentableAdView", "", "Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewInvoker")]
	public partial interface ISNPresentableAdView : IJavaObject {
		/// <summary>
		/// Bound as a get-only property because only getPresentingView is registered, and the
		/// Register attribute sits on the getter rather than on the property.
		/// </summary>
		global::Android.Webkit.WebView PresentingView {
			[Register ("getPresentingView", "()Landroid/webkit/WebView;", "GetGetPresentingViewHandler:Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewInvoker, LorvoDor-Android_v7.3.0.1")]
			get;
		}

		/// <summary>
		/// Takes a JSONObject followed by two strings, the same (JSONObject, String, String) shape
		/// as the visibility and message methods below.
		/// </summary>
		[Register ("loadWithUrl", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewInvoker, LorvoDor-Android_v7.3.0.1")]
		void LoadWithUrl (global::Org.Json.JSONObject? p0, string? p1, string? p2);

		/// <summary>
		/// Takes two nullable strings, p0 and p1.
		/// </summary>
		[Register ("performCleanup", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPerformCleanup_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewInvoker, LorvoDor-Android_v7.3.0.1")]
		void PerformCleanup (string? p0, string? p1);

		/// <summary>
		/// Takes three nullable strings, p0 to p2.
		/// </summary>
		[Register ("performWebViewAction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPerformWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewInvoker, LorvoDor-Android_v7.3.0.1")]
		void PerformWebViewAction (string? p0, string? p1, string? p2);

		[Register ("sendHandleGetViewVisibility", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetSendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewInvoker, LorvoDor-Android_v7.3.0.1")]
		void SendHandleGetViewVisibility (global::Org.Json.JSONObject? p0, string? p1, string? p2);

		[Register ("sendMessageToAd", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetSendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewInvoker, LorvoDor-Android_v7.3.0.1")]
		void SendMessageToAd (global::Org.Json.JSONObject? p0, string? p1, string? p2);
	} // Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView
}
