/*
 * Binds a Java class to managed code over JNI in both directions. Managed calls to GetAdView,
 * GetAdViewId, GetViewVisibility, LoadWithUrl, PerformWebViewAction, RemoveAdView and
 * SendMessageToAd pack their arguments into a JniArgumentValue array and invoke the Java method by
 * its name and JNI signature. Calls from Java arrive at the static n_ methods, which wrap the raw
 * handles as managed objects and forward to the matching virtual method. Each Get...Handler method
 * lazily builds and caches the delegate for one n_ method, and the Register attribute on each
 * virtual method names that handler. Every lookup goes through the shared static _members. String
 * arguments become JNI local references that are deleted in finally blocks, and GC.KeepAlive keeps
 * the managed wrappers reachable until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.WPAD {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewsManager']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/WPAD/ISNAdViewsManager", DoNotGenerateAcw=true)]
	public class ISNAdViewsManager : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed by the JNI class name; every invocation below resolves its Java class
		/// and method IDs through it, so this name must match the one in the Register attribute on
		/// the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/WPAD/ISNAdViewsManager", typeof (ISNAdViewsManager));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members; it is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited operations look
		/// up methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base type pairs with ThresholdType to tell this binding apart from
		/// managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members, which is typeof(ISNAdViewsManager).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller. GetObject uses this path when it builds a
		/// wrapper for a handle received from Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", MessageId = "0")]
		protected ISNAdViewsManager (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewsManager']/constructor[@name='ISNAdViewsManager' and count(parameter)=0]"
		[System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", MessageId = "0")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ISNAdViewsManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, used by both the start and finish
			// steps below.
			const string __id = "()V";
			// A non-zero handle means a Java peer is already bound to this object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance creates the Java object for the runtime type of this object.
				// SetHandle then binds the result to this wrapper and takes over its local
				// reference. FinishCreateInstance completes construction on that bound object, so
				// these three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the static Java getInstance on every read. No managed copy is cached, so repeated
		/// reads each cross into Java.
		/// </summary>
		public static unsafe global::Com.Lorvodor.Sdk.WPAD.ISNAdViewsManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewsManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorvodor/sdk/WPAD/ISNAdViewsManager;", "")]
			get {
				// Method key of name plus JNI signature; it must match the Register attribute
				// exactly or the lookup fails.
				const string __id = "getInstance.()Lcom/lorvodor/sdk/WPAD/ISNAdViewsManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the returned wrapper own the local reference from the
					// call, so no separate delete is needed.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewsManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for n_GetAdView_Ljava_lang_String_. It stays null until the handler
		/// below first runs, which is why the never-assigned warning is silenced.
		/// </summary>
		static Delegate cb_getAdView_Ljava_lang_String_;
#pragma warning restore 0649

		/// <summary>
		/// Entry point for Java calls to getAdView. It wraps the Java receiver, converts the Java
		/// string, runs the virtual GetAdView and returns a new local handle for the result.
		/// DoNotTransfer is used because the incoming references belong to the Java caller.
		/// </summary>
		static IntPtr n_GetAdView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adViewId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler; a null Java string still
			// arrives here as null.
			string? adViewId = JNIEnv.GetString (native_adViewId, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetAdView (adViewId);
			// The result goes back to Java as a fresh local reference; a null result gives a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Creates the marshalling delegate on first use and reuses it afterward. _JniMarshal_PPL_L
		/// describes two pointers (env, receiver), one reference argument and a reference result.
		/// </summary>
		static Delegate GetGetAdView_Ljava_lang_String_Handler ()
		{
			if (cb_getAdView_Ljava_lang_String_ == null)
				cb_getAdView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAdView_Ljava_lang_String_);
			return cb_getAdView_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewsManager']/method[@name='getAdView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", MessageId = "0")]
		[Register ("getAdView", "(Ljava/lang/String;)Lcom/lorvodor/sdk/WPAD/ISNPresentableAdView;", "GetGetAdView_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView? GetAdView (string? adViewId)
		{
			// NewString creates a JNI local reference, which the finally block frees even when the
			// Java call throws.
			IntPtr native_adViewId = JNIEnv.NewString (adViewId);
			try {
				// One stack slot for the single parameter; slot order must follow the parameter
				// order in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adViewId);
				// Virtual dispatch, so an override on the Java side of the object is the code that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdView.(Ljava/lang/String;)Lcom/lorvodor/sdk/WPAD/ISNPresentableAdView;", this, __args);
				// GetObject takes over the returned local reference and yields a wrapper typed as
				// ISNPresentableAdView.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_adViewId);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for n_GetAdViewId_Lorg_json_JSONObject_, created lazily by its handler.
		/// </summary>
		static Delegate cb_getAdViewId_Lorg_json_JSONObject_;
#pragma warning restore 0649

		/// <summary>
		/// Java-to-managed path for getAdViewId: wraps the receiver and the JSONObject, calls the
		/// virtual GetAdViewId, and returns its string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAdViewId_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _params = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetAdViewId (_params);
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// Same marshal shape as getAdView: one reference argument and a reference result.
		/// </summary>
		static Delegate GetGetAdViewId_Lorg_json_JSONObject_Handler ()
		{
			if (cb_getAdViewId_Lorg_json_JSONObject_ == null)
				cb_getAdViewId_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAdViewId_Lorg_json_JSONObject_);
			return cb_getAdViewId_Lorg_json_JSONObject_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewsManager']/method[@name='getAdViewId' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", MessageId = "0")]
		[Register ("getAdViewId", "(Lorg/json/JSONObject;)Ljava/lang/String;", "GetGetAdViewId_Lorg_json_JSONObject_Handler")]
		public virtual unsafe string? GetAdViewId (global::Org.Json.JSONObject? @params)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @params is passed as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing handle is used without creating a new
				// reference.
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdViewId.(Lorg/json/JSONObject;)Ljava/lang/String;", this, __args);
				// GetString reads the returned Java string and releases its local reference
				// because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the @params wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java still uses it.
				GC.KeepAlive (@params);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for
		/// n_GetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_getViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0649

		/// <summary>
		/// Java-to-managed path for getViewVisibility: converts the JSONObject and both callback
		/// strings, then calls the virtual method. Nothing is returned.
		/// </summary>
		static void n_GetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_successCallback, IntPtr native_failureCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _params = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer)!;

			string? successCallback = JNIEnv.GetString (native_successCallback, JniHandleOwnership.DoNotTransfer)!;

			string? failureCallback = JNIEnv.GetString (native_failureCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.GetViewVisibility (_params, successCallback, failureCallback);
		}

		/// <summary>
		/// _JniMarshal_PPLLL_V describes env and receiver pointers, three reference arguments and a
		/// void result.
		/// </summary>
		static Delegate GetGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_getViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewsManager']/method[@name='getViewVisibility' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", MessageId = "0")]
		[Register ("getViewVisibility", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void GetViewVisibility (global::Org.Json.JSONObject? @params, string? successCallback, string? failureCallback)
		{
			// Both callback strings become local references here and are deleted in the finally
			// block in any case.
			IntPtr native_successCallback = JNIEnv.NewString (successCallback);
			IntPtr native_failureCallback = JNIEnv.NewString (failureCallback);
			try {
				// Slots follow the signature order: params, successCallback, failureCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_successCallback);
				__args [2] = new JniArgumentValue (native_failureCallback);
				// Void virtual call; results can only come back through whatever the Java method
				// does with the two callback names.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getViewVisibility.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are freed on every path, so repeated calls do not exhaust the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_successCallback);
				JNIEnv.DeleteLocalRef (native_failureCallback);
				GC.KeepAlive (@params);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for the loadWithUrl entry point, which carries five reference arguments.
		/// </summary>
		static Delegate cb_loadWithUrl_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_Lorg_json_JSONObject_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0649

		/// <summary>
		/// Java-to-managed path for loadWithUrl: wraps the delegate, JSONObject and Activity,
		/// converts both callback strings, then calls the virtual LoadWithUrl.
		/// </summary>
		static void n_LoadWithUrl_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_Lorg_json_JSONObject_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate, IntPtr native__params, IntPtr native_activity, IntPtr native_successCallback, IntPtr native_failureCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ISNAdViewDelegate is bound as a nested type of ISNAdView in a parent namespace,
			// matching the JNI type in the signature.
			var _delegate = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer)!;

			var _params = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer)!;

			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer)!;

			string? successCallback = JNIEnv.GetString (native_successCallback, JniHandleOwnership.DoNotTransfer)!;

			string? failureCallback = JNIEnv.GetString (native_failureCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadWithUrl (_delegate, _params, activity, successCallback, failureCallback);
		}

		/// <summary>
		/// _JniMarshal_PPLLLLL_V describes five reference arguments and a void result, matching the
		/// five-parameter signature.
		/// </summary>
		static Delegate GetLoadWithUrl_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_Lorg_json_JSONObject_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadWithUrl_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_Lorg_json_JSONObject_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadWithUrl_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_Lorg_json_JSONObject_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_LoadWithUrl_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_Lorg_json_JSONObject_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadWithUrl_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_Lorg_json_JSONObject_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewsManager']/method[@name='loadWithUrl' and count(parameter)=5 and parameter[1][@type='com.lorvodor.sdk.ISNAdView.ISNAdViewDelegate'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='android.app.Activity'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", MessageId = "0")]
		[Register ("loadWithUrl", "(Lcom/lorvodor/sdk/ISNAdView/ISNAdViewDelegate;Lorg/json/JSONObject;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadWithUrl_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_Lorg_json_JSONObject_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadWithUrl (global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate? @delegate, global::Org.Json.JSONObject? @params, global::Android.App.Activity? activity, string? successCallback, string? failureCallback)
		{
			// Only the two strings are converted into new local references; the three object
			// arguments reuse their wrappers' handles.
			IntPtr native_successCallback = JNIEnv.NewString (successCallback);
			IntPtr native_failureCallback = JNIEnv.NewString (failureCallback);
			try {
				// Five slots, in signature order: delegate, params, activity, successCallback,
				// failureCallback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Each object argument maps null to a zero handle, so Java receives null for any
				// argument left out.
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [1] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [2] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [3] = new JniArgumentValue (native_successCallback);
				__args [4] = new JniArgumentValue (native_failureCallback);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadWithUrl.(Lcom/lorvodor/sdk/ISNAdView/ISNAdViewDelegate;Lorg/json/JSONObject;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the references created above are deleted; the object handles belong to
				// their wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_successCallback);
				JNIEnv.DeleteLocalRef (native_failureCallback);
				// All three object wrappers are kept alive until the call ends, because only their
				// raw handles were passed to Java.
				GC.KeepAlive (@delegate);
				GC.KeepAlive (@params);
				GC.KeepAlive (activity);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for the performWebViewAction entry point.
		/// </summary>
		static Delegate cb_performWebViewAction_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0649

		/// <summary>
		/// Java-to-managed path for performWebViewAction, following the same shape as
		/// getViewVisibility: a JSONObject and two callback strings in, nothing returned.
		/// </summary>
		static void n_PerformWebViewAction_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_successCallback, IntPtr native_failureCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _params = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer)!;

			string? successCallback = JNIEnv.GetString (native_successCallback, JniHandleOwnership.DoNotTransfer)!;

			string? failureCallback = JNIEnv.GetString (native_failureCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.PerformWebViewAction (_params, successCallback, failureCallback);
		}

		/// <summary>
		/// Reuses the three-reference, void-result marshal type.
		/// </summary>
		static Delegate GetPerformWebViewAction_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_performWebViewAction_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_performWebViewAction_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PerformWebViewAction_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_performWebViewAction_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewsManager']/method[@name='performWebViewAction' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", MessageId = "0")]
		[Register ("performWebViewAction", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetPerformWebViewAction_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PerformWebViewAction (global::Org.Json.JSONObject? @params, string? successCallback, string? failureCallback)
		{
			// Callback strings become local references and are released in the finally block.
			IntPtr native_successCallback = JNIEnv.NewString (successCallback);
			IntPtr native_failureCallback = JNIEnv.NewString (failureCallback);
			try {
				// Slot order params, successCallback, failureCallback must match the JNI signature
				// string below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_successCallback);
				__args [2] = new JniArgumentValue (native_failureCallback);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("performWebViewAction.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees both string references and keeps @params reachable until after the call.
				JNIEnv.DeleteLocalRef (native_successCallback);
				JNIEnv.DeleteLocalRef (native_failureCallback);
				GC.KeepAlive (@params);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for the removeAdView entry point.
		/// </summary>
		static Delegate cb_removeAdView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0649

		/// <summary>
		/// Java-to-managed path for removeAdView: converts the JSONObject and both callback names,
		/// then forwards them to the virtual RemoveAdView.
		/// </summary>
		static void n_RemoveAdView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_successCallback, IntPtr native_failureCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _params = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer)!;

			string? successCallback = JNIEnv.GetString (native_successCallback, JniHandleOwnership.DoNotTransfer)!;

			string? failureCallback = JNIEnv.GetString (native_failureCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAdView (_params, successCallback, failureCallback);
		}

		/// <summary>
		/// Same three-reference, void-result marshal shape as the other callback-style methods.
		/// </summary>
		static Delegate GetRemoveAdView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeAdView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeAdView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RemoveAdView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeAdView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewsManager']/method[@name='removeAdView' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", MessageId = "0")]
		[Register ("removeAdView", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetRemoveAdView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveAdView (global::Org.Json.JSONObject? @params, string? successCallback, string? failureCallback)
		{
			// Two local string references are created here, and each one is released in the
			// finally block below.
			IntPtr native_successCallback = JNIEnv.NewString (successCallback);
			IntPtr native_failureCallback = JNIEnv.NewString (failureCallback);
			try {
				// Arguments are packed in signature order before the virtual void call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_successCallback);
				__args [2] = new JniArgumentValue (native_failureCallback);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAdView.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Cleanup runs whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_successCallback);
				JNIEnv.DeleteLocalRef (native_failureCallback);
				GC.KeepAlive (@params);
			}
		}

#pragma warning disable 0649
		/// <summary>
		/// Cached delegate for the sendMessageToAd entry point.
		/// </summary>
		static Delegate cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0649

		/// <summary>
		/// Java-to-managed path for sendMessageToAd: wraps the JSONObject, converts both callback
		/// strings and calls the virtual SendMessageToAd.
		/// </summary>
		static void n_SendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_successCallback, IntPtr native_failureCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _params = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer)!;

			string? successCallback = JNIEnv.GetString (native_successCallback, JniHandleOwnership.DoNotTransfer)!;

			string? failureCallback = JNIEnv.GetString (native_failureCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.SendMessageToAd (_params, successCallback, failureCallback);
		}

		/// <summary>
		/// Lazily creates the delegate with the three-reference, void-result marshal type and
		/// reuses it afterward.
		/// </summary>
		static Delegate GetSendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewsManager']/method[@name='sendMessageToAd' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1062:Validate arguments of public methods", MessageId = "0")]
		[Register ("sendMessageToAd", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetSendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendMessageToAd (global::Org.Json.JSONObject? @params, string? successCallback, string? failureCallback)
		{
			// Callback strings are converted into JNI local references that must be deleted after
			// the call.
			IntPtr native_successCallback = JNIEnv.NewString (successCallback);
			IntPtr native_failureCallback = JNIEnv.NewString (failureCallback);
			try {
				// Slots hold params, successCallback and failureCallback in the order the JNI
				// signature declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_successCallback);
				__args [2] = new JniArgumentValue (native_failureCallback);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendMessageToAd.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes both string references and keeps @params alive until the Java method has
				// returned.
				JNIEnv.DeleteLocalRef (native_successCallback);
				JNIEnv.DeleteLocalRef (native_failureCallback);
				GC.KeepAlive (@params);
			}
		}

	}
}
