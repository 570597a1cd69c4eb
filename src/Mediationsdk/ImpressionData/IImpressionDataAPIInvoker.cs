/*
 * Wraps a Java object that implements the ImpressionDataAPI interface so managed code can call its
 * add and remove listener methods, and routes calls from Java back into a managed implementation.
 * The constructor first checks the handle against the interface class, then holds the object's
 * concrete class through a global reference. Each managed call looks up its JNI method id on that
 * class the first time and reuses it afterwards. Dispose releases the class reference. In the
 * other direction, each static n_ method receives a call from Java, finds the managed peers for
 * the object and its argument, and forwards to the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.ImpressionData
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/interface[@name='ImpressionDataAPI']"
	[Register ("com/lorvodor/mediationsdk/impressionData/ImpressionDataAPI", DoNotGenerateAcw=true)]
	internal class IImpressionDataAPIInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataAPI {
		/// <summary>
		/// Binds this wrapper to the Java interface by its JNI name; JniPeerMembers, the threshold
		/// type and java_class_ref all read from this one record.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/impressionData/ImpressionDataAPI", typeof (IImpressionDataAPIInvoker));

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
			// Reports the concrete class captured in the constructor rather than the interface
			// class, so after Dispose this is zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; every method id lookup below runs against it, so it must stay valid
		/// for as long as calls are made.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle typed as the interface; transfer decides
		/// whether the returned wrapper takes over the reference.
		/// </summary>
		public static new global::Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataAPI? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataAPI> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor because it sits in the base argument list, so a
			// handle whose object does not implement the interface throws InvalidCastException
			// naming the actual Java class, and no wrapper state is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.impressionData.ImpressionDataAPI"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, and zeroing it afterwards makes a second
			// Dispose skip the delete instead of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImpressionDataAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current native
			// frame, so it is promoted to a global reference before being stored, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		/// <summary>
		/// Builds the marshaling delegate for the add entry point on the first request and keeps it
		/// in the static field, so every later request returns that same delegate.
		/// </summary>
		static Delegate GetAddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler ()
		{
			if (cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == null)
				cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_);
			return cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		}

		static void n_AddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Entry point for calls coming from Java: both references still belong to the Java
			// caller, hence DoNotTransfer, and the call goes to the managed peer of the Java
			// object.
			global::Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java listener yields a null p0, which is passed on unchanged.
			global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddImpressionDataListener (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cached per wrapper instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		public unsafe void AddImpressionDataListener (global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener p0)
		{
			// Resolves the method by name and JNI signature on the instance's own class the first
			// time only; later calls reuse the stored id.
			if (id_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == IntPtr.Zero)
				id_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNIEnv.GetMethodID (class_ref, "addImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V");
			// One-slot argument buffer on the stack; a null listener is sent as a zero handle,
			// which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod dispatches virtually, so the Java object's own implementation of the
			// method runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		static Delegate GetRemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler ()
		{
			if (cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == null)
				cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_);
			return cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		}

		static void n_RemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same path as the add entry point: both peers are looked up without taking ownership,
			// then the remove call runs on the managed implementation.
			global::Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataAPI __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveImpressionDataListener (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached separately from the add id, though both are resolved on class_ref with the same
		/// listener parameter type.
		/// </summary>
		IntPtr id_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		public unsafe void RemoveImpressionDataListener (global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener p0)
		{
			// Looked up once per wrapper; until then the field stays zero.
			if (id_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == IntPtr.Zero)
				id_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNIEnv.GetMethodID (class_ref, "removeImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_, __args);
		}
	}
}
