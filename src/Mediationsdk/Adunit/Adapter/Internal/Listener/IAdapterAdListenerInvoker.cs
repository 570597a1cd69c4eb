/*
 * Wraps a Java object that implements the AdapterAdListener interface, so managed code can call
 * onAdClicked, onAdLoadFailed, onAdLoadSuccess and onAdOpened on it. It also carries the entry
 * points through which Java calls reach a managed implementation. The constructor rejects a handle
 * of the wrong type, then keeps a global reference to the object's concrete class. Each outgoing
 * method looks up its JNI method id on that class the first time it runs, caches it in an instance
 * field and makes a void call through JNIEnv. Incoming calls go the other way: a lazily built
 * static delegate wraps an n_ method, which finds the managed peer for the Java receiver and calls
 * the same interface method on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal.listener']/interface[@name='AdapterAdListener']"
	[Register ("com/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener", DoNotGenerateAcw=true)]
	internal class IAdapterAdListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListener {
		/// <summary>
		/// Binds the JNI type path of the Java interface to this invoker type. java_class_ref reads
		/// the interface class from it, and ThresholdType reads the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener", typeof (IAdapterAdListenerInvoker));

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
			// Gives the base class the concrete class held in class_ref, not the interface class;
			// after Dispose this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance. It
		/// is created in the constructor, deleted in Dispose, and used for every method id lookup
		/// below.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Maps a raw handle to the managed IAdapterAdListener registered for it; the transfer
			// flag decides what becomes of the caller's reference.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle whose object is not an
			// instance of the interface throws InvalidCastException before the wrapper takes the
			// handle. The message names the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.adapter.internal.listener.AdapterAdListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and zeroing it afterwards lets Dispose run more
			// than once without deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdapterAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only while the current native frame
			// lasts. It is promoted to a global reference so class_ref outlives the constructor,
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls into onAdClicked, built on the first request and returned from
		/// the cache after that.
		/// </summary>
		static Delegate? cb_onAdClicked;
		static Delegate GetOnAdClickedHandler ()
		{
			if (cb_onAdClicked == null)
				cb_onAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClicked);
			return cb_onAdClicked;
		}

		static void n_OnAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			// The Java receiver is mapped to its managed peer without taking over the handle,
			// which stays with the Java caller. If no peer is found, the ! hides the null and the
			// next line throws NullReferenceException.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onAdClicked;
		public unsafe void OnAdClicked ()
		{
			// Method id cached per instance: IntPtr.Zero means not yet looked up, so only the
			// first call pays for GetMethodID. "()V" is JNI for no parameters and a void result.
			if (id_onAdClicked == IntPtr.Zero)
				id_onAdClicked = JNIEnv.GetMethodID (class_ref, "onAdClicked", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClicked);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_;
		static Delegate GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_Handler ()
		{
			if (cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_ == null)
				cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_);
			return cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_;
		}

		static void n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The error-type argument arrives as a Java object handle and is wrapped without
			// taking ownership; a Java null gives a null p0, which the ! passes straight to the
			// implementation.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdapterErrorType? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdapterErrorType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoadFailed (p0!, p1, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_;
		public unsafe void OnAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdapterErrorType p0, int p1, string p2)
		{
			if (id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_ == IntPtr.Zero)
				id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;ILjava/lang/String;)V");
			// NewString returns a local reference to a new Java string holding p2; this method
			// owns it and frees it in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// A null p0 is passed to Java as a null object reference (IntPtr.Zero) rather than
			// reading Handle from null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_, __args);
			} finally {
				// Runs even if the Java method throws, so a failing callback does not leak the
				// string's local reference.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onAdLoadSuccess;
		static Delegate GetOnAdLoadSuccessHandler ()
		{
			if (cb_onAdLoadSuccess == null)
				cb_onAdLoadSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdLoadSuccess);
			return cb_onAdLoadSuccess;
		}

		static void n_OnAdLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdLoadSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onAdLoadSuccess;
		public unsafe void OnAdLoadSuccess ()
		{
			if (id_onAdLoadSuccess == IntPtr.Zero)
				id_onAdLoadSuccess = JNIEnv.GetMethodID (class_ref, "onAdLoadSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoadSuccess);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdOpened;
		static Delegate GetOnAdOpenedHandler ()
		{
			if (cb_onAdOpened == null)
				cb_onAdOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdOpened);
			return cb_onAdOpened;
		}

		static void n_OnAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdOpened ();
		}
#pragma warning restore 0169

		IntPtr id_onAdOpened;
		public unsafe void OnAdOpened ()
		{
			if (id_onAdOpened == IntPtr.Zero)
				id_onAdOpened = JNIEnv.GetMethodID (class_ref, "onAdOpened", "()V");
			// Calls onAdOpened on the wrapped Java object with no arguments; nothing here catches
			// an exception the Java method throws.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdOpened);
		}
	}
}
