/*
 * Connects the Java listener that hears about load, open and click events from ad unit objects to
 * managed code, in both directions. The constructor validates the handle and keeps a global
 * reference to the wrapped object's concrete class. Each outgoing method resolves its JNI method
 * id on that class the first time it is called, stores the id in an instance field and makes a
 * void call through JNIEnv. Each incoming callback has a lazily created static delegate and a
 * static n_ method that looks up the managed peer and forwards the converted arguments. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.listeners']/interface[@name='AdUnitManagerListener']"
	[Register ("com/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitManagerListener", DoNotGenerateAcw=true)]
	internal class IAdUnitManagerListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener {
		/// <summary>
		/// Binds the JNI name of the listener interface to this invoker. java_class_ref,
		/// JniPeerMembers and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitManagerListener", typeof (IAdUnitManagerListenerInvoker));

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
			// Returns the concrete class held in class_ref rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the global class reference that every method id lookup below depends on. It is
		/// zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to the listener interface through the generic
		/// Java.Lang.Object.GetObject, applying the given ownership. The new modifier hides the
		/// inherited member of that name.
		/// </summary>
		public static new global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs. A handle that does not implement the
			// listener interface throws InvalidCastException, and its message gives the actual
			// Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.manager.listeners.AdUnitManagerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and then zeroes it. Repeated disposal
			// therefore skips the delete but still reaches base.Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdUnitManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass would lapse when the current JNI frame ends.
			// It is copied to a global reference for later calls and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		/// <summary>
		/// Creates the delegate for Java's onAdClicked callback on the first request and reuses it
		/// for every later request.
		/// </summary>
		static Delegate GetOnAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		static void n_OnAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed listener for the Java object without taking ownership of the
			// handle. A zero native_p0 gives a null p0, which is still forwarded.
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onAdClicked method id. Zero means it has not yet been looked
		/// up on class_ref.
		/// </summary>
		IntPtr id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		public unsafe void OnAdClicked (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0)
		{
			if (id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a Java null. Otherwise the wrapped object's handle is
			// passed, and ownership stays with that object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		/// <summary>
		/// Lazily builds and caches the delegate for Java's two-argument onAdLoadFailed callback.
		/// </summary>
		static Delegate GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Converts both handles to managed objects without taking ownership of them. Either one
		/// may be null when its handle is zero, and both are forwarded unchanged.
		/// </summary>
		static void n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoadFailed (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id for onAdLoadFailed, resolved with the signature that takes the error object
		/// first and the ad unit object second.
		/// </summary>
		IntPtr id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		public unsafe void OnAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p1)
		{
			if (id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			// Fills two slots in signature order: the error in slot 0 and the ad unit object in
			// slot 1. Each null becomes a Java null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		/// <summary>
		/// Returns the delegate for Java's onAdLoadSuccess callback, creating it only on the first
		/// request.
		/// </summary>
		static Delegate GetOnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Finds the managed listener and the ad unit object for the incoming handles without
		/// taking ownership of either, then forwards the call.
		/// </summary>
		static void n_OnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoadSuccess (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first OnAdLoadSuccess call resolves it on the wrapped object's
		/// class.
		/// </summary>
		IntPtr id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		public unsafe void OnAdLoadSuccess (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0)
		{
			if (id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdLoadSuccess", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the handle of the ad unit object, or a Java null when p0 is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		/// <summary>
		/// Provides the cached delegate for Java's onAdOpened callback, building it on the first
		/// request.
		/// </summary>
		static Delegate GetOnAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Works like the other one-argument callbacks: the handles stay owned by Java, and a zero
		/// native_p0 gives a null argument.
		/// </summary>
		static void n_OnAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdOpened (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for onAdOpened, looked up once per invoker instance on class_ref.
		/// </summary>
		IntPtr id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		public unsafe void OnAdOpened (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0)
		{
			if (id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdOpened", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [1];
			// A null ad unit object is sent as a Java null. Otherwise its handle is passed without
			// changing who owns it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}
	}
}
