/*
 * Binds the IErrorReportDelegate nested in the presentable ad view interface, with two void
 * callbacks that each receive one nullable string. Its Java name uses $ for the nesting, while the
 * C# name flattens it.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Lorvodor.Sdk.WPAD;

namespace Com.Lorvodor.Sdk.WPAD {
	[Register ("com/lorvodor/sdk/WPAD/ISNPresentableAdView$IErrorReportDelegate", "", "Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewErrorReportDelegateInvoker")]
	public partial interface ISNPresentableAdViewErrorReportDelegate : IJavaObject {
		/// <summary>
		/// Shares the (Ljava/lang/String;)V signature with ReportOnError, so only the method name
		/// and the connector differ.
		/// </summary>
		[Register ("onRenderProcessGone", "(Ljava/lang/String;)V", "GetOnRenderProcessGone_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewErrorReportDelegateInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRenderProcessGone (string? p0);

		[Register ("reportOnError", "(Ljava/lang/String;)V", "GetReportOnError_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewErrorReportDelegateInvoker, LorvoDor-Android_v7.3.0.1")]
		void ReportOnError (string? p0);
	} // Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView/IErrorReportDelegate
}
