/*
 * Lets managed code call a Java ad-view logic class, and lets Java call back into managed
 * subclasses that override its members. Each public member packs its arguments into a JNI argument
 * array and calls the Java method by its exact name-and-signature string through the shared
 * _members table. It then deletes any local references it created, or keeps passed wrappers alive
 * until the call returns. For the reverse path, each Java method has a cached static delegate, a
 * getter named in its Register attribute, and an n_ callback that turns JNI handles back into
 * managed objects and calls the virtual member. An instance needs a Java peer before any instance
 * call, and the public constructor creates one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.ISNAdView {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/ISNAdView/ISNAdViewLogic", DoNotGenerateAcw=true)]
	public class ISNAdViewLogic : global::Java.Lang.Object {
		/// <summary>
		/// Static handle of the Java class, read from the shared _members table. It works without
		/// an instance because _members is a static field initialized with the type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so the base machinery
		/// resolves methods against this Java class. It is hidden from the debugger and from editor
		/// completion because callers never need it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and which
		/// managed type this binding level corresponds to. Both values come from the same _members
		/// table, so they always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is ISNAdViewLogic itself even when
			// the instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one. The transfer value
		/// decides whether the wrapper takes over the given reference, for example deleting a local
		/// reference after keeping its own, or leaves the reference to the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1411:", Justification = "Deliberate")]
		protected ISNAdViewLogic (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/constructor[@name='ISNAdViewLogic' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ISNAdViewLogic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is non-zero here only when this object
			// was already bound to a Java instance before the body ran. In that case, creating a
			// second Java object would leave the managed object paired with the wrong peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than the fixed type lets a managed subclass get an
				// instance of its own Java counterpart, so Java calls on it can reach the
				// subclass's overrides.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference and stores a lasting handle. This has
				// to happen before FinishCreateInstance, which needs this object to already have
				// its Java peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the no-argument signature, matching the "()V" used
				// in the first step. The empty argument pointer follows from that signature taking
				// no parameters.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshalling delegate for Java calls to getAdViewId. Keeping it in a static field
		/// means it is built once and stays reachable for as long as Java may hold the native entry
		/// point made from it.
		/// </summary>
		static Delegate? cb_getAdViewId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the AdViewId getter names this method, so the runtime calls it
		/// when it must route Java's getAdViewId to a managed override. The delegate is created
		/// lazily on the first such request.
		/// </summary>
		static Delegate GetGetAdViewIdHandler ()
		{
			if (cb_getAdViewId == null)
				cb_getAdViewId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdViewId);
			return cb_getAdViewId;
		}

		/// <summary>
		/// Entry point when Java invokes getAdViewId on an object whose managed type may override
		/// AdViewId. The this-reference belongs to the JNI call frame, so it is looked up with
		/// DoNotTransfer and is not released here.
		/// </summary>
		static IntPtr n_GetAdViewId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string reference becomes the return value that Java receives, which is
			// why it is not deleted in this method.
			return JNIEnv.NewString (__this.AdViewId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAdViewId callback, kept for the same lifetime reason as the
		/// getter's delegate.
		/// </summary>
		static Delegate? cb_setAdViewId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdViewId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdViewId_Ljava_lang_String_ == null)
				cb_setAdViewId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdViewId_Ljava_lang_String_);
			return cb_setAdViewId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string without taking over the argument
		/// reference, then assigns through the virtual property so a managed override of the setter
		/// runs.
		/// </summary>
		static void n_SetAdViewId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adViewId)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? adViewId = JNIEnv.GetString (native_adViewId, JniHandleOwnership.DoNotTransfer);
			__this.AdViewId = adViewId;
		}
#pragma warning restore 0169

		// AdViewId is defined in com.lorvodor.sdk.ISNAdView.ISNAdViewLogic
		public virtual unsafe string? AdViewId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='getAdViewId' and count(parameter)=0]"
			[Register ("getAdViewId", "()Ljava/lang/String;", "GetGetAdViewIdHandler")]
			get {
				// The Java call returns a local reference to a string. GetString with
				// TransferLocalRef copies the characters into a managed string and then releases
				// that reference, so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdViewId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='setAdViewId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdViewId", "(Ljava/lang/String;)V", "GetSetAdViewId_Ljava_lang_String_Handler")]
			set {
				// The managed value is copied into a new Java string whose local reference this
				// setter owns until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array is allocated on the stack. It lives only until the
					// setter returns, which is long enough because the Java call completes
					// synchronously inside the try.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The key has the form "method.signature" and must match the Java declaration
					// exactly. _members looks up the method ID by this key, so a typo fails only
					// at call time.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdViewId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so a failing call still frees the
					// string's local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to buildParamsObjectForAdViewVisibility.
		/// </summary>
		static Delegate? cb_buildParamsObjectForAdViewVisibility;
#pragma warning disable 0169
		static Delegate GetBuildParamsObjectForAdViewVisibilityHandler ()
		{
			if (cb_buildParamsObjectForAdViewVisibility == null)
				cb_buildParamsObjectForAdViewVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BuildParamsObjectForAdViewVisibility);
			return cb_buildParamsObjectForAdViewVisibility;
		}

		/// <summary>
		/// Calls the managed BuildParamsObjectForAdViewVisibility, which may be overridden. It then
		/// returns a fresh local reference to the resulting JSONObject, which Java receives as the
		/// method's return value.
		/// </summary>
		static IntPtr n_BuildParamsObjectForAdViewVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BuildParamsObjectForAdViewVisibility ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='buildParamsObjectForAdViewVisibility' and count(parameter)=0]"
		[Register ("buildParamsObjectForAdViewVisibility", "()Lorg/json/JSONObject;", "GetBuildParamsObjectForAdViewVisibilityHandler")]
		public virtual unsafe global::Org.Json.JSONObject? BuildParamsObjectForAdViewVisibility ()
		{
			// The Java method returns a local reference. GetObject with TransferLocalRef wraps it
			// in a managed JSONObject and takes ownership of that reference, so nothing is deleted
			// here.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("buildParamsObjectForAdViewVisibility.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to destroy.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Routes Java's destroy call to the virtual managed Destroy, so a managed subclass sees
		/// the call.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Takes no arguments, so the argument pointer is null and no references need cleanup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to handleMessageFromWebView.
		/// </summary>
		static Delegate? cb_handleMessageFromWebView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleMessageFromWebView_Ljava_lang_String_Handler ()
		{
			if (cb_handleMessageFromWebView_Ljava_lang_String_ == null)
				cb_handleMessageFromWebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMessageFromWebView_Ljava_lang_String_);
			return cb_handleMessageFromWebView_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the message string out of the JNI frame without taking over its reference, then
		/// hands it to the virtual managed method.
		/// </summary>
		static void n_HandleMessageFromWebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.HandleMessageFromWebView (data!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='handleMessageFromWebView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("handleMessageFromWebView", "(Ljava/lang/String;)V", "GetHandleMessageFromWebView_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleMessageFromWebView (string data)
		{
			// The message is turned into a Java string whose local reference is deleted in the
			// finally block after the call. It follows the same create, call and delete order as
			// the AdViewId setter.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleMessageFromWebView.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to reportAdContainerWasRemoved.
		/// </summary>
		static Delegate? cb_reportAdContainerWasRemoved;
#pragma warning disable 0169
		static Delegate GetReportAdContainerWasRemovedHandler ()
		{
			if (cb_reportAdContainerWasRemoved == null)
				cb_reportAdContainerWasRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReportAdContainerWasRemoved);
			return cb_reportAdContainerWasRemoved;
		}

		/// <summary>
		/// Forwards Java's reportAdContainerWasRemoved to the managed virtual method on the
		/// existing peer.
		/// </summary>
		static void n_ReportAdContainerWasRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportAdContainerWasRemoved ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='reportAdContainerWasRemoved' and count(parameter)=0]"
		[Register ("reportAdContainerWasRemoved", "()V", "GetReportAdContainerWasRemovedHandler")]
		public virtual unsafe void ReportAdContainerWasRemoved ()
		{
			// Takes no arguments, so nothing is allocated or released around the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reportAdContainerWasRemoved.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the two-string sendErrorMessageToController callback.
		/// </summary>
		static Delegate? cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read with DoNotTransfer because the argument references belong to the
		/// JNI frame and are released when Java's call returns.
		/// </summary>
		static void n_SendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_failureMethod, IntPtr native_errorMessage)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? failureMethod = JNIEnv.GetString (native_failureMethod, JniHandleOwnership.DoNotTransfer);
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.SendErrorMessageToController (failureMethod!, errorMessage!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='sendErrorMessageToController' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendErrorMessageToController", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendErrorMessageToController (string failureMethod, string errorMessage)
		{
			// Both Java strings are created before the try block, and the finally block deletes
			// both of them.
			IntPtr native_failureMethod = JNIEnv.NewString (failureMethod);
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				// Slot order must match the signature: failureMethod goes in slot 0 and
				// errorMessage in slot 1. Swapping them would still match the signature, since
				// both are strings, but Java would get the values reversed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_failureMethod);
				__args [1] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendErrorMessageToController.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_failureMethod);
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to sendHandleGetViewVisibilityParams.
		/// </summary>
		static Delegate? cb_sendHandleGetViewVisibilityParams_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendHandleGetViewVisibilityParams_Ljava_lang_String_Handler ()
		{
			if (cb_sendHandleGetViewVisibilityParams_Ljava_lang_String_ == null)
				cb_sendHandleGetViewVisibilityParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendHandleGetViewVisibilityParams_Ljava_lang_String_);
			return cb_sendHandleGetViewVisibilityParams_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the single string argument and calls the virtual managed method with it.
		/// </summary>
		static void n_SendHandleGetViewVisibilityParams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_successMethod)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? successMethod = JNIEnv.GetString (native_successMethod, JniHandleOwnership.DoNotTransfer);
			__this.SendHandleGetViewVisibilityParams (successMethod!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='sendHandleGetViewVisibilityParams' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendHandleGetViewVisibilityParams", "(Ljava/lang/String;)V", "GetSendHandleGetViewVisibilityParams_Ljava_lang_String_Handler")]
		public virtual unsafe void SendHandleGetViewVisibilityParams (string successMethod)
		{
			// The one string argument gets a local reference that is released after the Java call.
			IntPtr native_successMethod = JNIEnv.NewString (successMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_successMethod);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendHandleGetViewVisibilityParams.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_successMethod);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument callback that takes a JSONObject and two strings.
		/// </summary>
		static Delegate? cb_sendHandleGetViewVisibilityParamsForWebView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendHandleGetViewVisibilityParamsForWebView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendHandleGetViewVisibilityParamsForWebView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendHandleGetViewVisibilityParamsForWebView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendHandleGetViewVisibilityParamsForWebView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendHandleGetViewVisibilityParamsForWebView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the string arguments, the JSONObject argument is wrapped as a managed object with
		/// GetObject, using DoNotTransfer so the wrapper does not take over the JNI frame's
		/// reference.
		/// </summary>
		static void n_SendHandleGetViewVisibilityParamsForWebView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_successMethod, IntPtr native_failureMethod)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? _params = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer)!;
			string? successMethod = JNIEnv.GetString (native_successMethod, JniHandleOwnership.DoNotTransfer);
			string? failureMethod = JNIEnv.GetString (native_failureMethod, JniHandleOwnership.DoNotTransfer);
			__this.SendHandleGetViewVisibilityParamsForWebView (_params!, successMethod!, failureMethod!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='sendHandleGetViewVisibilityParamsForWebView' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendHandleGetViewVisibilityParamsForWebView", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetSendHandleGetViewVisibilityParamsForWebView_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendHandleGetViewVisibilityParamsForWebView (global::Org.Json.JSONObject @params, string successMethod, string failureMethod)
		{
			// Only the two strings need new local references. The JSONObject already has a handle
			// through its wrapper.
			IntPtr native_successMethod = JNIEnv.NewString (successMethod);
			IntPtr native_failureMethod = JNIEnv.NewString (failureMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null JSONObject is sent as a zero handle, which Java sees as null. Otherwise
				// the wrapper's existing handle is passed without creating a new reference, so
				// nothing is deleted for it afterwards.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				__args [1] = new JniArgumentValue (native_successMethod);
				__args [2] = new JniArgumentValue (native_failureMethod);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendHandleGetViewVisibilityParamsForWebView.(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_successMethod);
				JNIEnv.DeleteLocalRef (native_failureMethod);
				// Keeps the JSONObject wrapper reachable until the Java call has returned. Without
				// it, the wrapper could be collected, and its handle released, while Java is still
				// using the argument.
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for sendMessageToAdUnit, whose three arguments are all strings.
		/// </summary>
		static Delegate? cb_sendMessageToAdUnit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendMessageToAdUnit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendMessageToAdUnit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendMessageToAdUnit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendMessageToAdUnit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendMessageToAdUnit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Here _params is a string, not a JSONObject. The Java signature for sendMessageToAdUnit
		/// has three String parameters.
		/// </summary>
		static void n_SendMessageToAdUnit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_successMethod, IntPtr native_failureMethod)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? _params = JNIEnv.GetString (native__params, JniHandleOwnership.DoNotTransfer);
			string? successMethod = JNIEnv.GetString (native_successMethod, JniHandleOwnership.DoNotTransfer);
			string? failureMethod = JNIEnv.GetString (native_failureMethod, JniHandleOwnership.DoNotTransfer);
			__this.SendMessageToAdUnit (_params!, successMethod!, failureMethod!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='sendMessageToAdUnit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendMessageToAdUnit", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendMessageToAdUnit_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendMessageToAdUnit (string @params, string successMethod, string failureMethod)
		{
			// Three local string references are created, one for each argument, and the finally
			// block deletes all three after the call.
			IntPtr native__params = JNIEnv.NewString (@params);
			IntPtr native_successMethod = JNIEnv.NewString (successMethod);
			IntPtr native_failureMethod = JNIEnv.NewString (failureMethod);
			try {
				// Slot order matches the signature: params, then successMethod, then
				// failureMethod.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native__params);
				__args [1] = new JniArgumentValue (native_successMethod);
				__args [2] = new JniArgumentValue (native_failureMethod);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendMessageToAdUnit.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native__params);
				JNIEnv.DeleteLocalRef (native_successMethod);
				JNIEnv.DeleteLocalRef (native_failureMethod);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument sendMessageToController overload. The two Java
		/// overloads are told apart only by their signature strings, so each one has its own
		/// delegate and callback.
		/// </summary>
		static Delegate? cb_sendMessageToController_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendMessageToController_Ljava_lang_String_Handler ()
		{
			if (cb_sendMessageToController_Ljava_lang_String_ == null)
				cb_sendMessageToController_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMessageToController_Ljava_lang_String_);
			return cb_sendMessageToController_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to the one-string overload and dispatches to the matching managed
		/// overload.
		/// </summary>
		static void n_SendMessageToController_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.SendMessageToController (message!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='sendMessageToController' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendMessageToController", "(Ljava/lang/String;)V", "GetSendMessageToController_Ljava_lang_String_Handler")]
		public virtual unsafe void SendMessageToController (string message)
		{
			// The string argument is given a local reference that the finally block deletes.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendMessageToController.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for the sendMessageToController overload that takes a string and a
		/// JSONObject.
		/// </summary>
		static Delegate? cb_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Reads the string and wraps the JSONObject argument without taking over either reference,
		/// then calls the two-argument managed overload.
		/// </summary>
		static void n_SendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native__params)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? _params = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__params, JniHandleOwnership.DoNotTransfer)!;
			__this.SendMessageToController (message!, _params);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='sendMessageToController' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("sendMessageToController", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetSendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SendMessageToController (string message, global::Org.Json.JSONObject @params)
		{
			// Only the message needs a new local reference. The JSONObject is passed through its
			// existing handle, and a null one becomes a zero handle.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendMessageToController.(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				// Keeps the JSONObject wrapper alive through the Java call, as the three-argument
				// visibility method does.
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setControllerDelegate.
		/// </summary>
		static Delegate? cb_setControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_;
#pragma warning disable 0169
		static Delegate GetSetControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_Handler ()
		{
			if (cb_setControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_ == null)
				cb_setControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_);
			return cb_setControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_;
		}

		/// <summary>
		/// Wraps the Java delegate object as a managed ISNAdViewDelegate and passes it to the
		/// virtual managed setter.
		/// </summary>
		static void n_SetControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate? _delegate = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer)!;
			__this.SetControllerDelegate (_delegate!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='setControllerDelegate' and count(parameter)=1 and parameter[1][@type='com.lorvodor.sdk.ISNAdView.ISNAdViewDelegate']]"
		[Register ("setControllerDelegate", "(Lcom/lorvodor/sdk/ISNAdView/ISNAdViewDelegate;)V", "GetSetControllerDelegate_Lcom_lorvodor_sdk_ISNAdView_ISNAdViewDelegate_Handler")]
		public virtual unsafe void SetControllerDelegate (global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate? @delegate)
		{
			// No new references are created here, so the finally block only keeps the passed
			// wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle. Otherwise the object is cast to
				// Java.Lang.Object to read its handle, so a runtime object not derived from that
				// class would throw InvalidCastException before the Java call.
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setControllerDelegate.(Lcom/lorvodor/sdk/ISNAdView/ISNAdViewDelegate;)V", this, __args);
			} finally {
				// Keeps the delegate wrapper reachable until Java has received the argument.
				GC.KeepAlive (@delegate);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setWebView.
		/// </summary>
		static Delegate? cb_setWebView_Landroid_webkit_WebView_;
#pragma warning disable 0169
		static Delegate GetSetWebView_Landroid_webkit_WebView_Handler ()
		{
			if (cb_setWebView_Landroid_webkit_WebView_ == null)
				cb_setWebView_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebView_Landroid_webkit_WebView_);
			return cb_setWebView_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// The WebView argument may be null, and it is passed on to the managed SetWebView as it
		/// is.
		/// </summary>
		static void n_SetWebView_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webview)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebView? webview = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_webview, JniHandleOwnership.DoNotTransfer);
			__this.SetWebView (webview);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='setWebView' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("setWebView", "(Landroid/webkit/WebView;)V", "GetSetWebView_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void SetWebView (global::Android.Webkit.WebView? webview)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The WebView's existing handle is passed, or a zero handle when it is null. No
				// reference is created, so none is deleted.
				__args [0] = new JniArgumentValue ((webview == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webview).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWebView.(Landroid/webkit/WebView;)V", this, __args);
			} finally {
				// Holds the WebView wrapper alive until the Java call returns.
				GC.KeepAlive (webview);
			}
		}

		/// <summary>
		/// Cached delegate for updateViewVisibilityParameters, whose callback takes a string, an
		/// int and a boolean.
		/// </summary>
		static Delegate? cb_updateViewVisibilityParameters_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetUpdateViewVisibilityParameters_Ljava_lang_String_IZHandler ()
		{
			if (cb_updateViewVisibilityParameters_Ljava_lang_String_IZ == null)
				cb_updateViewVisibilityParameters_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_UpdateViewVisibilityParameters_Ljava_lang_String_IZ);
			return cb_updateViewVisibilityParameters_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// The int and bool arrive as plain values, so only the key needs converting from a JNI
		/// reference.
		/// </summary>
		static void n_UpdateViewVisibilityParameters_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyToUpdate, int newVisibilityState, bool isShownValueToUpdate)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewLogic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyToUpdate = JNIEnv.GetString (native_keyToUpdate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateViewVisibilityParameters (keyToUpdate!, newVisibilityState, isShownValueToUpdate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewLogic']/method[@name='updateViewVisibilityParameters' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("updateViewVisibilityParameters", "(Ljava/lang/String;IZ)V", "GetUpdateViewVisibilityParameters_Ljava_lang_String_IZHandler")]
		public virtual unsafe void UpdateViewVisibilityParameters (string keyToUpdate, int newVisibilityState, bool isShownValueToUpdate)
		{
			// Only the string argument needs a local reference. The int and bool are copied
			// straight into the argument slots.
			IntPtr native_keyToUpdate = JNIEnv.NewString (keyToUpdate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_keyToUpdate);
				// The values are passed as they are. For example,
				// UpdateViewVisibilityParameters("k", 0, true) fills the slots with the key's
				// reference, 0 and true, matching the "(Ljava/lang/String;IZ)V" signature.
				__args [1] = new JniArgumentValue (newVisibilityState);
				__args [2] = new JniArgumentValue (isShownValueToUpdate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateViewVisibilityParameters.(Ljava/lang/String;IZ)V", this, __args);
			} finally {
				// Only the key's reference is released, because the primitive arguments hold no
				// references.
				JNIEnv.DeleteLocalRef (native_keyToUpdate);
			}
		}

		/// <summary>
		/// Shared member table for the Java class named here. Every instance and static member
		/// above resolves the class handle and method IDs through it. The JNI name must equal the
		/// one in the class's Register attribute, or lookups would target a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/ISNAdView/ISNAdViewLogic", typeof (ISNAdViewLogic));
	}
}
