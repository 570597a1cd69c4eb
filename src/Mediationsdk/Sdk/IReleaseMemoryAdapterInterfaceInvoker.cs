/*
 * Bridges the Java release-memory adapter interface in both directions for its single method,
 * which takes an ad-unit value and a JSON config. Managed calls to ReleaseMemory pass both object
 * handles to the wrapped Java object through JNI. Java calls to releaseMemory on a managed
 * implementation enter at the static n_ method, which wraps both handles and forwards them. The
 * wrapper holds a global reference to the object's concrete class from construction until Dispose
 * and resolves the method id against it on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='ReleaseMemoryAdapterInterface']"
	[Register ("com/lorvodor/mediationsdk/sdk/ReleaseMemoryAdapterInterface", DoNotGenerateAcw=true)]
	internal class IReleaseMemoryAdapterInterfaceInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IReleaseMemoryAdapterInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/ReleaseMemoryAdapterInterface", typeof (IReleaseMemoryAdapterInterfaceInvoker));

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
		/// Set once in the constructor and the only class GetMethodID is asked about; zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.Sdk.IReleaseMemoryAdapterInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IReleaseMemoryAdapterInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor keeps the handle, so a wrong-typed object never
			// becomes a wrapper; the InvalidCastException reports its actual Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.ReleaseMemoryAdapterInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReleaseMemoryAdapterInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it survives past the
			// current JNI call, then the local slot is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for incoming releaseMemory calls, cached for reuse after the first
		/// request.
		/// </summary>
		static Delegate? cb_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_;
		static Delegate GetReleaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_Handler ()
		{
			if (cb_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ == null)
				cb_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReleaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_);
			return cb_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the ad-unit and config handles without taking ownership, since the Java caller
		/// still owns them, and forwards them in the same order; nulls pass through despite the !
		/// marks.
		/// </summary>
		static void n_ReleaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnit, IntPtr native_config)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IReleaseMemoryAdapterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IReleaseMemoryAdapterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (native_adUnit, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? config = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseMemory (adUnit!, config!);
		}
#pragma warning restore 0169

		IntPtr id_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_;
		public unsafe void ReleaseMemory (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit, global::Org.Json.JSONObject config)
		{
			// The signature must match the Java method exactly; LorvoDor$AD_UNIT is the JNI
			// spelling of the nested AD_UNIT type, and a mismatch surfaces when the first call
			// tries the lookup, not at construction.
			if (id_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "releaseMemory", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lorg/json/JSONObject;)V");
			// Two slots in Java parameter order, ad unit then config; a null for either is sent as
			// a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (adUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
			__args [1] = new JValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_, __args);
		}
	}
}
