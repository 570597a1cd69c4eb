/*
 * Wraps a Java object that implements the AdUnitInteractionManagerListener interface so that
 * managed code can call its listener methods through JNI. The constructor checks the handle
 * against the interface class, then keeps a global reference to the object's own class. Each
 * outgoing call looks up its method ID against that class on first use, caches it per instance,
 * and invokes it with a stack-allocated argument array. For each listener method there is also a
 * static n_ callback that turns raw JNI handles into managed peers and forwards to the managed
 * interface method, plus a getter that lazily builds and caches a delegate around that callback.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners {
	/// <summary>
	/// Maps this managed type to the Java interface name given here, in slash-separated JNI form.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitInteractionManagerListener", DoNotGenerateAcw=true)]
	internal class IAdUnitInteractionManagerListenerInvoker : global::Java.Lang.Object, IAdUnitInteractionManagerListener {
		/// <summary>
		/// One table shared by every instance; its peer type is the interface class named here, not
		/// the class of any wrapped object, and its managed peer type is this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitInteractionManagerListener", typeof (IAdUnitInteractionManagerListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, read from the shared table; only Validate uses it,
		/// to test whether an incoming object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from editors because it only hands the shared table to the
		/// Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hidden from tools like the member above; it exists so the base type can see the wrapped
		/// object's class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Hidden from tools; supplies the managed type recorded in the shared table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this
		/// instance: set in the constructor, released and zeroed in Dispose. Every method-ID lookup
		/// below resolves against it, so a call reaches the object's own override of the interface
		/// method.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject; transfer tells it whether the caller's
		/// reference in handle is handed over or only borrowed.
		/// </summary>
		public static IAdUnitInteractionManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdUnitInteractionManagerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected before any peer is built. For example, a handle to a
		/// plain java.lang.String would fail the check and the message would name java.lang.String
		/// as the source type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.manager.listeners.AdUnitInteractionManagerListener"));
			// The handle comes back unchanged; this method only checks it and never takes or
			// releases a reference.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose skip DeleteGlobalRef instead of deleting the
			// same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing marks the reference as gone; ThresholdClass then reads zero as well.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle, so an InvalidCastException
		/// leaves no half-built peer behind.
		/// </summary>
		public IAdUnitInteractionManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads the class from the handle now held by the base, which is the object's concrete
			// class, not the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference is only valid for the current JNI frame, so it is promoted to a
			// global one that can be kept in class_ref across calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so repeated construction does not pile up local
			// references in the current frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until the getter below
		/// first runs.
		/// </summary>
		static Delegate cb_getOtherAvailableInstances;
		/// <summary>
		/// Callback shape for a getter with no arguments: the JNI environment, the receiver handle,
		/// and a returned Java string handle. The receiver is borrowed (DoNotTransfer), so looking
		/// up its peer never deletes the caller's reference.
		/// </summary>
		static IntPtr n_GetOtherAvailableInstances (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string reference, which becomes
			// the value this callback returns.
			return JNIEnv.NewString (__this.OtherAvailableInstances);
		}
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns the same instance afterwards; the Func
		/// cast fixes the signature to two handle arguments and one handle result.
		/// </summary>
		static Delegate GetGetOtherAvailableInstancesHandler ()
		{
			if (cb_getOtherAvailableInstances == null)
				cb_getOtherAvailableInstances = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOtherAvailableInstances);
			return cb_getOtherAvailableInstances;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getter's method ID; IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_getOtherAvailableInstances;
		public unsafe string OtherAvailableInstances {
			get {
				// The descriptor "()Ljava/lang/String;" means no arguments and a String result; a
				// mismatch with the Java side would make the lookup fail.
				if (id_getOtherAvailableInstances == IntPtr.Zero)
					id_getOtherAvailableInstances = JNIEnv.GetMethodID (class_ref, "getOtherAvailableInstances", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to
				// GetString, which converts it to a managed string and frees that reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOtherAvailableInstances), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared, lazily filled delegate for the onAdClosed callback, one slot for all instances.
		/// </summary>
		static Delegate cb_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
#pragma warning disable 0169
		/// <summary>
		/// The Action cast gives three handle parameters: environment, receiver and the one
		/// listener argument.
		/// </summary>
		static Delegate GetOnAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler ()
		{
			if (cb_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == null)
				cb_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_);
			return cb_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		}

		/// <summary>
		/// Turns the receiver and argument handles into managed objects without taking ownership of
		/// either, then forwards the event to the managed interface method.
		/// </summary>
		static void n_OnAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved as BaseAdUnitInteractionSmash to match the Java parameter
			// type in the descriptor.
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClosed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAdClosed, filled on the first call from this instance.
		/// </summary>
		IntPtr id_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		public unsafe void OnAdClosed (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash p0)
		{
			// The descriptor takes one BaseAdUnitInteractionSmash and returns void; it must match
			// the Java declaration exactly or the lookup fails.
			if (id_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == IntPtr.Zero)
				id_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNIEnv.GetMethodID (class_ref, "onAdClosed", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V");
			// Room for one JValue, matching the single parameter in the descriptor; the array
			// lives on the stack only for this call.
			JValue* __args = stackalloc JValue [1];
			// Wraps p0 so JNI receives its object handle in the first argument slot.
			__args [0] = new JValue (p0);
			// Invokes the method on the wrapped Java object; JNI uses virtual dispatch, so the
			// object's own implementation runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_, __args);
		}

		/// <summary>
		/// Shared delegate slot for the onAdEnded callback, null until its getter runs.
		/// </summary>
		static Delegate cb_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: create once, then return the cached delegate.
		/// </summary>
		static Delegate GetOnAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler ()
		{
			if (cb_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == null)
				cb_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_);
			return cb_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		}

		/// <summary>
		/// Resolves the receiver and the BaseAdUnitInteractionSmash argument from borrowed handles
		/// and passes the event to managed OnAdEnded.
		/// </summary>
		static void n_OnAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdEnded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAdEnded, zero until first use.
		/// </summary>
		IntPtr id_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		public unsafe void OnAdEnded (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash p0)
		{
			// Looked up by name and descriptor against the object's class held in class_ref.
			if (id_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == IntPtr.Zero)
				id_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNIEnv.GetMethodID (class_ref, "onAdEnded", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V");
			// One slot, for the single smash argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_, __args);
		}

		/// <summary>
		/// Delegate slot for onAdShowFailed, which carries two object arguments.
		/// </summary>
		static Delegate cb_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
#pragma warning disable 0169
		/// <summary>
		/// The Action cast has four handle parameters here: environment, receiver, the error and
		/// the smash.
		/// </summary>
		static Delegate GetOnAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler ()
		{
			if (cb_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == null)
				cb_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_);
			return cb_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		}

		/// <summary>
		/// native_p0 is the error and native_p1 the smash, in the same order as the Java
		/// parameters; swapping them would resolve each handle as the wrong managed type.
		/// </summary>
		static void n_OnAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAdShowFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAdShowFailed, shared by every later call on this instance.
		/// </summary>
		IntPtr id_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		/// <summary>
		/// Argument order must follow the descriptor: LorvoDorError first, then
		/// BaseAdUnitInteractionSmash.
		/// </summary>
		public unsafe void OnAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash p1)
		{
			if (id_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == IntPtr.Zero)
				id_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNIEnv.GetMethodID (class_ref, "onAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V");
			// Two slots, one for each parameter in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the error and slot 1 the smash.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Both arguments are read from the stack array during this call only.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_, __args);
		}

		/// <summary>
		/// Delegate slot for onAdShowSuccess, created on first request and reused after.
		/// </summary>
		static Delegate cb_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnAdShowSuccess with a three-handle Action, as for the other single-argument
		/// events.
		/// </summary>
		static Delegate GetOnAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler ()
		{
			if (cb_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == null)
				cb_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_);
			return cb_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		}

		/// <summary>
		/// Borrows both handles, resolves the smash argument as BaseAdUnitInteractionSmash and
		/// forwards to managed OnAdShowSuccess.
		/// </summary>
		static void n_OnAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdShowSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAdShowSuccess.
		/// </summary>
		IntPtr id_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		public unsafe void OnAdShowSuccess (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash p0)
		{
			// The descriptor is the same shape as onAdClosed and onAdEnded: one
			// BaseAdUnitInteractionSmash argument and a void result.
			if (id_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == IntPtr.Zero)
				id_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNIEnv.GetMethodID (class_ref, "onAdShowSuccess", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_, __args);
		}

		/// <summary>
		/// Delegate slot for onAdStarted.
		/// </summary>
		static Delegate cb_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate around n_OnAdStarted.
		/// </summary>
		static Delegate GetOnAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler ()
		{
			if (cb_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == null)
				cb_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_);
			return cb_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		}

		/// <summary>
		/// Resolves the receiver and the smash argument without taking ownership and raises managed
		/// OnAdStarted.
		/// </summary>
		static void n_OnAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAdStarted.
		/// </summary>
		IntPtr id_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		public unsafe void OnAdStarted (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash p0)
		{
			// Lookup happens only on the first call made through this instance.
			if (id_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == IntPtr.Zero)
				id_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNIEnv.GetMethodID (class_ref, "onAdStarted", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V");
			// One argument slot, filled with the smash below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_, __args);
		}

		/// <summary>
		/// Delegate slot for onAdClicked, whose argument type is BaseAdUnitSmash rather than the
		/// interaction subtype.
		/// </summary>
		static Delegate cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnAdClicked with the three-handle Action signature.
		/// </summary>
		static Delegate GetOnAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// The receiver is found as IAdUnitInteractionManagerListener, but the call itself goes
		/// through IAdUnitManagerListener.
		/// </summary>
		static void n_OnAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The explicit cast on the next line throws InvalidCastException at run time if the
			// receiver's managed object does not also implement IAdUnitManagerListener.
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener) __this).OnAdClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAdClicked.
		/// </summary>
		IntPtr id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		public unsafe void OnAdClicked (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0)
		{
			// The descriptor names BaseAdUnitSmash, so any BaseAdUnitSmash may be passed, not only
			// interaction smashes.
			if (id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}

		/// <summary>
		/// Delegate slot for onAdLoadFailed, which takes an error and a BaseAdUnitSmash.
		/// </summary>
		static Delegate cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Four-handle Action: environment, receiver, error, smash.
		/// </summary>
		static Delegate GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Resolves the error from native_p0 and the smash from native_p1, then calls
		/// OnAdLoadFailed through IAdUnitManagerListener.
		/// </summary>
		static void n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener) __this).OnAdLoadFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAdLoadFailed.
		/// </summary>
		IntPtr id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		public unsafe void OnAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p1)
		{
			// Parameter order in the descriptor is error first, then smash; the argument array
			// below follows it.
			if (id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			// Two argument slots.
			JValue* __args = stackalloc JValue [2];
			// Error goes in slot 0, smash in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes onAdLoadFailed on the wrapped object with the two prepared arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}

		/// <summary>
		/// Delegate slot for onAdLoadSuccess.
		/// </summary>
		static Delegate cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_OnAdLoadSuccess and keeps the delegate for all later requests.
		/// </summary>
		static Delegate GetOnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Borrows the receiver and smash handles and forwards to OnAdLoadSuccess through
		/// IAdUnitManagerListener.
		/// </summary>
		static void n_OnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener) __this).OnAdLoadSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAdLoadSuccess.
		/// </summary>
		IntPtr id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		public unsafe void OnAdLoadSuccess (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0)
		{
			// Resolved against class_ref, so it needs the class reference that the constructor
			// created.
			if (id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdLoadSuccess", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}

		/// <summary>
		/// Delegate slot for onAdOpened.
		/// </summary>
		static Delegate cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_OnAdOpened on first use.
		/// </summary>
		static Delegate GetOnAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Resolves the receiver and smash from borrowed handles and calls OnAdOpened through
		/// IAdUnitManagerListener.
		/// </summary>
		static void n_OnAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener) __this).OnAdOpened (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAdOpened.
		/// </summary>
		IntPtr id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		public unsafe void OnAdOpened (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0)
		{
			// Same one-argument BaseAdUnitSmash descriptor shape as onAdClicked and
			// onAdLoadSuccess.
			if (id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdOpened", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes onAdOpened on the wrapped Java object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}

	}
}
