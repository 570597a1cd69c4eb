/*
 * Binds a Java delegate with two void methods that send messages to a controller: one takes three
 * strings for errors, and the other takes a string plus a JSONObject payload.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Org.Json;

namespace Com.Lorvodor.Sdk.ISNAdView {
	[Register ("com/lorvodor/sdk/ISNAdView/ISNAdViewDelegate", "", "Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegateInvoker")]
	public partial interface ISNAdViewDelegate : IJavaObject {
		/// <summary>
		/// All three parameters are java.lang.String in the signature and map to C# strings named
		/// p0 to p2.
		/// </summary>
		[Register ("sendErrorMessageToController", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegateInvoker, LorvoDor-Android_v7.3.0.1")]
		void SendErrorMessageToController (string p0, string p1, string p2);

		/// <summary>
		/// The second argument is an org.json.JSONObject, exposed through the Org.Json binding
		/// type.
		/// </summary>
		[Register ("sendMessageToController", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetSendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegateInvoker, LorvoDor-Android_v7.3.0.1")]
		void SendMessageToController (string p0, global::Org.Json.JSONObject p1);
	} // Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate
}
