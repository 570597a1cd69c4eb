/*
 * Lets managed code call a Java object that implements the network initialization listener
 * interface, and lets Java call back into a managed implementation of it. The constructor checks
 * the handle with Validate and keeps a global reference to the object's concrete class in
 * class_ref. Each outgoing method looks up its JNI method id on class_ref the first time it runs,
 * caches the id and calls through JNIEnv. Incoming calls run the other way: a cached delegate
 * points at a static n_ method, which finds the managed peer for the Java object and calls the
 * interface method on it. Dispose frees class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.listener']/interface[@name='NetworkInitializationListener']"
	[Register ("com/lorvodor/mediationsdk/adunit/adapter/listener/NetworkInitializationListener", DoNotGenerateAcw=true)]
	internal class INetworkInitializationListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener {
		/// <summary>
		/// Maps the JNI name of the Java interface to this managed type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/listener/NetworkInitializationListener", typeof (INetworkInitializationListenerInvoker));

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
			// Returns the concrete class of the wrapped object, not the interface, so this is the
			// same class on which the method ids are resolved.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs before the base constructor. A handle to an object that does not implement
		/// the interface throws InvalidCastException, and no wrapper is built around that handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.adapter.listener.NetworkInitializationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose skips the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkInitializationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. The code promotes it to a global reference so class_ref stays usable on later
			// calls, then deletes the local reference at once so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_onInitFailed_ILjava_lang_String_;
		/// <summary>
		/// Creates the delegate for the Java-to-managed onInitFailed callback on the first request
		/// and returns the cached delegate after that.
		/// </summary>
		static Delegate GetOnInitFailed_ILjava_lang_String_Handler ()
		{
			if (cb_onInitFailed_ILjava_lang_String_ == null)
				cb_onInitFailed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnInitFailed_ILjava_lang_String_);
			return cb_onInitFailed_ILjava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this and native_p1 with the Java caller. The
		/// Java string is turned into a managed string before OnInitFailed runs.
		/// </summary>
		static void n_OnInitFailed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInitFailed (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onInitFailed_ILjava_lang_String_;
		public unsafe void OnInitFailed (int p0, string p1)
		{
			if (id_onInitFailed_ILjava_lang_String_ == IntPtr.Zero)
				id_onInitFailed_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInitFailed", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Arguments go in the order of the signature (ILjava/lang/String;)V: the int comes
			// first, then the string handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInitFailed_ILjava_lang_String_, __args);
			} finally {
				// NewString made the string as a local reference. This finally block deletes it
				// whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onInitSuccess;
		static Delegate GetOnInitSuccessHandler ()
		{
			if (cb_onInitSuccess == null)
				cb_onInitSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInitSuccess);
			return cb_onInitSuccess;
		}

		static void n_OnInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onInitSuccess;
		public unsafe void OnInitSuccess ()
		{
			// Uses the same lazy, per-instance id lookup as OnInitFailed. With no arguments, the
			// call needs no JValue array.
			if (id_onInitSuccess == IntPtr.Zero)
				id_onInitSuccess = JNIEnv.GetMethodID (class_ref, "onInitSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInitSuccess);
		}
	}
}
