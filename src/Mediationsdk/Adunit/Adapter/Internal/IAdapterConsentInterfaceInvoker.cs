/*
 * Wraps a Java object that implements the consent interface so that managed code can call its
 * single setConsent(boolean) method through JNI, and lets calls arriving from Java reach a managed
 * implementation. The constructor first checks the handle against the interface class. It then
 * keeps the object's concrete class in a global reference, which method lookups use and Dispose
 * releases. SetConsent resolves its method id on first use and caches it for this instance. In the
 * other direction, n_SetConsent_Z finds the managed peer of the Java receiver and forwards the
 * boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/interface[@name='AdapterConsentInterface']"
	[Register ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterConsentInterface", DoNotGenerateAcw=true)]
	internal class IAdapterConsentInterfaceInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterConsentInterface {
		/// <summary>
		/// Binds the JNI type name to this managed type; JniPeerMembers and ThresholdType both read
		/// from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterConsentInterface", typeof (IAdapterConsentInterfaceInvoker));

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
		/// Global reference to the runtime class of the wrapped Java object, owned by this
		/// instance: set in the constructor, and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterConsentInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterConsentInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the argument to the base constructor, so a handle that is not an
			// instance of the interface throws InvalidCastException, naming its actual Java class,
			// before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.adapter.internal.AdapterConsentInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the release means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdapterConsentInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference for later calls and the local copy is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_setConsent_Z;
		static Delegate GetSetConsent_ZHandler ()
		{
			if (cb_setConsent_Z == null)
				cb_setConsent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConsent_Z);
			return cb_setConsent_Z;
		}

		static void n_SetConsent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterConsentInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterConsentInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConsent (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConsent_Z;
		public unsafe void SetConsent (bool p0)
		{
			// The id is looked up on the concrete class in class_ref once per invoker, and every
			// later call reuses it.
			if (id_setConsent_Z == IntPtr.Zero)
				id_setConsent_Z = JNIEnv.GetMethodID (class_ref, "setConsent", "(Z)V");
			// A one-slot argument array on the stack that lives only for this call; JValue carries
			// the bool as a JNI boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConsent_Z, __args);
		}
	}
}
