/*
 * Lets managed code use a Java object that implements BannerListener as an IBannerListener. It
 * also holds the handlers through which Java calls BannerListener methods on managed objects. The
 * constructor checks the Java object against the interface, then keeps a global reference to its
 * concrete class; each outgoing On* method looks up its method id on that class once, caches it on
 * the instance and calls it through JNI. Incoming calls go the other way: each static n_ handler,
 * wrapped once in a cached delegate, finds the managed IBannerListener for the Java receiver and
 * calls its method. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/BannerListener", DoNotGenerateAcw=true)]
	internal class IBannerListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener {
		/// <summary>
		/// Keyed by the interface name, so the class handle from this table is the interface, not
		/// the implementing class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/BannerListener", typeof (IBannerListenerInvoker));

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
			// Reports the concrete class held in class_ref, not the interface handle that _members
			// would give.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's concrete class, owned by this instance. It is
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// A typed lookup from a Java handle to a managed IBannerListener; transfer governs whether
		/// the handle's reference is taken over.
		/// </summary>
		public static new global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor accepts the handle, so a Java object that does not
			// implement BannerListener is rejected with InvalidCastException and never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.BannerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef, so the global
			// reference is freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBannerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so the class outlives this call, and
			// then the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_onBannerAdClicked;
		static Delegate GetOnBannerAdClickedHandler ()
		{
			// Creates the JNI-callable delegate on the first request and reuses it afterward, so
			// every registration shares one delegate instance.
			if (cb_onBannerAdClicked == null)
				cb_onBannerAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBannerAdClicked);
			return cb_onBannerAdClicked;
		}

		static void n_OnBannerAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller; the wrapper
			// must not take it over or release it.
			global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBannerAdClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdClicked;
		public unsafe void OnBannerAdClicked ()
		{
			// Method ids are cached per instance, not statically, because class_ref differs by
			// implementing class. Two listeners of different Java classes each resolve their own
			// id.
			if (id_onBannerAdClicked == IntPtr.Zero)
				id_onBannerAdClicked = JNIEnv.GetMethodID (class_ref, "onBannerAdClicked", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdClicked);
		}

#pragma warning disable 0169
		static Delegate? cb_onBannerAdLeftApplication;
		static Delegate GetOnBannerAdLeftApplicationHandler ()
		{
			if (cb_onBannerAdLeftApplication == null)
				cb_onBannerAdLeftApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBannerAdLeftApplication);
			return cb_onBannerAdLeftApplication;
		}

		static void n_OnBannerAdLeftApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBannerAdLeftApplication ();
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdLeftApplication;
		public unsafe void OnBannerAdLeftApplication ()
		{
			if (id_onBannerAdLeftApplication == IntPtr.Zero)
				id_onBannerAdLeftApplication = JNIEnv.GetMethodID (class_ref, "onBannerAdLeftApplication", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdLeftApplication);
		}

#pragma warning disable 0169
		/// <summary>
		/// The field name carries the JNI parameter type because this callback takes a
		/// LorvoDorError. It is marshalled through _JniMarshal_PPL_V: environment, receiver and one
		/// object reference.
		/// </summary>
		static Delegate? cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null error from Java arrives as a null p0. The ! only silences the nullable
			// warning, so OnBannerAdLoadFailed receives null.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLoadFailed (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		public unsafe void OnBannerAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			if (id_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onBannerAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent to Java as a null reference rather than throwing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onBannerAdLoaded;
		static Delegate GetOnBannerAdLoadedHandler ()
		{
			if (cb_onBannerAdLoaded == null)
				cb_onBannerAdLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBannerAdLoaded);
			return cb_onBannerAdLoaded;
		}

		static void n_OnBannerAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBannerAdLoaded ();
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdLoaded;
		public unsafe void OnBannerAdLoaded ()
		{
			if (id_onBannerAdLoaded == IntPtr.Zero)
				id_onBannerAdLoaded = JNIEnv.GetMethodID (class_ref, "onBannerAdLoaded", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdLoaded);
		}

#pragma warning disable 0169
		static Delegate? cb_onBannerAdScreenDismissed;
		static Delegate GetOnBannerAdScreenDismissedHandler ()
		{
			if (cb_onBannerAdScreenDismissed == null)
				cb_onBannerAdScreenDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBannerAdScreenDismissed);
			return cb_onBannerAdScreenDismissed;
		}

		static void n_OnBannerAdScreenDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBannerAdScreenDismissed ();
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdScreenDismissed;
		public unsafe void OnBannerAdScreenDismissed ()
		{
			if (id_onBannerAdScreenDismissed == IntPtr.Zero)
				id_onBannerAdScreenDismissed = JNIEnv.GetMethodID (class_ref, "onBannerAdScreenDismissed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdScreenDismissed);
		}

#pragma warning disable 0169
		static Delegate? cb_onBannerAdScreenPresented;
		static Delegate GetOnBannerAdScreenPresentedHandler ()
		{
			if (cb_onBannerAdScreenPresented == null)
				cb_onBannerAdScreenPresented = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBannerAdScreenPresented);
			return cb_onBannerAdScreenPresented;
		}

		static void n_OnBannerAdScreenPresented (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBannerAdScreenPresented ();
		}
#pragma warning restore 0169

		IntPtr id_onBannerAdScreenPresented;
		public unsafe void OnBannerAdScreenPresented ()
		{
			if (id_onBannerAdScreenPresented == IntPtr.Zero)
				id_onBannerAdScreenPresented = JNIEnv.GetMethodID (class_ref, "onBannerAdScreenPresented", "()V");
			// As in every no-argument call here, no argument array is passed. The receiver is the
			// wrapped Java object's handle, while class_ref served only to look up the id.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBannerAdScreenPresented);
		}
	}
}
