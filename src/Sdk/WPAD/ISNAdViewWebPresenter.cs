/*
 * Wraps a Java class so managed code can call its methods through JNI, and lets Java code reach
 * managed overrides of those same methods. Each Java method has three parts: a public virtual
 * member that packs its arguments and calls Java through the shared static _members, a static n_
 * connector that Java calls with raw handles, and a handler getter that builds and caches the
 * connector delegate in a cb_ field. The Register attribute on each member names its handler
 * getter. Strings made for a call are Java local references freed in a finally block. JSONObject
 * arguments are passed by their existing handle and kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.WPAD {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewWebPresenter']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/WPAD/ISNAdViewWebPresenter", DoNotGenerateAcw=true)]
	public class ISNAdViewWebPresenter : global::Java.Lang.Object, global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView {
		/// <summary>
		/// Binds the Java class name to this managed type. Every property and method below finds
		/// its Java target on this object by a "name.signature" string, so each string must match
		/// the Java method name and JNI signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/WPAD/ISNAdViewWebPresenter", typeof (ISNAdViewWebPresenter));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; `new` hides the base member of the
		/// same name, so code in this type gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets the base Java.Lang.Object code resolve calls against
		/// this class instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, identifies the Java class and managed type this binding
		/// stands for, for base-class code that needs them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is ISNAdViewWebPresenter
		/// itself, as passed to typeof when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is protected, so managed code does not create Java
		/// instances here. Instances come from wrapping an existing Java object's handle, as
		/// GetObject does in the connectors below, and transfer says whether this wrapper takes
		/// over that reference.
		/// </summary>
		protected ISNAdViewWebPresenter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Creates the connector delegate on first request and returns the same one afterwards; the
		/// Register attribute on AdViewId names this method so the runtime can find it when binding
		/// the Java method getAdViewId to managed code.
		/// </summary>
		static Delegate GetGetAdViewIdHandler ()
		{
			if (cb_getAdViewId == null)
				cb_getAdViewId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdViewId);
			return cb_getAdViewId;
		}

		/// <summary>
		/// Entered from Java with the JNI environment and the Java object. The object handle is
		/// borrowed (DoNotTransfer) because it belongs to the calling frame, and the managed
		/// AdViewId result goes back as a newly created Java string.
		/// </summary>
		static IntPtr n_GetAdViewId (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed peer of the Java object, so a managed subclass's
			// override of AdViewId is the code that runs.
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdViewId);
		}
#pragma warning disable 0169
		/// <summary>
		/// Static, so the delegate stays reachable for as long as Java may still call through it.
		/// </summary>
		static Delegate cb_getAdViewId;
#pragma warning restore 0169

		/// <summary>
		/// Reads the ad view id from the Java object as a managed string.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe virtual string AdViewId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewWebPresenter']/method[@name='getAdViewId' and count(parameter)=0]"
			[Register ("getAdViewId", "()Ljava/lang/String;", "GetGetAdViewIdHandler")]
			get {
				// Calls the Java getter virtually; the returned local reference is handed to
				// GetString with TransferLocalRef, so it is released once the text has been copied
				// into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdViewId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, cached pattern as GetGetAdViewIdHandler, here for getAdViewLogic.
		/// </summary>
		static Delegate GetGetAdViewLogicHandler ()
		{
			if (cb_getAdViewLogic == null)
				cb_getAdViewLogic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdViewLogic);
			return cb_getAdViewLogic;
		}

		/// <summary>
		/// Returns the managed AdViewLogic to Java; ToLocalJniHandle gives Java a local reference
		/// to that object's Java peer.
		/// </summary>
		static IntPtr n_GetAdViewLogic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdViewLogic);
		}
#pragma warning disable 0169
		static Delegate cb_getAdViewLogic;
#pragma warning restore 0169

		/// <summary>
		/// Fetches the ISNAdViewLogic object that the Java getAdViewLogic method reports for this
		/// presenter.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe virtual global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic AdViewLogic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewWebPresenter']/method[@name='getAdViewLogic' and count(parameter)=0]"
			[Register ("getAdViewLogic", "()Lcom/lorvodor/sdk/ISNAdView/ISNAdViewLogic;", "GetGetAdViewLogicHandler")]
			get {
				// GetObject takes ownership of the returned local reference and yields a managed
				// wrapper for it, so the caller never frees the handle itself.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdViewLogic.()Lcom/lorvodor/sdk/ISNAdView/ISNAdViewLogic;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built connector for getPresentingView, cached in cb_getPresentingView.
		/// </summary>
		static Delegate GetGetPresentingViewHandler ()
		{
			if (cb_getPresentingView == null)
				cb_getPresentingView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresentingView);
			return cb_getPresentingView;
		}

		/// <summary>
		/// Hands the managed PresentingView back to Java as a local reference to the WebView's Java
		/// peer.
		/// </summary>
		static IntPtr n_GetPresentingView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PresentingView);
		}
#pragma warning disable 0169
		static Delegate cb_getPresentingView;
#pragma warning restore 0169

		/// <summary>
		/// The WebView returned by the Java getPresentingView method.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe virtual global::Android.Webkit.WebView PresentingView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewWebPresenter']/method[@name='getPresentingView' and count(parameter)=0]"
			[Register ("getPresentingView", "()Landroid/webkit/WebView;", "GetGetPresentingViewHandler")]
			get {
				// Same ownership rule as AdViewLogic: the wrapper returned to the caller owns the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPresentingView.()Landroid/webkit/WebView;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the handleMessageFromAd connector once; its delegate type takes the environment,
		/// the object and one string handle, and returns nothing.
		/// </summary>
		static Delegate GetHandleMessageFromAd_Ljava_lang_String_Handler ()
		{
			if (cb_handleMessageFromAd_Ljava_lang_String_ == null)
				cb_handleMessageFromAd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleMessageFromAd_Ljava_lang_String_);
			return cb_handleMessageFromAd_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the message as a string handle; it is copied into a managed string before
		/// the managed HandleMessageFromAd runs.
		/// </summary>
		static void n_HandleMessageFromAd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller and must not
			// be deleted here.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.HandleMessageFromAd (message);
		}
#pragma warning disable 0169
		static Delegate cb_handleMessageFromAd_Ljava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewWebPresenter']/method[@name='handleMessageFromAd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleMessageFromAd", "(Ljava/lang/String;)V", "GetHandleMessageFromAd_Ljava_lang_String_Handler")]
		public unsafe virtual void HandleMessageFromAd (string message)
		{
			// Creates a Java string local reference from message; it is freed in the finally block
			// below, since JNI local references are limited per frame.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// One argument slot, placed on the stack so no heap allocation is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Virtual dispatch on the Java side, so a Java subclass override of
				// handleMessageFromAd is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleMessageFromAd.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the string reference is always released.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Connector getter for loadWithUrl; the delegate takes three argument handles besides the
		/// environment and object.
		/// </summary>
		static Delegate GetLoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the three Java arguments in signature order: the JSONObject as a borrowed
		/// managed wrapper, then the two strings copied into managed text.
		/// </summary>
		static void n_LoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_successCallback, IntPtr native_failureMethod)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the params handle without owning it; the Java caller keeps responsibility for
			// that reference.
			global::Org.Json.JSONObject @params = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer);
			string successCallback = JNIEnv.GetString (native_successCallback, JniHandleOwnership.DoNotTransfer);
			string failureMethod = JNIEnv.GetString (native_failureMethod, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of LoadWithUrl receives the call.
			__this.LoadWithUrl (@params, successCallback, failureMethod);
		}
#pragma warning disable 0169
		static Delegate cb_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewWebPresenter']/method[@name='loadWithUrl' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("loadWithUrl", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void LoadWithUrl (global::Org.Json.JSONObject @params, string successCallback, string failureMethod)
		{
			// Only the two strings get new Java references; params already has a Java object
			// behind it.
			IntPtr native_successCallback = JNIEnv.NewString (successCallback);
			IntPtr native_failureMethod = JNIEnv.NewString (failureMethod);
			try {
				// Three slots, filled in the order of the JNI signature
				// "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V": slot 0 the JSON
				// object, slot 1 successCallback, slot 2 failureMethod. Swapping the two string
				// slots would still pass JNI type checks but hand Java the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null params becomes a zero handle, which Java sees as null; otherwise the
				// wrapper's own handle is lent for the call.
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_successCallback);
				__args [2] = new JniArgumentValue (native_failureMethod);
				// Invokes loadWithUrl virtually on the Java object with the three prepared slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadWithUrl.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_successCallback);
				JNIEnv.DeleteLocalRef (native_failureMethod);
				// Keeps the params wrapper reachable until after the call, so it cannot be
				// collected and its handle released while Java is still using it. Params itself is
				// not deleted, since this method did not create its reference.
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Connector getter for performCleanup, caching the delegate in its cb_ field.
		/// </summary>
		static Delegate GetPerformCleanup_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_performCleanup_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_performCleanup_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PerformCleanup_Ljava_lang_String_Ljava_lang_String_);
			return cb_performCleanup_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles to managed text before calling the managed PerformCleanup,
		/// leaving the handles with Java.
		/// </summary>
		static void n_PerformCleanup_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_successCallback, IntPtr native_failureCallback)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string successCallback = JNIEnv.GetString (native_successCallback, JniHandleOwnership.DoNotTransfer);
			string failureCallback = JNIEnv.GetString (native_failureCallback, JniHandleOwnership.DoNotTransfer);
			__this.PerformCleanup (successCallback, failureCallback);
		}
#pragma warning disable 0169
		static Delegate cb_performCleanup_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewWebPresenter']/method[@name='performCleanup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("performCleanup", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPerformCleanup_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void PerformCleanup (string successCallback, string failureCallback)
		{
			// Both callback strings are turned into Java local references before the try block;
			// both are deleted in finally.
			IntPtr native_successCallback = JNIEnv.NewString (successCallback);
			IntPtr native_failureCallback = JNIEnv.NewString (failureCallback);
			try {
				// Slot 0 is successCallback and slot 1 is failureCallback, matching
				// "(Ljava/lang/String;Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_successCallback);
				__args [1] = new JniArgumentValue (native_failureCallback);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("performCleanup.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted whatever the outcome of the call, including a thrown Java exception.
				JNIEnv.DeleteLocalRef (native_successCallback);
				JNIEnv.DeleteLocalRef (native_failureCallback);
			}
		}

		/// <summary>
		/// Connector getter for performWebViewAction; the delegate shape is environment, object and
		/// three string handles.
		/// </summary>
		static Delegate GetPerformWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PerformWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies actionName, successCallback and failureCallback into managed strings in that
		/// order and passes them on unchanged.
		/// </summary>
		static void n_PerformWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionName, IntPtr native_successCallback, IntPtr native_failureCallback)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string actionName = JNIEnv.GetString (native_actionName, JniHandleOwnership.DoNotTransfer);
			string successCallback = JNIEnv.GetString (native_successCallback, JniHandleOwnership.DoNotTransfer);
			string failureCallback = JNIEnv.GetString (native_failureCallback, JniHandleOwnership.DoNotTransfer);
			__this.PerformWebViewAction (actionName, successCallback, failureCallback);
		}
#pragma warning disable 0169
		static Delegate cb_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewWebPresenter']/method[@name='performWebViewAction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("performWebViewAction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPerformWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void PerformWebViewAction (string actionName, string successCallback, string failureCallback)
		{
			// Three Java strings are made up front; each is released in finally whatever the Java
			// method does.
			IntPtr native_actionName = JNIEnv.NewString (actionName);
			IntPtr native_successCallback = JNIEnv.NewString (successCallback);
			IntPtr native_failureCallback = JNIEnv.NewString (failureCallback);
			try {
				// Order is actionName, successCallback, failureCallback, as in the signature
				// string passed below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_actionName);
				__args [1] = new JniArgumentValue (native_successCallback);
				__args [2] = new JniArgumentValue (native_failureCallback);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("performWebViewAction.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_actionName);
				JNIEnv.DeleteLocalRef (native_successCallback);
				JNIEnv.DeleteLocalRef (native_failureCallback);
			}
		}

		/// <summary>
		/// Connector getter for sendErrorMessageToController, with two string arguments.
		/// </summary>
		static Delegate GetSendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The failure callback comes first and the error message second, unlike the methods above
		/// that put their data ahead of their callbacks.
		/// </summary>
		static void n_SendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_failureCallback, IntPtr native_errorMessage)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string failureCallback = JNIEnv.GetString (native_failureCallback, JniHandleOwnership.DoNotTransfer);
			string errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.SendErrorMessageToController (failureCallback, errorMessage);
		}
#pragma warning disable 0169
		static Delegate cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewWebPresenter']/method[@name='sendErrorMessageToController' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendErrorMessageToController", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SendErrorMessageToController (string failureCallback, string errorMessage)
		{
			// failureCallback becomes slot 0 and errorMessage slot 1. Passing them the other way
			// round would still match the signature, since both are strings.
			IntPtr native_failureCallback = JNIEnv.NewString (failureCallback);
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_failureCallback);
				__args [1] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendErrorMessageToController.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both local references are freed after the call, whether it succeeded or threw.
				JNIEnv.DeleteLocalRef (native_failureCallback);
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Connector getter for sendHandleGetViewVisibility.
		/// </summary>
		static Delegate GetSendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same unwrapping as the loadWithUrl connector: a borrowed JSONObject wrapper, then the
		/// success and failure method names as managed strings.
		/// </summary>
		static void n_SendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_successMethod, IntPtr native_failureMethod)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject @params = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer);
			string successMethod = JNIEnv.GetString (native_successMethod, JniHandleOwnership.DoNotTransfer);
			string failureMethod = JNIEnv.GetString (native_failureMethod, JniHandleOwnership.DoNotTransfer);
			__this.SendHandleGetViewVisibility (@params, successMethod, failureMethod);
		}
#pragma warning disable 0169
		static Delegate cb_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewWebPresenter']/method[@name='sendHandleGetViewVisibility' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendHandleGetViewVisibility", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetSendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SendHandleGetViewVisibility (global::Org.Json.JSONObject @params, string successMethod, string failureMethod)
		{
			// Same marshaling as LoadWithUrl: two new string references, with the JSON object lent
			// by its handle.
			IntPtr native_successMethod = JNIEnv.NewString (successMethod);
			IntPtr native_failureMethod = JNIEnv.NewString (failureMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Zero handle for a null params, so Java receives null.
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_successMethod);
				__args [2] = new JniArgumentValue (native_failureMethod);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendHandleGetViewVisibility.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_successMethod);
				JNIEnv.DeleteLocalRef (native_failureMethod);
				// Holds params alive across the Java call; its reference is left to its owner.
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Connector getter for sendMessageToAd.
		/// </summary>
		static Delegate GetSendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps params, successMethod and failureMethod and forwards them to the managed
		/// SendMessageToAd, which a managed subclass may override.
		/// </summary>
		static void n_SendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_successMethod, IntPtr native_failureMethod)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject @params = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer);
			string successMethod = JNIEnv.GetString (native_successMethod, JniHandleOwnership.DoNotTransfer);
			string failureMethod = JNIEnv.GetString (native_failureMethod, JniHandleOwnership.DoNotTransfer);
			__this.SendMessageToAd (@params, successMethod, failureMethod);
		}
#pragma warning disable 0169
		static Delegate cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewWebPresenter']/method[@name='sendMessageToAd' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendMessageToAd", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetSendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SendMessageToAd (global::Org.Json.JSONObject @params, string successMethod, string failureMethod)
		{
			// Two strings are marshaled into local references; params is not converted.
			IntPtr native_successMethod = JNIEnv.NewString (successMethod);
			IntPtr native_failureMethod = JNIEnv.NewString (failureMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows
				// "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V".
				__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_successMethod);
				__args [2] = new JniArgumentValue (native_failureMethod);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendMessageToAd.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_successMethod);
				JNIEnv.DeleteLocalRef (native_failureMethod);
				// Prevents collection of the params wrapper until after the Java call returns.
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Connector getter for setCacheDirectory, with one string argument.
		/// </summary>
		static Delegate GetSetCacheDirectory_Ljava_lang_String_Handler ()
		{
			if (cb_setCacheDirectory_Ljava_lang_String_ == null)
				cb_setCacheDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCacheDirectory_Ljava_lang_String_);
			return cb_setCacheDirectory_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the directory string into managed text and passes it to the managed
		/// SetCacheDirectory.
		/// </summary>
		static void n_SetCacheDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheDirectory)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNAdViewWebPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string cacheDirectory = JNIEnv.GetString (native_cacheDirectory, JniHandleOwnership.DoNotTransfer);
			__this.SetCacheDirectory (cacheDirectory);
		}
#pragma warning disable 0169
		static Delegate cb_setCacheDirectory_Ljava_lang_String_;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/class[@name='ISNAdViewWebPresenter']/method[@name='setCacheDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCacheDirectory", "(Ljava/lang/String;)V", "GetSetCacheDirectory_Ljava_lang_String_Handler")]
		public unsafe virtual void SetCacheDirectory (string cacheDirectory)
		{
			// The path is passed to Java as a new string local reference.
			IntPtr native_cacheDirectory = JNIEnv.NewString (cacheDirectory);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cacheDirectory);
				// Calls the Java setCacheDirectory on this object with the single argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCacheDirectory.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_cacheDirectory);
			}
		}

	}
}
