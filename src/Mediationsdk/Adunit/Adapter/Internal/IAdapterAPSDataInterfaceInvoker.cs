/*
 * Lets .NET call setAPSData on a Java object implementing AdapterAPSDataInterface, and lets Java
 * call a managed implementation through the static callback below. The constructor rejects handles
 * that are not instances of the interface, then keeps a global reference to the object's concrete
 * class. SetAPSData looks its method id up on that class on first use and reuses it. Outgoing, the
 * ad unit and JSON object are passed as raw handles; incoming, both handles are wrapped without
 * taking ownership and handed to the managed implementation. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/interface[@name='AdapterAPSDataInterface']"
	[Register ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterAPSDataInterface", DoNotGenerateAcw=true)]
	internal class IAdapterAPSDataInterfaceInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAPSDataInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterAPSDataInterface", typeof (IAdapterAPSDataInterfaceInvoker));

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
		/// Global reference owned by this invoker, set once in the constructor and cleared in
		/// Dispose. ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAPSDataInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAPSDataInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object of another type
			// throws InvalidCastException naming both classes and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.adapter.internal.AdapterAPSDataInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from freeing the same reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdapterAPSDataInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is promoted to global and freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_setAPSData_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_;
		static Delegate GetSetAPSData_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_Handler ()
		{
			// The delegate is made once and cached, so every later request returns the same
			// instance.
			if (cb_setAPSData_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ == null)
				cb_setAPSData_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAPSData_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_);
			return cb_setAPSData_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_;
		}

		static void n_SetAPSData_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAPSDataInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAPSDataInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped with DoNotTransfer because their references belong to the
			// Java caller, and a Java null becomes a null wrapper.
			global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence the compiler, so a null from Java reaches
			// the managed SetAPSData as null.
			__this.SetAPSData (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setAPSData_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_;
		public unsafe void SetAPSData (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT p0, global::Org.Json.JSONObject p1)
		{
			// The method id is resolved on the first call and cached per invoker. The signature
			// must match the Java declaration exactly or the lookup fails.
			if (id_setAPSData_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_setAPSData_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setAPSData", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [2];
			// A null argument is passed as a zero handle, which Java receives as null. The handles
			// are borrowed from the wrappers, not new references.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAPSData_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_, __args);
		}
	}
}
