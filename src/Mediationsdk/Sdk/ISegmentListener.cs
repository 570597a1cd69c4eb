/*
 * Managed face of a Java listener with a single callback that receives a string; Register links it
 * to the Java interface and its invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk {
	[Register ("com/lorvodor/mediationsdk/sdk/SegmentListener", "", "Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerInvoker")]
	public partial interface ISegmentListener : IJavaObject {
		/// <summary>
		/// The JNI signature takes a java.lang.String and returns void.
		/// </summary>
		[Register ("onSegmentReceived", "(Ljava/lang/String;)V", "GetOnSegmentReceived_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnSegmentReceived (string p0);
	} // Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener
}
