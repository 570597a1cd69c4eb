/*
 * Wraps a Java object implementing InterstitialListener so managed code can raise its seven
 * callbacks over JNI, and provides delegates through which calls from Java reach a managed
 * implementation. The constructor validates the handle and holds the object's concrete class as a
 * global reference until Dispose. Each public method resolves its method id on that class the
 * first time it runs and then calls through JNI. Five callbacks take no arguments;
 * OnInterstitialAdLoadFailed and OnInterstitialAdShowFailed pass one LorvoDorError, sent as its
 * Java handle. Each n_ method reverses the path, mapping raw handles back to managed objects and
 * calling the same-named interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/InterstitialListener", DoNotGenerateAcw=true)]
	internal class IInterstitialListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener {
		/// <summary>
		/// Static and shared by all instances; identifies the Java interface type and this managed
		/// type for the JNI layer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/InterstitialListener", typeof (IInterstitialListenerInvoker));

		/// <summary>
		/// The class of the Java interface itself; only Validate uses it. class_ref below holds the
		/// concrete class of the wrapped instance, on which the method ids are looked up.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every instance reports the one static _members, so member metadata is shared rather than
		/// held per object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, so the value is meaningful only while the instance is undisposed;
		/// after Dispose it is zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, reported alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which can be any class
		/// implementing the interface; every method id below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject with a version typed as the interface; transfer states
		/// whether ownership of the caller's reference is handed over.
		/// </summary>
		public static new global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Tests against the interface class rather than class_ref, because class_ref is not
			// set until the constructor body runs after this check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.InterstitialListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Skips the delete when the reference is already zero, as after an earlier Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class has released the reference it added.
			base.Dispose (disposing);
		}

		public IInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the wrapped object, not from the interface, so later
			// GetMethodID calls resolve against the concrete implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Created on first request and kept in this static field, so every later request returns
		/// the same delegate.
		/// </summary>
		static Delegate? cb_onInterstitialAdClicked;
		static Delegate GetOnInterstitialAdClickedHandler ()
		{
			// The _JniMarshal_PP_V cast fixes the native shape: JNI environment and object pointer
			// in, nothing returned.
			if (cb_onInterstitialAdClicked == null)
				cb_onInterstitialAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialAdClicked);
			return cb_onInterstitialAdClicked;
		}

		static void n_OnInterstitialAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind native__this without taking ownership of the JNI
			// reference.
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdClicked;
		public unsafe void OnInterstitialAdClicked ()
		{
			// Cached per instance rather than statically, because each instance may wrap a
			// different class and so need its own method id.
			if (id_onInterstitialAdClicked == IntPtr.Zero)
				id_onInterstitialAdClicked = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClicked", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdClicked);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialAdClosed;
		static Delegate GetOnInterstitialAdClosedHandler ()
		{
			// Same lazy, once-only delegate creation as the clicked handler, for the closed
			// callback.
			if (cb_onInterstitialAdClosed == null)
				cb_onInterstitialAdClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialAdClosed);
			return cb_onInterstitialAdClosed;
		}

		static void n_OnInterstitialAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdClosed;
		public unsafe void OnInterstitialAdClosed ()
		{
			// "()V": no arguments and a void return, so CallVoidMethod needs no argument array.
			if (id_onInterstitialAdClosed == IntPtr.Zero)
				id_onInterstitialAdClosed = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClosed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdClosed);
		}

#pragma warning disable 0169
		/// <summary>
		/// Backs the load-failure path, whose Java method takes one object, hence the different
		/// marshal shape below.
		/// </summary>
		static Delegate? cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			// In _JniMarshal_PPL_V the L adds one object-reference parameter after the two
			// pointers, carrying the error handle.
			if (cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero error handle yields null here; the ! only quiets the nullable check, so null
			// reaches OnInterstitialAdLoadFailed unchanged.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoadFailed (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		public unsafe void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			// Descriptor "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V" means one
			// LorvoDorError parameter and a void return.
			if (id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			// One JValue slot per Java parameter; it lives on the stack and only has to last until
			// CallVoidMethod returns.
			JValue* __args = stackalloc JValue [1];
			// A null error is sent as a zero handle, which JNI delivers to Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialAdOpened;
		static Delegate GetOnInterstitialAdOpenedHandler ()
		{
			// Delegate for the opened callback, built on first request and reused afterwards.
			if (cb_onInterstitialAdOpened == null)
				cb_onInterstitialAdOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialAdOpened);
			return cb_onInterstitialAdOpened;
		}

		static void n_OnInterstitialAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdOpened ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdOpened;
		public unsafe void OnInterstitialAdOpened ()
		{
			// Example: the first call finds the field zero and looks up onInterstitialAdOpened;
			// the second call skips the lookup and goes straight to CallVoidMethod.
			if (id_onInterstitialAdOpened == IntPtr.Zero)
				id_onInterstitialAdOpened = JNIEnv.GetMethodID (class_ref, "onInterstitialAdOpened", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdOpened);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialAdReady;
		static Delegate GetOnInterstitialAdReadyHandler ()
		{
			// Ready callback delegate; no argument, so the two-pointer marshal shape is used.
			if (cb_onInterstitialAdReady == null)
				cb_onInterstitialAdReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialAdReady);
			return cb_onInterstitialAdReady;
		}

		static void n_OnInterstitialAdReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdReady ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdReady;
		public unsafe void OnInterstitialAdReady ()
		{
			// Lookup by exact name and descriptor; the id stays valid as long as class_ref keeps
			// the class loaded.
			if (id_onInterstitialAdReady == IntPtr.Zero)
				id_onInterstitialAdReady = JNIEnv.GetMethodID (class_ref, "onInterstitialAdReady", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdReady);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			// Show-failure delegate; same one-object shape as the load-failure handler, since both
			// carry a LorvoDorError.
			if (cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As on the load-failure path, a Java null error arrives as a managed null despite the
			// !.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowFailed (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		public unsafe void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			// Shares its descriptor with onInterstitialAdLoadFailed, so only the method name tells
			// the two lookups apart.
			if (id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle rather than throwing, so the Java listener receives null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialAdShowSucceeded;
		static Delegate GetOnInterstitialAdShowSucceededHandler ()
		{
			// Show-succeeded delegate, cached in its static field after the first request.
			if (cb_onInterstitialAdShowSucceeded == null)
				cb_onInterstitialAdShowSucceeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialAdShowSucceeded);
			return cb_onInterstitialAdShowSucceeded;
		}

		static void n_OnInterstitialAdShowSucceeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdShowSucceeded ();
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdShowSucceeded;
		public unsafe void OnInterstitialAdShowSucceeded ()
		{
			// No-argument call like the opened and ready callbacks; the id cached here belongs to
			// this instance alone.
			if (id_onInterstitialAdShowSucceeded == IntPtr.Zero)
				id_onInterstitialAdShowSucceeded = JNIEnv.GetMethodID (class_ref, "onInterstitialAdShowSucceeded", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdShowSucceeded);
		}
	}
}
