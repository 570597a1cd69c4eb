/*
 * Wraps a Java object that implements com.lorvodor.mediationsdk.IProgManager so managed code can
 * call its four void methods, and also supplies the hooks through which Java can call into a
 * managed implementation. Outbound calls go through the public methods. Each looks up a JNI method
 * id on the instance's concrete class once, then calls it with the object's handle. Inbound calls
 * arrive at the static n_ methods, which are reached through delegates that the Get…Handler
 * methods create on first request and keep in static fields. The constructor takes a global
 * reference to the instance's class, which every method-id lookup needs and which Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='IProgManager']"
	[Register ("com/lorvodor/mediationsdk/IProgManager", DoNotGenerateAcw=true)]
	internal class IProgManagerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.IProgManager {
		/// <summary>
		/// Binds the Java interface name to this type. JniPeerMembers returns it, java_class_ref
		/// reads the interface class from it, and ThresholdType reads the managed peer type from
		/// it. Being static, it is shared by every wrapper instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/IProgManager", typeof (IProgManagerInvoker));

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

		/// <summary>
		/// Returns the per-instance class reference rather than the interface class, so it reads
		/// zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this wrapper type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, set in the
		/// constructor and released in Dispose. Every GetMethodID call below resolves against it,
		/// so the public methods depend on it being non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into a managed IProgManager through Java.Lang.Object.GetObject.
		/// transfer says whether the caller's reference is handed over or left with the caller. The
		/// new modifier hides the base GetObject so that the result is typed as the interface.
		/// </summary>
		public static new global::Com.Lorvodor.Mediationsdk.IProgManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) call, so the check happens before the base class
		/// takes the handle. A handle whose object does not implement the Java interface raises
		/// InvalidCastException naming its real class; any other handle is passed through
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.IProgManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose skips the
		/// delete instead of freeing the same reference twice. The cached method ids are left as
		/// they are, and the base call then handles the instance reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the wrapper around an existing Java object; Validate throws before any state is
		/// set if the object is of the wrong type.
		/// </summary>
		public IProgManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global reference for the life of the wrapper and the local one is
			// deleted at once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java-to-managed calls of addImpressionDataListener; it stays null
		/// until the handler getter first runs and is then reused by every later request.
		/// </summary>
		static Delegate? cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		/// <summary>
		/// Wraps the n_ method below in a delegate of the _JniMarshal_PPL_V shape, which matches
		/// its three IntPtr parameters and void return.
		/// </summary>
		static Delegate GetAddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler ()
		{
			if (cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == null)
				cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_);
			return cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		}

		/// <summary>
		/// Entry point when Java calls the method on a managed implementation. The receiver and
		/// argument handles are looked up as managed objects without taking ownership, since those
		/// references belong to the caller's JNI frame. A zero native_p0 yields a null listener,
		/// which is passed on as is; the ! on __this only silences the compiler and performs no
		/// null check.
		/// </summary>
		static void n_AddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddImpressionDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cached per instance, zero until the first call; it is looked up on class_ref
		/// rather than on the interface class.
		/// </summary>
		IntPtr id_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		public unsafe void AddImpressionDataListener (global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener? p0)
		{
			if (id_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == IntPtr.Zero)
				id_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNIEnv.GetMethodID (class_ref, "addImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V");
			// The single JNI argument holds the listener's handle, and null is sent as a zero
			// handle, which Java sees as null. The stack-allocated array only has to live for this
			// call, because CallVoidMethod returns once the Java method has finished.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_removeAllImpressionDataListeners;
		/// <summary>
		/// Same lazy delegate cache as above, but using the two-pointer _JniMarshal_PP_V shape
		/// because removeAllImpressionDataListeners takes no arguments.
		/// </summary>
		static Delegate GetRemoveAllImpressionDataListenersHandler ()
		{
			if (cb_removeAllImpressionDataListeners == null)
				cb_removeAllImpressionDataListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllImpressionDataListeners);
			return cb_removeAllImpressionDataListeners;
		}

		/// <summary>
		/// Forwards a Java call to the managed implementation's RemoveAllImpressionDataListeners;
		/// there is no argument to convert.
		/// </summary>
		static void n_RemoveAllImpressionDataListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.IProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllImpressionDataListeners ();
		}
#pragma warning restore 0169

		IntPtr id_removeAllImpressionDataListeners;
		/// <summary>
		/// Takes no arguments, so CallVoidMethod is used without an argument array; the method id
		/// is cached the same way as in the add method.
		/// </summary>
		public unsafe void RemoveAllImpressionDataListeners ()
		{
			if (id_removeAllImpressionDataListeners == IntPtr.Zero)
				id_removeAllImpressionDataListeners = JNIEnv.GetMethodID (class_ref, "removeAllImpressionDataListeners", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAllImpressionDataListeners);
		}

#pragma warning disable 0169
		static Delegate? cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		static Delegate GetRemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler ()
		{
			if (cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == null)
				cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_);
			return cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		}

		/// <summary>
		/// Mirrors the add path: a zero native_p0 reaches RemoveImpressionDataListener as null.
		/// </summary>
		static void n_RemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveImpressionDataListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		/// <summary>
		/// Sends the listener's handle, or a zero handle for null, to the Java
		/// removeImpressionDataListener on the wrapped object.
		/// </summary>
		public unsafe void RemoveImpressionDataListener (global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener? p0)
		{
			if (id_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == IntPtr.Zero)
				id_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNIEnv.GetMethodID (class_ref, "removeImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_;
		static Delegate GetSetSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_Handler ()
		{
			if (cb_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_ == null)
				cb_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_);
			return cb_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_;
		}

		/// <summary>
		/// Converts the segment handle without taking ownership; a zero handle gives a null
		/// LorvoDorSegment, which is passed on to SetSegment.
		/// </summary>
		static void n_SetSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSegment (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_;
		/// <summary>
		/// Looks up setSegment with a LorvoDorSegment parameter on first use, then passes the
		/// segment's handle, or zero for null, as the one argument.
		/// </summary>
		public unsafe void SetSegment (global::Com.Lorvodor.Mediationsdk.LorvoDorSegment? p0)
		{
			if (id_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_ == IntPtr.Zero)
				id_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_ = JNIEnv.GetMethodID (class_ref, "setSegment", "(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_, __args);
		}
	}
}
