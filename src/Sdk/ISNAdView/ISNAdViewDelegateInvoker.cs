/*
 * Wraps a Java ad-view delegate so managed code can send it error messages and general messages,
 * and routes Java calls of the same two methods to managed implementations. Outgoing strings
 * become new Java strings whose local references are deleted in a finally block once the call
 * returns or throws. The JSON argument goes over as its existing handle. Incoming calls land on
 * the static n_ methods, which read Java strings into managed strings and wrap the JSON object
 * before forwarding. Method ids are looked up once per instance on the concrete class held by the
 * global reference taken in the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.ISNAdView
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/interface[@name='ISNAdViewDelegate']"
	[Register ("com/lorvodor/sdk/ISNAdView/ISNAdViewDelegate", DoNotGenerateAcw=true)]
	internal class ISNAdViewDelegateInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/ISNAdView/ISNAdViewDelegate", typeof (ISNAdViewDelegateInvoker));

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
		/// Global reference to the delegate object's runtime class; the constructor sets it, and
		/// Dispose deletes and zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the Java delegate interface,
			// throwing before the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.sdk.ISNAdView.ISNAdViewDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISNAdViewDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class's local reference to a global one, which survives beyond this JNI
			// frame, then frees the local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for incoming sendErrorMessageToController calls, created on first request and
		/// cached for every instance.
		/// </summary>
		static Delegate? cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three Java strings are read into managed strings with DoNotTransfer, so their
		/// references stay with the Java caller; a null Java string arrives as null, and the ! only
		/// silences the nullable warning.
		/// </summary>
		static void n_SendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendErrorMessageToController (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SendErrorMessageToController (string p0, string p1, string p2)
		{
			if (id_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendErrorMessageToController", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string becomes a new local Java string reference, which this method
			// owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots in Java parameter order, holding the new string references.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The try begins only after all three strings are created, and the finally frees them
			// whether the Java call returns or throws, so repeated calls do not pile up local
			// references.
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for incoming sendMessageToController calls, which carry a string and a JSON
		/// object.
		/// </summary>
		static Delegate? cb_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate GetSendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The first argument is read as a managed string and the second is wrapped as a JSON
		/// object, both without taking ownership of the Java references.
		/// </summary>
		static void n_SendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendMessageToController (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_;
		public unsafe void SendMessageToController (string p0, global::Org.Json.JSONObject p1)
		{
			if (id_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "sendMessageToController", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			// Only the string needs a fresh local reference, because the JSON object already has a
			// handle, so only native_p0 is deleted after the call; a null p1 goes over as zero.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
