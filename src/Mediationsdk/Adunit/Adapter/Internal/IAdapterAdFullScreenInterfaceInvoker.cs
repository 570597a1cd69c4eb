/*
 * Wraps a Java object that implements the full-screen ad adapter interface so managed code can
 * call its methods through JNI, and lets Java call into a managed implementation through the
 * static n_ methods. The constructor first checks the handle against the interface class, then
 * keeps a global reference to the object's own runtime class. Each managed-to-Java call looks its
 * method id up on that class on first use and caches it per instance. Dispose releases the class
 * reference. In the other direction, each handler getter lazily builds and caches a static
 * delegate around an n_ method, which turns raw JNI handles into managed wrappers and forwards the
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/interface[@name='AdapterAdFullScreenInterface']"
	[Register ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterAdFullScreenInterface", DoNotGenerateAcw=true)]
	internal class IAdapterAdFullScreenInterfaceInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterface {
		/// <summary>
		/// Peer metadata keyed by the Java interface name and this invoker type; JniPeerMembers,
		/// java_class_ref and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterAdFullScreenInterface", typeof (IAdapterAdFullScreenInterfaceInvoker));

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
			// Returns the concrete class in class_ref rather than the interface class; after
			// Dispose this is zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; every method id below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back; transfer decides who
		/// owns the handle, as in the base call.
		/// </summary>
		public static new global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before the base class
		/// wraps the handle; an object that does not implement the interface ends construction with
		/// an InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.adapter.internal.AdapterAdFullScreenInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarding on zero and then zeroing the field makes a second Dispose skip
			// DeleteGlobalRef instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdapterAdFullScreenInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only for the current JNI frame;
			// promoting it to a global one lets later calls reuse it, and deleting the local one
			// frees its slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate; null until the handler getter first runs, after which the same
		/// delegate is returned on every call.
		/// </summary>
		static Delegate? cb_isAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
		static Delegate GetIsAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler ()
		{
			// The cast picks the delegate type matching n_IsAdAvailable: JNI environment,
			// receiver, one object reference, and a boolean result.
			if (cb_isAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ == null)
				cb_isAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_);
			return cb_isAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
		}

		/// <summary>
		/// Entry point for a Java call into a managed implementation: native__this is resolved to
		/// the managed object, the AdData handle to its wrapper, and IsAdAvailable's result goes
		/// back as the JNI boolean.
		/// </summary>
		static bool n_IsAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the JNI caller; a zero handle
			// yields a null p0, which the ! below passes on unchecked.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsAdAvailable (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means isAdAvailable has not yet been looked up on class_ref for this instance.
		/// </summary>
		IntPtr id_isAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
		public unsafe bool IsAdAvailable (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p0)
		{
			// The descriptor names one AdData parameter and a boolean (Z) result; the lookup runs
			// only on the first call.
			if (id_isAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ == IntPtr.Zero)
				id_isAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ = JNIEnv.GetMethodID (class_ref, "isAdAvailable", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)Z");
			// One JValue slot per Java parameter, living on the stack only for this call.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_;
		static Delegate GetLoadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_Handler ()
		{
			if (cb_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ == null)
				cb_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_);
			return cb_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_;
		}

		/// <summary>
		/// The Activity handle becomes an Activity wrapper, while the listener handle is wrapped
		/// only as a plain Java.Lang.Object before LoadAd is called.
		/// </summary>
		static void n_LoadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity? p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_;
		/// <summary>
		/// The descriptor's third parameter is the adapter listener interface but p2 is typed
		/// Java.Lang.Object, so the caller must pass an object whose Java class implements that
		/// listener; its handle is passed through unchanged.
		/// </summary>
		public unsafe void LoadAd (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p0, global::Android.App.Activity p1, global::Java.Lang.Object p2)
		{
			if (id_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ == IntPtr.Zero)
				id_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ = JNIEnv.GetMethodID (class_ref, "loadAd", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/app/Activity;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener;)V");
			// Three slots in the descriptor's order: AdData, Activity, listener.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_showAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_;
		static Delegate GetShowAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_Handler ()
		{
			if (cb_showAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ == null)
				cb_showAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_);
			return cb_showAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_;
		}

		/// <summary>
		/// Converts the AdData and listener handles without taking ownership and forwards both to
		/// ShowAd; the listener again arrives as a Java.Lang.Object wrapper.
		/// </summary>
		static void n_ShowAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowAd (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_showAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_;
		/// <summary>
		/// As with LoadAd, p1 must be an object implementing the listener interface named in the
		/// descriptor below.
		/// </summary>
		public unsafe void ShowAd (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p0, global::Java.Lang.Object p1)
		{
			// Looks up showAd, taking AdData and a listener and returning void (V), once per
			// instance.
			if (id_showAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ == IntPtr.Zero)
				id_showAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ = JNIEnv.GetMethodID (class_ref, "showAd", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_, __args);
		}
	}
}
