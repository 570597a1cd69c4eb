/*
 * Wraps a Java presentable ad view object so that managed code can use it as ISNPresentableAdView.
 * The interface has one property that returns a WebView and five void methods that take strings;
 * three of those methods also take a JSON object first. Managed calls look up each Java method id
 * on the wrapped instance's class the first time, build a stack array of JNI arguments, turn
 * strings into Java local references and free those in a finally block after the call. Calls from
 * Java enter through the static n_ callbacks, whose delegates the Get...Handler methods create
 * once, and are forwarded to the managed object behind the Java reference. The constructor
 * validates the type and pins the class reference, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.WPAD
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/interface[@name='ISNPresentableAdView']"
	[Register ("com/lorvodor/sdk/WPAD/ISNPresentableAdView", DoNotGenerateAcw=true)]
	internal class ISNPresentableAdViewInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView {
		/// <summary>
		/// Maps the Java type name to this invoker; java_class_ref and ThresholdType both read from
		/// this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/WPAD/ISNPresentableAdView", typeof (ISNPresentableAdViewInvoker));

		/// <summary>
		/// The class of the Java interface itself; only Validate uses it. class_ref below holds the
		/// concrete class of the wrapped instance, on which the method ids are looked up.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the concrete class held in class_ref, not the interface class; after Dispose it is
		/// zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// released in Dispose; every method id in this class is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for the handle, or creates one, typed as the
		/// interface. The transfer argument tells whether ownership of the handle's reference
		/// passes to the wrapper.
		/// </summary>
		public static new global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's real Java class, when the handle
			// does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.sdk.WPAD.ISNPresentableAdView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a repeated Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate is evaluated as the base constructor argument, a handle of the wrong
		/// type fails before the base class wraps it.
		/// </summary>
		public ISNPresentableAdViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass dies when the current native frame
			// returns. It is copied to a global reference for class_ref and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_getPresentingView;
		/// <summary>
		/// Creates the delegate for Java calls to getPresentingView on first request and returns
		/// the cached one afterwards.
		/// </summary>
		static Delegate GetGetPresentingViewHandler ()
		{
			if (cb_getPresentingView == null)
				cb_getPresentingView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresentingView);
			return cb_getPresentingView;
		}

		/// <summary>
		/// Serves a Java call to getPresentingView. The Java this pointer is resolved to its
		/// managed object without taking its reference, and the WebView is handed back as a local
		/// JNI reference that becomes the Java method's result.
		/// </summary>
		static IntPtr n_GetPresentingView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PresentingView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method id per instance because it belongs to class_ref; it stays zero until
		/// PresentingView is first read.
		/// </summary>
		IntPtr id_getPresentingView;
		public unsafe global::Android.Webkit.WebView PresentingView {
			get {
				if (id_getPresentingView == IntPtr.Zero)
					id_getPresentingView = JNIEnv.GetMethodID (class_ref, "getPresentingView", "()Landroid/webkit/WebView;");
				// CallObjectMethod returns a new local reference, and TransferLocalRef hands it to
				// the WebView wrapper, so nothing is deleted here. The ! adds no runtime null
				// check.
				return global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPresentingView), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Built once for Java calls to loadWithUrl and cached in the static field.
		/// </summary>
		static Delegate GetLoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_LoadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Converts the JSON object and both strings without taking ownership of their
			// references, then calls LoadWithUrl on the managed object.
			global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadWithUrl (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first LoadWithUrl call looks the id up on class_ref.
		/// </summary>
		IntPtr id_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void LoadWithUrl (global::Org.Json.JSONObject? p0, string? p1, string? p2)
		{
			if (id_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadWithUrl", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V");
			// Only the two strings get new local references. The JSON object is passed with its
			// existing handle, so only native_p1 and native_p2 are freed afterwards.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The argument order must match the Java signature: index 0 is the JSON object, and
			// indexes 1 and 2 are the strings. For a null p0 and two strings, the array holds a
			// zero handle and two new references, and the finally block frees those two.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The finally block runs even if the Java method throws, so the local references never
			// pile up in the calling thread's frame.
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadWithUrl_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_performCleanup_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Built once for Java calls to performCleanup and cached in the static field.
		/// </summary>
		static Delegate GetPerformCleanup_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_performCleanup_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_performCleanup_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PerformCleanup_Ljava_lang_String_Ljava_lang_String_);
			return cb_performCleanup_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PerformCleanup_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both Java strings are read without taking ownership of their references before
			// PerformCleanup is called on the managed object.
			global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PerformCleanup (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_performCleanup_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void PerformCleanup (string? p0, string? p1)
		{
			// Looks up the id on class_ref on the first call only.
			if (id_performCleanup_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_performCleanup_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "performCleanup", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string gets its own local reference, and both are freed in the finally block
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_performCleanup_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Built once for Java calls to performWebViewAction and reused after that.
		/// </summary>
		static Delegate GetPerformWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_PerformWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_PerformWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Reads all three Java strings without taking their references, then calls
			// PerformWebViewAction on the managed object.
			global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PerformWebViewAction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void PerformWebViewAction (string? p0, string? p1, string? p2)
		{
			// Looks up the id once per instance on class_ref.
			if (id_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "performWebViewAction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three strings give three local references, all deleted in the finally block; the
			// argument slots follow the order of the Java signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_performWebViewAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Built once for Java calls to sendHandleGetViewVisibility and cached.
		/// </summary>
		static Delegate GetSendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Uses the same conversions as the loadWithUrl callback, then forwards to
			// SendHandleGetViewVisibility.
			global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendHandleGetViewVisibility (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SendHandleGetViewVisibility (global::Org.Json.JSONObject? p0, string? p1, string? p2)
		{
			// Looks up the id on class_ref on the first call only.
			if (id_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendHandleGetViewVisibility", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V");
			// As in LoadWithUrl, the JSON object's handle is borrowed from p0, and only the two
			// string references are created and freed here.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendHandleGetViewVisibility_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Built once for Java calls to sendMessageToAd and cached.
		/// </summary>
		static Delegate GetSendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Converts the JSON object and both strings without taking ownership, then calls
			// SendMessageToAd on the managed object.
			global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendMessageToAd (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SendMessageToAd (global::Org.Json.JSONObject? p0, string? p1, string? p2)
		{
			// Looks up the id once on class_ref and reuses it on later calls.
			if (id_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendMessageToAd", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V");
			// Like SendHandleGetViewVisibility, only native_p1 and native_p2 are created here, so
			// only they are deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendMessageToAd_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
