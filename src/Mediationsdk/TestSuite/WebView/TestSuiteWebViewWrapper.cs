/*
 * Wraps a Java object that holds web views and runs scripts in them. The object is built from an
 * activity, a UI lifecycle listener, JSON data and a controller URL. It exposes an app web view
 * and a loading-screen web view, methods that destroy either, script evaluation, and script text
 * built from a method name and arguments. It also accepts ad callbacks as an
 * ITestSuiteJavaScriptEvaluatorListener. Every member reaches its Java counterpart through
 * _members: arguments become JNI references, the call is made, and local references created here
 * are deleted in finally, even when the call throws. TestSuiteWebViewWrapperKt declares only the
 * JNI plumbing and a handle constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Webkit;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.TestSuite.WebView {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteWebViewWrapper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/testSuite/webView/TestSuiteWebViewWrapper", DoNotGenerateAcw=true)]
	public sealed partial class TestSuiteWebViewWrapper : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteJavaScriptEvaluatorListener {
		/// <summary>
		/// JNI lookups for the Java class, shared by class_ref, ThresholdClass, ThresholdType and
		/// every method and property call below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/webView/TestSuiteWebViewWrapper", typeof (TestSuiteWebViewWrapper));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object without running the Java
		/// constructor.
		/// </summary>
		internal TestSuiteWebViewWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteWebViewWrapper']/constructor[@name='TestSuiteWebViewWrapper' and count(parameter)=4 and parameter[1][@type='com.lorvodor.mediationsdk.testSuite.TestSuiteActivity'] and parameter[2][@type='com.lorvodor.mediationsdk.testSuite.listeners.ITestSuiteUILifeCycleListener'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteActivity;Lcom/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListener;Lorg/json/JSONObject;Ljava/lang/String;)V", "")]
		public unsafe TestSuiteWebViewWrapper (global::Com.Lorvodor.Mediationsdk.TestSuite.TestSuiteActivity? activity, global::Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListener? uiLifeCycleListener, global::Org.Json.JSONObject? jsonData, string controllerUrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero. If a handle is already set at this point, the
			// constructor returns without creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			// controllerUrl is the only argument that needs a new local reference. The activity,
			// listener and JSON object pass their existing handles, or a null reference when null.
			IntPtr native_controllerUrl = JNIEnv.NewString (controllerUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((uiLifeCycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiLifeCycleListener).Handle);
				__args [2] = new JniArgumentValue ((jsonData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonData).Handle);
				__args [3] = new JniArgumentValue (native_controllerUrl);
				// StartCreateInstance creates the Java object for this type with the four-argument
				// signature. SetHandle binds it to this instance and takes the local reference.
				// FinishCreateInstance then completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteActivity;Lcom/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListener;Lorg/json/JSONObject;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteActivity;Lcom/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListener;Lorg/json/JSONObject;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_controllerUrl);
				// Only the raw handles of these wrappers went into __args, so they are kept
				// reachable until the Java constructor has returned.
				GC.KeepAlive (activity);
				GC.KeepAlive (uiLifeCycleListener);
				GC.KeepAlive (jsonData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteWebViewWrapper']/method[@name='getAppWebView' and count(parameter)=0]"
		public unsafe Android.Webkit.WebView? AppWebView {
			[Register ("getAppWebView", "()Landroid/webkit/WebView;", "")]
			get {
				const string __id = "getAppWebView.()Landroid/webkit/WebView;";
				try {
					// Called with no arguments. The returned WebView wrapper takes ownership of
					// the local reference, and the result is declared nullable.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Android.Webkit.WebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteWebViewWrapper']/method[@name='getLoadingScreenWebView' and count(parameter)=0]"
		public unsafe Android.Webkit.WebView? LoadingScreenWebView {
			[Register ("getLoadingScreenWebView", "()Landroid/webkit/WebView;", "")]
			get {
				const string __id = "getLoadingScreenWebView.()Landroid/webkit/WebView;";
				try {
					// Same pattern as AppWebView, calling getLoadingScreenWebView instead.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Android.Webkit.WebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteWebViewWrapper']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			// Calls the Java destroy method on this object. The managed wrapper and its handle
			// stay alive afterwards.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteWebViewWrapper']/method[@name='destroyLoadingScreenWebView' and count(parameter)=0]"
		[Register ("destroyLoadingScreenWebView", "()V", "")]
		public unsafe void DestroyLoadingScreenWebView ()
		{
			// Calls the Java method that destroys only the loading-screen web view, with no
			// arguments.
			const string __id = "destroyLoadingScreenWebView.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteWebViewWrapper']/method[@name='evalScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("evalScript", "(Ljava/lang/String;)V", "")]
		public unsafe void EvalScript (string script)
		{
			const string __id = "evalScript.(Ljava/lang/String;)V";
			// The script is sent as a new Java string whose local reference is freed in finally.
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteWebViewWrapper']/method[@name='getJsEvalScript' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("getJsEvalScript", "(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;", "")]
		public unsafe string GetJsEvalScript (string methodName, global::System.Collections.Generic.IList<global::Java.Lang.Object?> methodArgs)
		{
			// Converts the method name and argument list to Java references and returns the Java
			// result as a managed string. TransferLocalRef releases the result reference during
			// conversion.
			const string __id = "getJsEvalScript.(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;";
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_methodArgs = global::Android.Runtime.JavaList<Java.Lang.Object>.ToLocalJniHandle (methodArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_methodName);
				__args [1] = new JniArgumentValue (native_methodArgs);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_methodArgs);
				GC.KeepAlive (methodArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteWebViewWrapper']/method[@name='onAdCallbackReceived' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT'] and parameter[3][@type='java.util.List']]"
		[Register ("onAdCallbackReceived", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/util/List;)V", "")]
		public unsafe void OnAdCallbackReceived (string callbackName, global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit, global::System.Collections.Generic.IList<global::Java.Lang.Object?> args)
		{
			// Uses InvokeAbstractVoidMethod, so the call is dispatched by the Java object's class.
			// The other members in this class call non-virtually.
			const string __id = "onAdCallbackReceived.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/util/List;)V";
			IntPtr native_callbackName = JNIEnv.NewString (callbackName);
			// The argument list becomes a local reference to a Java list, deleted in finally
			// together with the callback name string.
			IntPtr native_args = global::Android.Runtime.JavaList<Java.Lang.Object>.ToLocalJniHandle (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_callbackName);
				// A null adUnit is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((adUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				__args [2] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callbackName);
				JNIEnv.DeleteLocalRef (native_args);
				// adUnit and args are kept reachable until the call returns, since only their
				// handles were passed.
				GC.KeepAlive (adUnit);
				GC.KeepAlive (args);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.webView']/class[@name='TestSuiteWebViewWrapperKt']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/testSuite/webView/TestSuiteWebViewWrapperKt", DoNotGenerateAcw=true)]
	public sealed partial class TestSuiteWebViewWrapperKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookups for the Java class. The class declares no methods of its own, so these are
		/// used only by the overrides below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/webView/TestSuiteWebViewWrapperKt", typeof (TestSuiteWebViewWrapperKt));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. There is no public constructor.
		/// </summary>
		internal TestSuiteWebViewWrapperKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	}

}
