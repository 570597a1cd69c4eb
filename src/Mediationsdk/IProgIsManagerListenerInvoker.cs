/*
 * Bridges the interstitial listener between managed code and a Java object. Ten outgoing methods
 * call the wrapped object's callbacks, and ten static entry points with JNI native signatures turn
 * Java calls into calls on a managed implementation. The constructor validates the handle against
 * the interface and keeps a global reference to the object's concrete class. Each outgoing method
 * uses that class to resolve and cache its own method id on first call. All arguments are peer
 * objects or longs, so no outgoing method creates JNI references of its own or needs cleanup;
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgIsManagerListener']"
	[Register ("com/lorvodor/mediationsdk/ProgIsManagerListener", DoNotGenerateAcw=true)]
	internal class IProgIsManagerListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener {
		/// <summary>
		/// Holds one metadata instance per type, keyed by the Java interface name. JniPeerMembers,
		/// ThresholdType and, through java_class_ref, Validate all read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgIsManagerListener", typeof (IProgIsManagerListenerInvoker));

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
			// class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned by this instance: the constructor creates it, and Dispose releases and zeroes it.
		/// Every method-id lookup below reads it, so a lookup after Dispose would pass a zero
		/// class.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is evaluated in the base(...) argument, ahead of the base constructor. A
			// handle that is not an instance of the interface raises InvalidCastException naming
			// its real class, and the handle is never adopted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.ProgIsManagerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting the field to zero stops a repeated Dispose from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgIsManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which lasts only for the current native
			// frame. It is kept as a global reference, and the local one is freed at once so local
			// slots do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate GetOnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// Creates the delegate on first request and caches it in a static field shared by all
			// instances. It takes the same three pointer-sized values as the entry point below.
			if (cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver belongs to the JNI caller, so DoNotTransfer only looks up or wraps the
			// managed peer. The trailing ! asserts that the result is not null.
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ad object is resolved the same way without taking ownership. A null Java
			// argument yields a null p0.
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClicked (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialAdClicked (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0)
		{
			// A zero id marks an unresolved method. The lookup runs once per instance, with a
			// descriptor taking one ProgIsSmash object and returning void.
			if (id_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClicked", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
			// peer's existing handle is passed, so nothing is created here and nothing needs
			// deleting after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate GetOnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// Uses the same pattern as the clicked handler: one cached delegate for this callback,
			// built from the three-pointer entry point below.
			if (cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the closed ad object without taking ownership, then forwards it to the managed
			// implementation.
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClosed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialAdClosed (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0)
		{
			// The id is resolved against class_ref, so two wrappers over different Java classes
			// each cache their own id for this method.
			if (id_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClosed", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the peer's handle directly, or zero for null. Because no local reference is
			// made, no try/finally is needed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler ()
		{
			// This delegate takes two pointers, two references and a long, in the same order as
			// the load-failure entry point's parameters.
			if (cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J == null)
				cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J);
			return cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		}

		static void n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The error object and the ad object are both wrapped without ownership transfer. p2
			// is a long that arrives by value and is passed on unchanged.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoadFailed (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		public unsafe void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p1, long p2)
		{
			// The descriptor lists the error object, the ProgIsSmash object and J (a long),
			// returning void. That is why __args needs three slots with the long last.
			if (id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J == IntPtr.Zero)
				id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J = JNIEnv.GetMethodID (class_ref, "onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V");
			// Fills three stack slots in descriptor order. Index 0 is the error, index 1 the ad
			// object and index 2 the long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// JValue(long) fills the 64-bit slot that the J parameter reads.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_J, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate GetOnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// Creates and caches the delegate for the opened callback, which has one reference
			// argument after the environment and receiver.
			if (cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the opened ad's Java reference to its managed peer, or to null when Java passed
			// null.
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdOpened (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialAdOpened (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0)
		{
			// Resolved once per instance, with a descriptor taking one ProgIsSmash object and
			// returning void.
			if (id_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdOpened", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			// A single slot holds the handle or zero. The Java call receives the same object
			// reference that p0 wraps.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		static Delegate GetOnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler ()
		{
			// The delegate takes two pointers, a reference and a long, matching
			// n_OnInterstitialAdReady_...'s parameters in order.
			if (cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J == null)
				cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J);
			return cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		}

		static void n_OnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the ad object needs wrapping; the long p1 is a primitive and is forwarded as
			// received.
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdReady (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J;
		public unsafe void OnInterstitialAdReady (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0, long p1)
		{
			// The descriptor places the ProgIsSmash object first and a long second, returning
			// void, so slot 0 is the handle and slot 1 the long.
			if (id_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J == IntPtr.Zero)
				id_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J = JNIEnv.GetMethodID (class_ref, "onInterstitialAdReady", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is a long, so this picks the JValue overload that sets the 64-bit field the J
			// parameter expects.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_J, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// This delegate takes two pointers followed by two references, matching the
			// show-failure entry point.
			if (cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The error object and the ad object are each wrapped from their Java references
			// without taking ownership.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p1)
		{
			// The descriptor lists the error object, then the ProgIsSmash object, returning void.
			// Swapping the two slot indexes below would pass each object where the other is
			// expected.
			if (id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [2];
			// Both slots use the peers' existing handles or zero for null, so the method creates
			// no references and has nothing to delete.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate GetOnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// Creates and caches the delegate for the show-succeeded callback, with one reference
			// after the environment and receiver.
			if (cb_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or wraps the managed peer of the shown ad without taking ownership, then
			// forwards it.
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowSucceeded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialAdShowSucceeded (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0)
		{
			// Resolved once per instance from class_ref, with a descriptor of one ProgIsSmash
			// object and a void result.
			if (id_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdShowSucceeded", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the handle as is, or zero for null. Java receives the same object, not a new
			// one.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate GetOnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// Creates and caches the delegate for the visibility callback on first request; every
			// instance reuses it after that.
			if (cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the ad reference to its managed peer with DoNotTransfer, so the JNI caller
			// keeps ownership.
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdVisible (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialAdVisible (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0)
		{
			// A zero id triggers a single lookup of the visibility method, which takes one
			// ProgIsSmash object and returns void.
			if (id_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdVisible", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			// Needs only one stack slot. A null p0 becomes IntPtr.Zero, which reaches Java as
			// null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// This delegate takes two pointers and two references, matching the init-failure entry
			// point's parameters.
			if (cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The error object and the ad object are both wrapped without taking ownership, in the
			// same order Java passed them.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p1)
		{
			// The descriptor lists the error object first and the ProgIsSmash object second,
			// returning void. The cached id stays valid while class_ref is held.
			if (id_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [2];
			// Fills two slots in descriptor order, each with an existing handle or zero, so no
			// cleanup follows the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		static Delegate GetOnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler ()
		{
			// Creates and caches the delegate for the init-success callback, which takes one
			// reference after the environment and receiver.
			if (cb_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == null)
				cb_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_);
			return cb_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		}

		static void n_OnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgIsManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ProgIsSmash argument without taking ownership before calling the managed
			// implementation.
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_;
		public unsafe void OnInterstitialInitSuccess (global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0)
		{
			// Looked up once per instance with a descriptor of one ProgIsSmash object returning
			// void. The result is reused on every later call.
			if (id_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ == IntPtr.Zero)
				id_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_ = JNIEnv.GetMethodID (class_ref, "onInterstitialInitSuccess", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the existing handle, or zero for null, in the single slot. As with the other
			// outgoing methods here, no reference is created, so none is deleted.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_, __args);
		}
	}
}
