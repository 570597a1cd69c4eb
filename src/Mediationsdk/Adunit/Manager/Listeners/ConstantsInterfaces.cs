/*
 * Lets managed code call a Java object that implements the reward ad-unit manager listener
 * interface, and lets Java call a managed implementation of that interface. Calls from managed
 * code go through the public methods: each one finds its JNI method ID on the first call, caching
 * it against the class of the wrapped object, packs its arguments and makes a virtual call on
 * Handle. Calls from Java come in through the static n_ methods: the runtime reaches them through
 * delegates built by the Get…Handler methods, turns the raw handles into managed peers and
 * forwards to the interface implementation. The constructor checks the handle's type and holds a
 * global reference to its class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.listeners']/interface[@name='AdUnitRewardManagerListener']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitRewardManagerListener", DoNotGenerateAcw=true)]
	internal class IAdUnitRewardManagerListenerInvoker : global::Java.Lang.Object, IAdUnitRewardManagerListener {
		/// <summary>
		/// Ties the Java interface name to this type. JniPeerMembers and ThresholdType return it,
		/// and java_class_ref resolves it to the interface's class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitRewardManagerListener", typeof (IAdUnitRewardManagerListenerInvoker));

		/// <summary>
		/// This is the interface's class, not the wrapped object's class. Validate uses it only for
		/// the instance-of check; method lookups use class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's static members, so peer lookups use the
		/// interface's registration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete runtime class held in class_ref, not the interface
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the runtime class of the wrapped instance. The constructor creates
		/// it, every GetMethodID call below passes it as the class, and Dispose deletes it and sets
		/// it back to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, reusing one that already exists or making a new
		/// one. transfer says whether the JNI reference's ownership passes to that peer.
		/// </summary>
		public static IAdUnitRewardManagerListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdUnitRewardManagerListener> (handle, transfer);
		}

		/// <summary>
		/// This runs inside the base(...) argument list, so the check happens before the base
		/// constructor takes the handle. If the object does not implement the interface, it throws
		/// InvalidCastException naming the object's real Java class. Otherwise it returns the
		/// handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.manager.listeners.AdUnitRewardManagerListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard skips the delete when the constructor did not set the reference or an
			// earlier Dispose already cleared it.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call does not delete the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			// Lets the base class release the instance handle according to the ownership given at
			// construction.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body starts, so Handle is known to implement
		/// the interface.
		/// </summary>
		public IAdUnitRewardManagerListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, and local references are valid only for
			// the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference so class_ref stays usable across later
			// calls on other frames and threads.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// With the global copy made, the local reference is freed so it does not use up a slot
			// in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is static and shared by every instance, built once on first
		/// request. The method ID is per instance because it is looked up on that instance's
		/// class_ref.
		/// </summary>
		static Delegate cb_onAdRewarded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitRewardSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		IntPtr id_onAdRewarded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitRewardSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
#pragma warning disable 0169
		/// <summary>
		/// Builds on first call, then returns, the delegate that routes Java's onAdRewarded to
		/// n_OnAdRewarded. Its delegate type matches that method's four IntPtr parameters and void
		/// return.
		/// </summary>
		static Delegate GetOnAdRewarded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitRewardSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onAdRewarded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitRewardSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onAdRewarded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitRewardSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdRewarded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitRewardSmash_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onAdRewarded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitRewardSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// This is the entry point from Java. native__this becomes the managed listener, with the
		/// null-forgiving operator asserting it resolves. Both arguments are wrapped with
		/// DoNotTransfer because their references still belong to the JNI caller, and a null Java
		/// argument arrives as null.
		/// </summary>
		static void n_OnAdRewarded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitRewardSmash_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IAdUnitRewardManagerListener __this = global::Java.Lang.Object.GetObject<IAdUnitRewardManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitRewardSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitRewardSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Model.Placement? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAdRewarded (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call. The first call resolves the method ID from the name and the JNI
		/// signature, which must match the Java declaration exactly or the lookup fails. Later
		/// calls reuse the cached ID.
		/// </summary>
		public unsafe void OnAdRewarded (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitRewardSmash? p0, global::Com.Lorvodor.Mediationsdk.Model.Placement? p1)
		{
			if (id_onAdRewarded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitRewardSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onAdRewarded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitRewardSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onAdRewarded", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitRewardSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V");
			// The arguments go into a stack buffer in signature order: the smash first, then the
			// placement. Swapping them would pass objects of the wrong Java types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallVoidMethod dispatches virtually on the wrapped object, so the object's own
			// override of onAdRewarded runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdRewarded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitRewardSmash_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

		/// <summary>
		/// The delegate for the Java getter is shared statically. Its method ID is cached per
		/// instance, the same as for the void callbacks.
		/// </summary>
		static Delegate cb_getOtherAvailableInstances;
		IntPtr id_getOtherAvailableInstances;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, pairing n_GetOtherAvailableInstances with a delegate type
		/// whose parameters are the env and this pointers and whose return is an object reference.
		/// </summary>
		static Delegate GetGetOtherAvailableInstancesHandler ()
		{
			if (cb_getOtherAvailableInstances == null)
				cb_getOtherAvailableInstances = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherAvailableInstances);
			return cb_getOtherAvailableInstances;
		}

		/// <summary>
		/// Java calls this to read the property from a managed implementation. The managed string
		/// is converted into a new Java string reference, and that reference is the return value
		/// Java receives.
		/// </summary>
		static IntPtr n_GetOtherAvailableInstances (IntPtr jnienv, IntPtr native__this)
		{
			IAdUnitRewardManagerListener __this = global::Java.Lang.Object.GetObject<IAdUnitRewardManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OtherAvailableInstances);
		}
#pragma warning restore 0169

		/// <summary>
		/// The property reads through the Java getter getOtherAvailableInstances, whose signature
		/// takes no arguments and returns java.lang.String.
		/// </summary>
		public unsafe string? OtherAvailableInstances {
			get {
				if (id_getOtherAvailableInstances == IntPtr.Zero)
					id_getOtherAvailableInstances = JNIEnv.GetMethodID (class_ref, "getOtherAvailableInstances", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which takes
				// ownership of it while converting it to a managed string. A null Java result
				// comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOtherAvailableInstances), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared delegate and per-instance method ID for onAdClosed. Its one argument is an
		/// interaction smash, not the plain smash type.
		/// </summary>
		static Delegate cb_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		IntPtr id_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onAdClosed callback delegate once, for a void method whose only argument is
		/// an object reference.
		/// </summary>
		static Delegate GetOnAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler ()
		{
			if (cb_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == null)
				cb_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_);
			return cb_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		}

		/// <summary>
		/// Resolves the listener and the interaction smash from the Java handles, without taking
		/// ownership, then forwards the close event.
		/// </summary>
		static void n_OnAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAdUnitRewardManagerListener __this = global::Java.Lang.Object.GetObject<IAdUnitRewardManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClosed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up onAdClosed with a signature taking one BaseAdUnitInteractionSmash, then calls
		/// it on the wrapped Java object.
		/// </summary>
		public unsafe void OnAdClosed (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash? p0)
		{
			if (id_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == IntPtr.Zero)
				id_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNIEnv.GetMethodID (class_ref, "onAdClosed", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_, __args);
		}

		/// <summary>
		/// Shared delegate and per-instance method ID for onAdEnded, which also takes an
		/// interaction smash.
		/// </summary>
		static Delegate cb_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		IntPtr id_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onAdEnded callback delegate once and reuses it on every later request.
		/// </summary>
		static Delegate GetOnAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler ()
		{
			if (cb_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == null)
				cb_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_);
			return cb_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		}

		/// <summary>
		/// Java-side end notification: wraps both handles with DoNotTransfer and calls the managed
		/// OnAdEnded.
		/// </summary>
		static void n_OnAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAdUnitRewardManagerListener __this = global::Java.Lang.Object.GetObject<IAdUnitRewardManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdEnded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first call caches the onAdEnded method ID. Each call passes a single-element
		/// argument buffer.
		/// </summary>
		public unsafe void OnAdEnded (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash? p0)
		{
			if (id_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == IntPtr.Zero)
				id_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNIEnv.GetMethodID (class_ref, "onAdEnded", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_, __args);
		}

		/// <summary>
		/// Shared delegate and per-instance method ID for onAdShowFailed, whose arguments are the
		/// error followed by the interaction smash.
		/// </summary>
		static Delegate cb_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		IntPtr id_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onAdShowFailed delegate once. Its delegate type carries two object
		/// references after the env and this pointers.
		/// </summary>
		static Delegate GetOnAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler ()
		{
			if (cb_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == null)
				cb_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_);
			return cb_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		}

		/// <summary>
		/// The argument order follows the Java signature: native_p0 is the error and native_p1 is
		/// the smash. Each becomes a managed peer or null.
		/// </summary>
		static void n_OnAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IAdUnitRewardManagerListener __this = global::Java.Lang.Object.GetObject<IAdUnitRewardManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAdShowFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves the method ID with the error-then-smash signature, then packs the arguments in
		/// that same order.
		/// </summary>
		public unsafe void OnAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash? p1)
		{
			if (id_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == IntPtr.Zero)
				id_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNIEnv.GetMethodID (class_ref, "onAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V");
			// Slot 0 holds the error and slot 1 the smash. This order must match the signature
			// string above.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_, __args);
		}

		/// <summary>
		/// Shared delegate and per-instance method ID for onAdShowSuccess.
		/// </summary>
		static Delegate cb_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		IntPtr id_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onAdShowSuccess delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler ()
		{
			if (cb_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == null)
				cb_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_);
			return cb_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		}

		/// <summary>
		/// Forwards a show-success notification from Java to the managed listener, wrapping the
		/// interaction smash without taking ownership of its reference.
		/// </summary>
		static void n_OnAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAdUnitRewardManagerListener __this = global::Java.Lang.Object.GetObject<IAdUnitRewardManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdShowSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the onAdShowSuccess method ID on first use, then calls it with the one smash
		/// argument.
		/// </summary>
		public unsafe void OnAdShowSuccess (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash? p0)
		{
			if (id_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == IntPtr.Zero)
				id_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNIEnv.GetMethodID (class_ref, "onAdShowSuccess", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_, __args);
		}

		/// <summary>
		/// Shared delegate and per-instance method ID for onAdStarted.
		/// </summary>
		static Delegate cb_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		IntPtr id_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onAdStarted delegate on first request.
		/// </summary>
		static Delegate GetOnAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler ()
		{
			if (cb_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == null)
				cb_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_);
			return cb_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_;
		}

		/// <summary>
		/// Resolves the listener and the interaction smash, then calls the managed OnAdStarted.
		/// </summary>
		static void n_OnAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAdUnitRewardManagerListener __this = global::Java.Lang.Object.GetObject<IAdUnitRewardManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves onAdStarted once per instance, then calls it through the wrapped object's
		/// handle.
		/// </summary>
		public unsafe void OnAdStarted (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash? p0)
		{
			if (id_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ == IntPtr.Zero)
				id_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_ = JNIEnv.GetMethodID (class_ref, "onAdStarted", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_, __args);
		}

		/// <summary>
		/// onAdClicked takes the base smash type rather than the interaction subtype. Its delegate
		/// and method ID follow the same caching rules as the other callbacks.
		/// </summary>
		static Delegate cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		IntPtr id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onAdClicked delegate once.
		/// </summary>
		static Delegate GetOnAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Wraps the base smash handle, which may be null, and forwards the click to the managed
		/// listener.
		/// </summary>
		static void n_OnAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAdUnitRewardManagerListener __this = global::Java.Lang.Object.GetObject<IAdUnitRewardManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature names BaseAdUnitSmash, so the method ID lookup must use that type and
		/// not the interaction subtype.
		/// </summary>
		public unsafe void OnAdClicked (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? p0)
		{
			if (id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}

		/// <summary>
		/// Shared delegate and per-instance method ID for onAdLoadFailed. Its arguments are the
		/// error followed by the base smash.
		/// </summary>
		static Delegate cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		IntPtr id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onAdLoadFailed delegate once, for a void method taking two object
		/// references.
		/// </summary>
		static Delegate GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Turns the error and smash handles into managed peers, in signature order, and forwards
		/// the load failure.
		/// </summary>
		static void n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IAdUnitRewardManagerListener __this = global::Java.Lang.Object.GetObject<IAdUnitRewardManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoadFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves onAdLoadFailed with the error-then-smash signature. The argument slots below
		/// follow that order.
		/// </summary>
		public unsafe void OnAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? p1)
		{
			if (id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}

		/// <summary>
		/// Shared delegate and per-instance method ID for onAdLoadSuccess.
		/// </summary>
		static Delegate cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		IntPtr id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onAdLoadSuccess delegate on first request.
		/// </summary>
		static Delegate GetOnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Forwards a load success from Java, wrapping the base smash handle without taking
		/// ownership.
		/// </summary>
		static void n_OnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAdUnitRewardManagerListener __this = global::Java.Lang.Object.GetObject<IAdUnitRewardManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoadSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the onAdLoadSuccess method ID, then calls it with the one smash argument.
		/// </summary>
		public unsafe void OnAdLoadSuccess (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? p0)
		{
			if (id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdLoadSuccess", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}

		/// <summary>
		/// Shared delegate and per-instance method ID for onAdOpened, the last of the callbacks
		/// that take a base smash.
		/// </summary>
		static Delegate cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		IntPtr id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onAdOpened delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Resolves the listener and the smash from their Java handles, then calls the managed
		/// OnAdOpened.
		/// </summary>
		static void n_OnAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAdUnitRewardManagerListener __this = global::Java.Lang.Object.GetObject<IAdUnitRewardManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdOpened (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up onAdOpened on the first call, then passes the smash through a one-element
		/// argument buffer to the wrapped object.
		/// </summary>
		public unsafe void OnAdOpened (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? p0)
		{
			if (id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdOpened", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}
	}
}
