/*
 * Wraps a Java object that implements the base adapter interface, reading its two version strings
 * and calling its init method through JNI, and exposes static n_ entry points through which Java
 * reaches a managed implementation. The constructor validates the handle, then keeps a global
 * reference to the object's runtime class for lazy, per-instance method id lookups; Dispose
 * releases it. Strings cross the boundary by conversion: managed getters turn returned Java
 * strings into .NET strings, and the n_ getters build new Java strings from managed values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/interface[@name='AdapterBaseInterface']"
	[Register ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface", DoNotGenerateAcw=true)]
	internal class IAdapterBaseInterfaceInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterface {
		/// <summary>
		/// Peer metadata for the base interface and this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface", typeof (IAdapterBaseInterfaceInvoker));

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
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; a non-implementing object fails with
		/// InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.adapter.internal.AdapterBaseInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when non-zero and then zeroing keeps a repeated Dispose from freeing
			// the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdapterBaseInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference to a global one and frees the local one right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_getAdapterVersion;
		static Delegate GetGetAdapterVersionHandler ()
		{
			// The cast matches n_GetAdapterVersion: environment and receiver in, one object
			// reference out.
			if (cb_getAdapterVersion == null)
				cb_getAdapterVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapterVersion);
			return cb_getAdapterVersion;
		}

		/// <summary>
		/// Java-to-managed getter: reads AdapterVersion from the managed implementation and returns
		/// a newly created Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetAdapterVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdapterVersion);
		}
#pragma warning restore 0169

		IntPtr id_getAdapterVersion;
		public unsafe string AdapterVersion {
			get {
				// Descriptor "()Ljava/lang/String;" means no parameters and a String result;
				// looked up once per instance.
				if (id_getAdapterVersion == IntPtr.Zero)
					id_getAdapterVersion = JNIEnv.GetMethodID (class_ref, "getAdapterVersion", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference; GetString with TransferLocalRef
				// converts it to a .NET string and takes over that reference, and the ! leaves a
				// null result unchecked.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdapterVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getNetworkSDKVersion;
		static Delegate GetGetNetworkSDKVersionHandler ()
		{
			if (cb_getNetworkSDKVersion == null)
				cb_getNetworkSDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkSDKVersion);
			return cb_getNetworkSDKVersion;
		}

		/// <summary>
		/// Same path as n_GetAdapterVersion, for the network SDK version.
		/// </summary>
		static IntPtr n_GetNetworkSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NetworkSDKVersion);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkSDKVersion;
		public unsafe string NetworkSDKVersion {
			get {
				if (id_getNetworkSDKVersion == IntPtr.Zero)
					id_getNetworkSDKVersion = JNIEnv.GetMethodID (class_ref, "getNetworkSDKVersion", "()Ljava/lang/String;");
				// Converts the returned Java string and takes ownership of its local reference,
				// exactly as AdapterVersion does.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNetworkSDKVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		static Delegate? cb_init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_;
		static Delegate GetInit_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_Handler ()
		{
			if (cb_init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_ == null)
				cb_init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_);
			return cb_init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_;
		}

		/// <summary>
		/// Resolves the receiver, the AdData, the Context and the initialization listener without
		/// taking ownership, then calls Init.
		/// </summary>
		static void n_Init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_;
		/// <summary>
		/// Unlike the listener parameters in the other adapter invokers, p2 here is typed as the
		/// initialization listener interface, matching the descriptor.
		/// </summary>
		public unsafe void Init (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p0, global::Android.Content.Context p1, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener p2)
		{
			// Descriptor order is AdData, Context, NetworkInitializationListener with a void (V)
			// result; looked up on the first call only.
			if (id_init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_ == IntPtr.Zero)
				id_init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/content/Context;Lcom/lorvodor/mediationsdk/adunit/adapter/listener/NetworkInitializationListener;)V");
			JValue* __args = stackalloc JValue [3];
			// Each null argument becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Invokes init on the wrapped object with the three packed arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_, __args);
		}
	}
}
