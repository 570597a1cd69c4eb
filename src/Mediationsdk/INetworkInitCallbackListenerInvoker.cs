/*
 * Wraps a Java object implementing the network-init callback interface, so managed code can report
 * success or a failure message to it. It also gives Java two static entry points that forward
 * those calls to a managed implementation. The constructor validates the handle and keeps a global
 * reference to the object's concrete class. Each outgoing method resolves its method id against
 * that class once, and Dispose frees the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='INetworkInitCallbackListener']"
	[Register ("com/lorvodor/mediationsdk/INetworkInitCallbackListener", DoNotGenerateAcw=true)]
	internal class INetworkInitCallbackListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.INetworkInitCallbackListener {
		/// <summary>
		/// Holds per-type metadata keyed by the Java interface name. Validate, JniPeerMembers and
		/// ThresholdType all read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/INetworkInitCallbackListener", typeof (INetworkInitCallbackListenerInvoker));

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

		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.INetworkInitCallbackListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.INetworkInitCallbackListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor because it sits in the base(...) argument. A handle
			// that is not an instance of the interface throws InvalidCastException and is never
			// adopted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.INetworkInitCallbackListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting the field to zero keeps a second Dispose from deleting the same global
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkInitCallbackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference limited to this JNI frame. It is turned into
			// a global reference for later lookups, and the local one is released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_onNetworkInitCallbackFailed_Ljava_lang_String_;
		static Delegate GetOnNetworkInitCallbackFailed_Ljava_lang_String_Handler ()
		{
			// Creates the delegate on first request and reuses it after that. It matches the entry
			// point's three pointer-sized parameters: environment, receiver and string reference.
			if (cb_onNetworkInitCallbackFailed_Ljava_lang_String_ == null)
				cb_onNetworkInitCallbackFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNetworkInitCallbackFailed_Ljava_lang_String_);
			return cb_onNetworkInitCallbackFailed_Ljava_lang_String_;
		}

		static void n_OnNetworkInitCallbackFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.INetworkInitCallbackListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.INetworkInitCallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message string is read from its Java reference without taking ownership, then
			// handed to the managed peer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkInitCallbackFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNetworkInitCallbackFailed_Ljava_lang_String_;
		public unsafe void OnNetworkInitCallbackFailed (string? p0)
		{
			if (id_onNetworkInitCallbackFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onNetworkInitCallbackFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNetworkInitCallbackFailed", "(Ljava/lang/String;)V");
			// Creates a local reference that this method owns. The finally block below deletes it
			// even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNetworkInitCallbackFailed_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onNetworkInitCallbackSuccess;
		static Delegate GetOnNetworkInitCallbackSuccessHandler ()
		{
			// The success callback carries no arguments, so its delegate takes only the
			// environment and receiver pointers.
			if (cb_onNetworkInitCallbackSuccess == null)
				cb_onNetworkInitCallbackSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkInitCallbackSuccess);
			return cb_onNetworkInitCallbackSuccess;
		}

		static void n_OnNetworkInitCallbackSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.INetworkInitCallbackListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.INetworkInitCallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNetworkInitCallbackSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onNetworkInitCallbackSuccess;
		public unsafe void OnNetworkInitCallbackSuccess ()
		{
			// "()V" takes no arguments and returns void. After the lookup, the call passes no
			// argument array, so nothing needs releasing.
			if (id_onNetworkInitCallbackSuccess == IntPtr.Zero)
				id_onNetworkInitCallbackSuccess = JNIEnv.GetMethodID (class_ref, "onNetworkInitCallbackSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNetworkInitCallbackSuccess);
		}
	}
}
