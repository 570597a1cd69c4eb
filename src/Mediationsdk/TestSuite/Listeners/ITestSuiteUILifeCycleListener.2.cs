/*
 * Binds a Java listener with two callbacks, for UI ready and closed, that pass no arguments and
 * return nothing, and reaches managed code through the invoker type named in the Register
 * attribute.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.TestSuite.Listeners {
	[Register ("com/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListener", "", "Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListenerInvoker")]
	public partial interface ITestSuiteUILifeCycleListener : IJavaObject {
		[Register ("onClosed", "()V", "GetOnClosedHandler:Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnClosed ();

		/// <summary>
		/// Like OnClosed, this method uses the ()V signature, so no data passes either way.
		/// </summary>
		[Register ("onUIReady", "()V", "GetOnUIReadyHandler:Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnUIReady ();
	} // Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListener
}
