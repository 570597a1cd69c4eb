/*
 * Wraps a Java object implementing com.lorvodor.mediationsdk.RvLoadTriggerCallback so managed code
 * can invoke its single no-argument onLoadTriggered method, and provides the delegate through
 * which Java can call a managed implementation of it. The constructor checks the type and holds a
 * global reference to the instance's class. OnLoadTriggered looks its method id up on that class
 * on first use, and Dispose releases the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='RvLoadTriggerCallback']"
	[Register ("com/lorvodor/mediationsdk/RvLoadTriggerCallback", DoNotGenerateAcw=true)]
	internal class IRvLoadTriggerCallbackInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.IRvLoadTriggerCallback {
		/// <summary>
		/// Shared across instances; supplies the interface class that Validate checks against and
		/// the managed type returned by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/RvLoadTriggerCallback", typeof (IRvLoadTriggerCallbackInvoker));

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
		/// Global reference to the concrete Java class of the wrapped object. The method-id lookup
		/// needs it, so OnLoadTriggered works only between construction and Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.IRvLoadTriggerCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IRvLoadTriggerCallback> (handle, transfer);
		}

		/// <summary>
		/// Called in the base(...) argument, so a handle of the wrong type throws
		/// InvalidCastException before the base class takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.RvLoadTriggerCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRvLoadTriggerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then deleted, so it does
			// not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_onLoadTriggered;
		static Delegate GetOnLoadTriggeredHandler ()
		{
			// Created once and cached; _JniMarshal_PP_V fits n_OnLoadTriggered, which takes only
			// the environment and receiver pointers.
			if (cb_onLoadTriggered == null)
				cb_onLoadTriggered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoadTriggered);
			return cb_onLoadTriggered;
		}

		/// <summary>
		/// Resolves the receiver without taking ownership and forwards to the managed
		/// OnLoadTriggered; there is no argument to convert.
		/// </summary>
		static void n_OnLoadTriggered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.IRvLoadTriggerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IRvLoadTriggerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoadTriggered ();
		}
#pragma warning restore 0169

		IntPtr id_onLoadTriggered;
		/// <summary>
		/// No arguments are passed, so the call needs only the instance handle and the method id
		/// cached on first use.
		/// </summary>
		public unsafe void OnLoadTriggered ()
		{
			if (id_onLoadTriggered == IntPtr.Zero)
				id_onLoadTriggered = JNIEnv.GetMethodID (class_ref, "onLoadTriggered", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadTriggered);
		}
	}
}
