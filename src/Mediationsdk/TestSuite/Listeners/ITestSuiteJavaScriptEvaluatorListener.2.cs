/*
 * Binds a Java listener with a single callback that reports an ad callback by name, together with
 * its ad unit and its arguments as a list of Java objects. The invoker type named in the Register
 * attribute adapts Java instances to this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Lorvodor.Mediationsdk.TestSuite.Listeners {
	[Register ("com/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener", "", "Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteJavaScriptEvaluatorListenerInvoker")]
	public partial interface ITestSuiteJavaScriptEvaluatorListener : IJavaObject {
		/// <summary>
		/// The java.util.List in the signature surfaces as an IList of Java.Lang.Object, so each
		/// argument stays a Java object that a handler must cast or convert. AD_UNIT is a nested
		/// type, written with $ in its JNI name.
		/// </summary>
		[Register ("onAdCallbackReceived", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/util/List;)V", "GetOnAdCallbackReceived_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Ljava_util_List_Handler:Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteJavaScriptEvaluatorListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnAdCallbackReceived (string callbackName, Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit, IList<global::Java.Lang.Object> args);
	} // Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteJavaScriptEvaluatorListener
}
