/*
 * Wraps a Java object that a test suite web page drives through JNI. Each C# method calls the
 * same-named Java method on this object without virtual dispatch, through the shared static
 * _members table. The constructor hands the Java side an ads manager and two listeners. String
 * arguments become JNI local references that are released in finally blocks, while primitives are
 * passed as they are. Every argument array is laid out in JNI signature order, and none of the
 * methods return a value to C#.
 */
namespace Com.Lorvodor.Mediationsdk.TestSuite.WebView {
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/testSuite/webView/TestSuiteJavaScriptBridge", DoNotGenerateAcw=true)]
	public sealed class TestSuiteJavaScriptBridge : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle from _members; ThresholdClass below returns the same value.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides give the base Java.Lang.Object the peer members, Java class handle and
		/// managed type of this binding, all read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		internal TestSuiteJavaScriptBridge (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class path and this managed type. Every constructor
		/// and method call below finds its Java member through it, using the name and signature as
		/// the key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/webView/TestSuiteJavaScriptBridge", typeof (TestSuiteJavaScriptBridge));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteJavaScriptBridge']/constructor[@name='TestSuiteJavaScriptBridge' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.testSuite.TestSuiteAdsManager'] and parameter[2][@type='com.lorvodor.mediationsdk.testSuite.listeners.ITestSuiteUILifeCycleListener'] and parameter[3][@type='com.lorvodor.mediationsdk.testSuite.listeners.TestSuiteJavaScriptEvaluatorListener']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteAdsManager;Lcom/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListener;Lcom/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener;)V", "")]
		public unsafe TestSuiteJavaScriptBridge (global::Com.Lorvodor.Mediationsdk.TestSuite.TestSuiteAdsManager? adsManager, global::Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListener? uiLifeCycleListener, global::Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteJavaScriptEvaluatorListener? javaScriptEvaluator) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime is building this wrapper for a Java object
			// created on the Java side, so no new Java object may be made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((adsManager == null) ? global::System.IntPtr.Zero : adsManager.Handle);
				// adsManager exposes Handle directly, but the two listener interfaces are cast to
				// Java.Lang.Object first. If a listener's class does not derive from
				// Java.Lang.Object, that cast throws InvalidCastException before any Java object
				// is created.
				__args [1] = new global::Java.Interop.JniArgumentValue ((uiLifeCycleListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uiLifeCycleListener).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((javaScriptEvaluator == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) javaScriptEvaluator).Handle);
				// The three slots match the signature's ads manager, lifecycle listener and
				// evaluator listener in order; null arguments reach Java as null references.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteAdsManager;Lcom/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListener;Lcom/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener;)V", this.GetType (), __args);
				// SetHandle takes over the local reference between the start and finish steps, so
				// the Java object is bound to this wrapper before construction completes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteAdsManager;Lcom/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListener;Lcom/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener;)V", this, __args);
			} finally {
				// No strings were converted here, so the only cleanup is keeping the three
				// wrappers reachable until the JNI calls have used their handles.
				global::System.GC.KeepAlive (adsManager);
				global::System.GC.KeepAlive (uiLifeCycleListener);
				global::System.GC.KeepAlive (javaScriptEvaluator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteJavaScriptBridge']/method[@name='addBannerAdToScreen' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("addBannerAdToScreen", "(D)V", "")]
		public unsafe void AddBannerAdToScreen (double marginPercentageFromTop)
		{
			// One stack slot, released when the method returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passed as a Java double (signature D) with no range check here, so any value,
			// negative or above 100, reaches Java unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue (marginPercentageFromTop);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addBannerAdToScreen.(D)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteJavaScriptBridge']/method[@name='closeTestSuite' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeTestSuite", "()V", "")]
		public unsafe void CloseTestSuite ()
		{
			// No arguments, so the argument pointer is null; the Java method runs on this object's
			// handle without virtual dispatch.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("closeTestSuite.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteJavaScriptBridge']/method[@name='destroyBannerAd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroyBannerAd", "()V", "")]
		public unsafe void DestroyBannerAd ()
		{
			// Same no-argument, no-result call shape as CloseTestSuite.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("destroyBannerAd.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteJavaScriptBridge']/method[@name='isInterstitialReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isInterstitialReady", "()V", "")]
		public unsafe void IsInterstitialReady ()
		{
			// The signature ()V means the Java method returns nothing, so this call yields no
			// readiness value to C#.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("isInterstitialReady.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteJavaScriptBridge']/method[@name='isRewardedVideoReady' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRewardedVideoReady", "()V", "")]
		public unsafe void IsRewardedVideoReady ()
		{
			// Same shape as IsInterstitialReady: no arguments and no return value.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("isRewardedVideoReady.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteJavaScriptBridge']/method[@name='loadBannerAd' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("loadBannerAd", "(Ljava/lang/String;ZZLjava/lang/String;II)V", "")]
		public unsafe void LoadBannerAd (string adNetwork, bool isBidding, bool isTest, string description, int width, int height)
		{
			// Both strings become JNI local references before the try block and are deleted in its
			// finally block.
			global::System.IntPtr native_adNetwork = global::Android.Runtime.JNIEnv.NewString (adNetwork);
			global::System.IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				// Slots follow (Ljava/lang/String;ZZLjava/lang/String;II)V: slot 0 is adNetwork as
				// a String, 1 isBidding and 2 isTest as Z, 3 description as a String, and 4 width
				// and 5 height as I. V means void. Moving a slot without changing the signature
				// sends values to the wrong Java parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_adNetwork);
				__args [1] = new global::Java.Interop.JniArgumentValue (isBidding);
				__args [2] = new global::Java.Interop.JniArgumentValue (isTest);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_description);
				__args [4] = new global::Java.Interop.JniArgumentValue (width);
				__args [5] = new global::Java.Interop.JniArgumentValue (height);
				// width and height are sent as JNI ints, with no check on sign or size here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("loadBannerAd.(Ljava/lang/String;ZZLjava/lang/String;II)V", this, __args);
			} finally {
				// Each local reference is deleted once the call returns, even on exception, so
				// repeated calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adNetwork);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteJavaScriptBridge']/method[@name='loadInterstitialAd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("loadInterstitialAd", "(Ljava/lang/String;ZZ)V", "")]
		public unsafe void LoadInterstitialAd (string adNetwork, bool isBidding, bool isTest)
		{
			// Same pattern as LoadBannerAd with a shorter signature (String, Z, Z): the network
			// name, then the two flags.
			global::System.IntPtr native_adNetwork = global::Android.Runtime.JNIEnv.NewString (adNetwork);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_adNetwork);
				__args [1] = new global::Java.Interop.JniArgumentValue (isBidding);
				__args [2] = new global::Java.Interop.JniArgumentValue (isTest);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("loadInterstitialAd.(Ljava/lang/String;ZZ)V", this, __args);
			} finally {
				// Released even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adNetwork);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteJavaScriptBridge']/method[@name='loadRewardedVideoAd' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("loadRewardedVideoAd", "(Ljava/lang/String;ZZ)V", "")]
		public unsafe void LoadRewardedVideoAd (string adNetwork, bool isBidding, bool isTest)
		{
			// Same argument layout as LoadInterstitialAd; only the method key in the call differs.
			global::System.IntPtr native_adNetwork = global::Android.Runtime.JNIEnv.NewString (adNetwork);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_adNetwork);
				__args [1] = new global::Java.Interop.JniArgumentValue (isBidding);
				__args [2] = new global::Java.Interop.JniArgumentValue (isTest);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("loadRewardedVideoAd.(Ljava/lang/String;ZZ)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adNetwork);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteJavaScriptBridge']/method[@name='onDataLoaded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDataLoaded", "()V", "")]
		public unsafe void OnDataLoaded ()
		{
			// Calls the Java method with no arguments and no result.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onDataLoaded.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteJavaScriptBridge']/method[@name='showInterstitialAd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showInterstitialAd", "()V", "")]
		public unsafe void ShowInterstitialAd ()
		{
			// Takes no arguments and returns nothing, like the other show and close calls.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("showInterstitialAd.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteJavaScriptBridge']/method[@name='showRewardedVideoAd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showRewardedVideoAd", "()V", "")]
		public unsafe void ShowRewardedVideoAd ()
		{
			// Same shape as ShowInterstitialAd, with its own method key.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("showRewardedVideoAd.()V", this, null);
		}

	}
}
