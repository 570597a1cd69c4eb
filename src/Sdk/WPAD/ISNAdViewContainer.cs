/*
 * Exposes a Java Android view class, a FrameLayout subclass that implements ISNPresentableAdView,
 * to managed code by forwarding each managed call over JNI to the Java method or constructor with
 * the matching signature. Every member finds its Java counterpart through the one static _members
 * table, keyed by a "name.signature" string. Calls from Java come in through static n_ callbacks;
 * each is reached through a delegate that its Get...Handler method creates once and caches in a
 * static field. Each n_ callback wraps the raw JNI handles as managed objects and calls the
 * virtual managed member, so a managed subclass override runs. Outgoing calls turn strings into
 * JNI local references that are freed in finally blocks, and keep object arguments reachable until
 * the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.WPAD
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewContainer']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/WPAD/ISNAdViewContainer", DoNotGenerateAcw=true)]
	public class ISNAdViewContainer : global::Android.Widget.FrameLayout, global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView {
		/// <summary>
		/// Returns the JNI handle of this binding's Java class, read from _members; "new" hides the
		/// class_ref inherited from FrameLayout, so code in this type resolves to its own Java
		/// class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// _members is a static readonly field set by its initializer, and that runs before
				// any static member is first used, so the handle is always available here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the shared member table to base-class code, so that lookups made on this
		/// instance's behalf go through this class's Java type and not FrameLayout's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class this binding declares, so it can compare it with an
		/// instance's real class when it decides how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the managed type recorded in _members, here
		/// ISNAdViewContainer itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped instead of created; transfer says whether
		/// this wrapper takes ownership of javaReference and must release it.
		/// </summary>
		protected ISNAdViewContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for Java calls to getPresentingView; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getPresentingView;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PresentingView, so the runtime finds it by name when
		/// it binds the Java method to managed code for a subclass.
		/// </summary>
		static Delegate GetGetPresentingViewHandler ()
		{
			// Created lazily and then reused, so every later registration gets the same delegate
			// instance.
			if (cb_getPresentingView == null)
				cb_getPresentingView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresentingView);
			return cb_getPresentingView;
		}

		/// <summary>
		/// Java-to-managed entry point: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetPresentingView (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller's frame; the wrapper
			// must not release it.
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, which the JNI call frame owns
			// once this returns.
			return JNIEnv.ToLocalJniHandle (__this.PresentingView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading this property calls the Java getPresentingView, or a managed override of it.
		/// </summary>
		public virtual unsafe global::Android.Webkit.WebView PresentingView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewContainer']/method[@name='getPresentingView' and count(parameter)=0]"
			[Register ("getPresentingView", "()Landroid/webkit/WebView;", "GetGetPresentingViewHandler")]
			get {
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call; if Java returns null, the handle is zero and the property gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPresentingView.()Landroid/webkit/WebView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to destroy, filled in by GetDestroyHandler on first use.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on Destroy, in the same way as
		/// GetGetPresentingViewHandler.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object and forwards the call to the virtual
		/// Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewContainer']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// There are no arguments, so null is passed; virtual invocation means a Java override
			// of destroy runs as well.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to loadWithUrl(JSONObject, String, String).
		/// </summary>
		static Delegate cb_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_LoadWithUrl... on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetLoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three raw JNI arguments into managed values before calling the managed
		/// LoadWithUrl.
		/// </summary>
		static void n_LoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_successMethod, IntPtr native_failureMethod)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero params handle turns into a null JSONObject, so an override must allow for
			// null.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the source reference is not released,
			// because the caller still owns it.
			string p1 = JNIEnv.GetString (native_successMethod, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_failureMethod, JniHandleOwnership.DoNotTransfer);
			__this.LoadWithUrl (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewContainer']/method[@name='loadWithUrl' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("loadWithUrl", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadWithUrl (global::Org.Json.JSONObject @params, string successMethod, string failureMethod)
		{
			// Each string becomes a JNI local reference that must be deleted once the call is
			// done; a null string becomes a zero handle, which Java sees as null.
			IntPtr native_successMethod = JNIEnv.NewString (successMethod);
			IntPtr native_failureMethod = JNIEnv.NewString (failureMethod);
			try {
				// The stack buffer lives only for this call, and its slot order must follow the
				// signature: JSONObject, then success string, then failure string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null JSONObject is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_successMethod);
				__args [2] = new JniArgumentValue (native_failureMethod);
				// The key string must match the signature in the Register attribute exactly, or
				// the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadWithUrl.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Done in finally so the local references are released even when the Java method
				// throws, since a thread can hold only a limited number of local references.
				JNIEnv.DeleteLocalRef (native_successMethod);
				JNIEnv.DeleteLocalRef (native_failureMethod);
				// Keeps the params wrapper reachable until the Java call has finished, so its
				// handle stays valid while Java uses it.
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to performCleanup(String, String).
		/// </summary>
		static Delegate cb_performCleanup_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate the runtime binds to the Java performCleanup.
		/// </summary>
		static Delegate GetPerformCleanup_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_performCleanup_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_performCleanup_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PerformCleanup_Ljava_lang_String_Ljava_lang_String_);
			return cb_performCleanup_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the two JNI string handles into managed strings and forwards them to
		/// PerformCleanup.
		/// </summary>
		static void n_PerformCleanup_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_successCallback, IntPtr native_failureCallback)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_successCallback, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_failureCallback, JniHandleOwnership.DoNotTransfer);
			__this.PerformCleanup (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewContainer']/method[@name='performCleanup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("performCleanup", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPerformCleanup_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PerformCleanup (string successCallback, string failureCallback)
		{
			// Both callback names are turned into local references here and deleted in the finally
			// block below.
			IntPtr native_successCallback = JNIEnv.NewString (successCallback);
			IntPtr native_failureCallback = JNIEnv.NewString (failureCallback);
			try {
				// Two slots, success name then failure name, in the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_successCallback);
				__args [1] = new JniArgumentValue (native_failureCallback);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("performCleanup.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// No GC.KeepAlive is needed here: only strings are passed, and their local
				// references are managed by hand.
				JNIEnv.DeleteLocalRef (native_successCallback);
				JNIEnv.DeleteLocalRef (native_failureCallback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to performWebViewAction(String, String, String).
		/// </summary>
		static Delegate cb_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_PerformWebViewAction... once and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetPerformWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PerformWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the action name and both callback names from JNI handles before calling the
		/// managed method.
		/// </summary>
		static void n_PerformWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionName, IntPtr native_successCallback, IntPtr native_failureCallback)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_actionName, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_successCallback, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_failureCallback, JniHandleOwnership.DoNotTransfer);
			__this.PerformWebViewAction (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewContainer']/method[@name='performWebViewAction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("performWebViewAction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPerformWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PerformWebViewAction (string actionName, string successCallback, string failureCallback)
		{
			// Three local references are created, one for each string argument; all three are
			// freed in finally, whether or not the call succeeds.
			IntPtr native_actionName = JNIEnv.NewString (actionName);
			IntPtr native_successCallback = JNIEnv.NewString (successCallback);
			IntPtr native_failureCallback = JNIEnv.NewString (failureCallback);
			try {
				// Slot order is actionName, successCallback, failureCallback, as in the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_actionName);
				__args [1] = new JniArgumentValue (native_successCallback);
				__args [2] = new JniArgumentValue (native_failureCallback);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("performWebViewAction.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Each local reference is deleted exactly once, here, because none of them belongs
				// to the JNI caller.
				JNIEnv.DeleteLocalRef (native_actionName);
				JNIEnv.DeleteLocalRef (native_successCallback);
				JNIEnv.DeleteLocalRef (native_failureCallback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to sendHandleGetViewVisibility(JSONObject, String,
		/// String).
		/// </summary>
		static Delegate cb_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the handler delegate on first request, as the other Get...Handler methods do.
		/// </summary>
		static Delegate GetSendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the loadWithUrl callback: JSONObject wrapper, then two strings, then
		/// the virtual call.
		/// </summary>
		static void n_SendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_successMethod, IntPtr native_failureMethod)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_successMethod, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_failureMethod, JniHandleOwnership.DoNotTransfer);
			__this.SendHandleGetViewVisibility (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewContainer']/method[@name='sendHandleGetViewVisibility' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendHandleGetViewVisibility", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetSendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendHandleGetViewVisibility (global::Org.Json.JSONObject @params, string successMethod, string failureMethod)
		{
			// Only the two strings need local references; the JSONObject is passed using its
			// existing handle.
			IntPtr native_successMethod = JNIEnv.NewString (successMethod);
			IntPtr native_failureMethod = JNIEnv.NewString (failureMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null params is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_successMethod);
				__args [2] = new JniArgumentValue (native_failureMethod);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendHandleGetViewVisibility.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_successMethod);
				JNIEnv.DeleteLocalRef (native_failureMethod);
				// Keeps params alive through the call so its handle is not released early.
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to sendMessageToAd(JSONObject, String, String).
		/// </summary>
		static Delegate cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the sendMessageToAd handler delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the JSONObject and copies both strings, then forwards them to the managed
		/// SendMessageToAd.
		/// </summary>
		static void n_SendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_successMethod, IntPtr native_failureMethod)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_successMethod, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_failureMethod, JniHandleOwnership.DoNotTransfer);
			__this.SendMessageToAd (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewContainer']/method[@name='sendMessageToAd' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendMessageToAd", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetSendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendMessageToAd (global::Org.Json.JSONObject @params, string successMethod, string failureMethod)
		{
			// Local references for the two method-name strings, released in the finally block.
			IntPtr native_successMethod = JNIEnv.NewString (successMethod);
			IntPtr native_failureMethod = JNIEnv.NewString (failureMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null params becomes a zero handle, in the same way as in LoadWithUrl.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_successMethod);
				__args [2] = new JniArgumentValue (native_failureMethod);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendMessageToAd.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_successMethod);
				JNIEnv.DeleteLocalRef (native_failureMethod);
				// Keeps the params wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewContainer']/constructor[@name='ISNAdViewContainer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ISNAdViewContainer (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer exists for this object, so building a second
			// one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The base call was given a zero handle, so the Java object is made here, in two
			// steps.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for this.GetType(), so a managed
				// subclass gets its own Java class and not this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is attached before the Java constructor runs, so any callbacks the
				// constructor makes already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the context argument on the object that was just
				// allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewContainer']/constructor[@name='ISNAdViewContainer' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ISNAdViewContainer (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the one-argument constructor: skip creation when a Java peer is
			// already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, context then attrs; either one may be null and is then sent as a zero
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Allocates the Java object for the runtime type, using the constructor signature
				// that takes a Context and an AttributeSet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, for the same reason as in
				// the one-argument constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewContainer']/constructor[@name='ISNAdViewContainer' and count(parameter)=2 and parameter[1][@type='com.lorvodor.sdk.WPAD.ISNAdViewWebPresenter'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/lorvodor/sdk/WPAD/ISNAdViewWebPresenter;Landroid/content/Context;)V", "")]
		public unsafe ISNAdViewContainer (global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter adPresenter, global::Android.Content.Context applicationContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a new Java object when this instance already has a handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Slot order is adPresenter then applicationContext, matching the Java
				// constructor; null arguments are sent as zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((adPresenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPresenter).Handle);
				__args [1] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				// Allocates the Java object for the runtime type, using the constructor signature
				// that takes a presenter and a context.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/sdk/WPAD/ISNAdViewWebPresenter;Landroid/content/Context;)V", this.GetType (), __args);
				// Attaches the new handle before the Java constructor runs, in the same two-step
				// order as the other constructors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/sdk/WPAD/ISNAdViewWebPresenter;Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the Java constructor has used their handles.
				global::System.GC.KeepAlive (adPresenter);
				global::System.GC.KeepAlive (applicationContext);
			}
		}

		/// <summary>
		/// The one table all members use: it ties the Java class name to this managed type and
		/// caches the method and constructor IDs looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/WPAD/ISNAdViewContainer", typeof (ISNAdViewContainer));
	}
}
