/*
 * Gives managed code a callable view of a Java object that implements the demand-only banner
 * listener, and routes Java calls on a managed listener to its methods. The constructor validates
 * the handle against the interface class and keeps a global reference to the object's concrete
 * class. Each outgoing call looks up its method id on that class once, converts the instance id
 * into a new Java string, calls through JNI, and deletes the string in a finally block. Incoming
 * calls reach the static n_ methods through the handler getters named in the interface's Register
 * attributes, and each getter builds its delegate once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.DemandOnly
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/interface[@name='ISDemandOnlyBannerListener']"
	[Register ("com/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerListener", DoNotGenerateAcw=true)]
	internal class ISDemandOnlyBannerListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener {
		/// <summary>
		/// Names the Java listener interface; java_class_ref, JniPeerMembers and ThresholdType read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerListener", typeof (ISDemandOnlyBannerListenerInvoker));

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
			// Uses the instance's concrete class from class_ref, not the interface class held by
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper; it is created in the constructor and released
		/// and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject so the wrapper comes back typed as the listener
		/// interface; transfer decides who owns the handle.
		/// </summary>
		public static new global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so an object that is not a
			// listener fails with InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.demandOnly.ISDemandOnlyBannerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call does not delete the reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISDemandOnlyBannerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is valid only in the current JNI
			// frame. A global copy is kept for later method lookups, and the local one is released
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static, so one delegate serves every instance for the Java-to-managed path.
		/// </summary>
		static Delegate? cb_onBannerAdClicked_Ljava_lang_String_;
		/// <summary>
		/// This is the handler named in the interface's Register attribute for onBannerAdClicked.
		/// It builds the delegate around n_OnBannerAdClicked on the first call and returns it after
		/// that.
		/// </summary>
		static Delegate GetOnBannerAdClicked_Ljava_lang_String_Handler ()
		{
			if (cb_onBannerAdClicked_Ljava_lang_String_ == null)
				cb_onBannerAdClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerAdClicked_Ljava_lang_String_);
			return cb_onBannerAdClicked_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives raw handles from Java for the receiver and the instance id; DoNotTransfer
		/// leaves those references with the Java caller.
		/// </summary>
		static void n_OnBannerAdClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string before the listener is called.
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdClicked (instanceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method id; zero until the first call.
		/// </summary>
		IntPtr id_onBannerAdClicked_Ljava_lang_String_;
		public unsafe void OnBannerAdClicked (string? instanceId)
		{
			// Looked up on class_ref with the JNI signature that takes one String and returns
			// void.
			if (id_onBannerAdClicked_Ljava_lang_String_ == IntPtr.Zero)
				id_onBannerAdClicked_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBannerAdClicked", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns and must delete.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_instanceId);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdClicked_Ljava_lang_String_, __args);
			} finally {
				// Frees the string's local reference whether or not the Java call throws; without
				// this, every call would leave a reference behind in the current frame.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onBannerAdLeftApplication_Ljava_lang_String_;
		/// <summary>
		/// The handler named for onBannerAdLeftApplication; like the others, it creates its
		/// delegate once and caches it.
		/// </summary>
		static Delegate GetOnBannerAdLeftApplication_Ljava_lang_String_Handler ()
		{
			if (cb_onBannerAdLeftApplication_Ljava_lang_String_ == null)
				cb_onBannerAdLeftApplication_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerAdLeftApplication_Ljava_lang_String_);
			return cb_onBannerAdLeftApplication_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the receiver, copies the instance id and forwards a Java onBannerAdLeftApplication
		/// call to the managed listener.
		/// </summary>
		static void n_OnBannerAdLeftApplication_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLeftApplication (instanceId);
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdLeftApplication_Ljava_lang_String_;
		public unsafe void OnBannerAdLeftApplication (string? instanceId)
		{
			// Looked up and cached on the first call, using the same one-String signature as the
			// other id-only callbacks.
			if (id_onBannerAdLeftApplication_Ljava_lang_String_ == IntPtr.Zero)
				id_onBannerAdLeftApplication_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBannerAdLeftApplication", "(Ljava/lang/String;)V");
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_instanceId);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdLeftApplication_Ljava_lang_String_, __args);
			} finally {
				// Freed in finally, like every string this invoker creates.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		/// <summary>
		/// The cast selects the delegate type that matches n_OnBannerAdLoadFailed, which takes an
		/// error handle as well as the instance id.
		/// </summary>
		static Delegate GetOnBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Receives both the instance id and the error as handles, and wraps both with
		/// DoNotTransfer because the Java caller keeps those references.
		/// </summary>
		static void n_OnBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			// The error is looked up as a managed wrapper rather than copied, unlike the instance
			// id string.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLoadFailed (instanceId, error);
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		public unsafe void OnBannerAdLoadFailed (string? instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			if (id_onBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onBannerAdLoadFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_instanceId);
			// The error is sent using its existing handle, so it needs no new local reference. A
			// null error goes as a zero handle, which Java receives as null.
			__args [1] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
			} finally {
				// Only the string created here is deleted; the error's handle stays with its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onBannerAdLoaded_Ljava_lang_String_;
		static Delegate GetOnBannerAdLoaded_Ljava_lang_String_Handler ()
		{
			// Handler for onBannerAdLoaded; it builds the delegate on first request and reuses it
			// after that.
			if (cb_onBannerAdLoaded_Ljava_lang_String_ == null)
				cb_onBannerAdLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerAdLoaded_Ljava_lang_String_);
			return cb_onBannerAdLoaded_Ljava_lang_String_;
		}

		static void n_OnBannerAdLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			// Forwards a Java onBannerAdLoaded call to the managed listener after wrapping the
			// receiver and copying the instance id.
			global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLoaded (instanceId);
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdLoaded_Ljava_lang_String_;
		public unsafe void OnBannerAdLoaded (string? instanceId)
		{
			// Cached after the first lookup, so later calls skip GetMethodID.
			if (id_onBannerAdLoaded_Ljava_lang_String_ == IntPtr.Zero)
				id_onBannerAdLoaded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBannerAdLoaded", "(Ljava/lang/String;)V");
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_instanceId);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdLoaded_Ljava_lang_String_, __args);
			} finally {
				// Releases the instance id's local reference even if the call fails.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onBannerAdShown_Ljava_lang_String_;
		static Delegate GetOnBannerAdShown_Ljava_lang_String_Handler ()
		{
			// Handler for onBannerAdShown, built once and reused on every later request.
			if (cb_onBannerAdShown_Ljava_lang_String_ == null)
				cb_onBannerAdShown_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerAdShown_Ljava_lang_String_);
			return cb_onBannerAdShown_Ljava_lang_String_;
		}

		static void n_OnBannerAdShown_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			// Wraps the receiver and copies the instance id for a Java onBannerAdShown call, then
			// forwards the call to the managed listener.
			global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdShown (instanceId);
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdShown_Ljava_lang_String_;
		public unsafe void OnBannerAdShown (string? instanceId)
		{
			// Looked up on class_ref on the first call only.
			if (id_onBannerAdShown_Ljava_lang_String_ == IntPtr.Zero)
				id_onBannerAdShown_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBannerAdShown", "(Ljava/lang/String;)V");
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_instanceId);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdShown_Ljava_lang_String_, __args);
			} finally {
				// Deletes the local string reference after the Java call, whether or not the call
				// throws.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}
	}
}
