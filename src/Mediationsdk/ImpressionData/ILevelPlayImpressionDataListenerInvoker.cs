/*
 * Wraps a Java listener object for impression success so managed code can call its
 * onImpressionSuccess method, and lets Java call a managed implementation through the static n_
 * entry point. The constructor rejects handles that do not implement the listener interface and
 * keeps a global reference to the object's concrete class, which Dispose releases. The single
 * method id is resolved on that class on first use and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.ImpressionData
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/interface[@name='ImpressionDataListener']"
	[Register ("com/lorvodor/mediationsdk/impressionData/ImpressionDataListener", DoNotGenerateAcw=true)]
	internal class ILevelPlayImpressionDataListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener {
		/// <summary>
		/// Peer-members record naming the Java listener interface; the interface class handle and
		/// the threshold type are both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/impressionData/ImpressionDataListener", typeof (ILevelPlayImpressionDataListenerInvoker));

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
			// Reports the instance's concrete class, held in class_ref, rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference set in the constructor and cleared in Dispose; the method id lookup
		/// depends on it staying valid.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called from the constructor's base argument list, so an object that does not
			// implement the listener interface throws InvalidCastException before any wrapper
			// state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.impressionData.ImpressionDataListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it keeps a repeated Dispose from
			// freeing the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILevelPlayImpressionDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this native frame; it is kept as
			// a global reference for later method id lookups, and the local copy is deleted
			// straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_onImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_;
		/// <summary>
		/// Creates the delegate that marshals Java's onImpressionSuccess into n_OnImpressionSuccess
		/// once, then keeps returning the cached one.
		/// </summary>
		static Delegate GetOnImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_Handler ()
		{
			if (cb_onImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ == null)
				cb_onImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_);
			return cb_onImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_;
		}

		static void n_OnImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impressionData)
		{
			// Neither the Java object nor the impression data reference is owned here, so both are
			// looked up with DoNotTransfer.
			global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as a null impressionData and is forwarded as is.
			global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData? impressionData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData> (native_impressionData, JniHandleOwnership.DoNotTransfer);
			__this.OnImpressionSuccess (impressionData!);
		}
#pragma warning restore 0169

		IntPtr id_onImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_;
		public unsafe void OnImpressionSuccess (global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData impressionData)
		{
			// Resolved once per wrapper, by name and signature, on the object's concrete class.
			if (id_onImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ == IntPtr.Zero)
				id_onImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ = JNIEnv.GetMethodID (class_ref, "onImpressionSuccess", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument goes to Java as a zero handle, that is, Java null.
			__args [0] = new JValue (impressionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) impressionData).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_, __args);
		}
	}
}
