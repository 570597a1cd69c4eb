/*
 * Wraps a Java object that implements the interstitial listener interface so managed code can call
 * its seven callbacks through JNI, and provides the static entry points through which Java calls
 * reach a managed implementation. The constructor checks the handle against the interface class,
 * then keeps a global reference to the object's concrete class in class_ref. Each outbound method
 * looks up its method id on class_ref on first use, packs its arguments into a stack array of
 * JValue, and calls the Java method on this instance's handle. Each inbound n_ method finds the
 * managed listener for the Java receiver, wraps the arguments without taking ownership, and
 * dispatches; its matching Get...Handler builds that delegate once and caches it. Dispose releases
 * class_ref before the base releases the instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayInterstitialListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/LevelPlayInterstitialListener", DoNotGenerateAcw=true)]
	internal class ILevelPlayInterstitialListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener {
		/// <summary>
		/// Peer metadata keyed by the Java interface name and shared by every instance of this
		/// invoker; java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/LevelPlayInterstitialListener", typeof (ILevelPlayInterstitialListenerInvoker));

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
		/// Member lookups made by the base class go through the concrete class of the wrapped
		/// object in class_ref, not the interface class, so they use the same class as the method
		/// ids below.
		/// </summary>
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
		/// Global reference to the runtime class of the wrapped Java object, set in the constructor
		/// and released in Dispose; zero means not yet set or already released. Every method id in
		/// this class is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a JNI handle to a managed listener; transfer says whether ownership of the
		/// handle passes to the returned wrapper. The new modifier hides the base GetObject so
		/// callers get the interface type.
		/// </summary>
		public static new global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong type is rejected before
		/// the base stores it; a handle that passes is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the actual Java class of the rejected instance next to the
			// listener interface name, so a handle to an unrelated object reports that object's
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.LevelPlayInterstitialListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this wrapper owns; the instance handle is left to the base
		/// Dispose, which runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate runs before the base constructor, an InvalidCastException here leaves
		/// no peer holding the handle.
		/// </summary>
		public ILevelPlayInterstitialListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that stays valid only in the current JNI
			// frame, so it is promoted to a global reference before being stored, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of onAdClicked; null until the handler getter
		/// below first runs.
		/// </summary>
		static Delegate? cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		/// <summary>
		/// On first call wraps n_OnAdClicked in a delegate whose shape matches it (JNI environment,
		/// Java receiver, one object argument, no result) and stores it, so every later call
		/// returns the same instance.
		/// </summary>
		static Delegate GetOnAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler ()
		{
			if (cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == null)
				cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_);
			return cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		}

		/// <summary>
		/// Entry point for a Java call of onAdClicked: native__this is the Java receiver whose
		/// managed listener gets the event, and native_adInfo is the Java AdInfo or a null handle.
		/// </summary>
		static void n_OnAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adInfo)
		{
			// DoNotTransfer is used because both handles belong to the calling Java frame; the
			// wrappers obtained here take no ownership of them.
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? adInfo = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (native_adInfo, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the nullability check; a null sent from
			// Java arrives as null at the managed OnAdClicked.
			__this.OnAdClicked (adInfo!);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method id for onAdClicked on class_ref; zero means not looked up yet. It is kept per
		/// instance because class_ref is per instance.
		/// </summary>
		IntPtr id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		public unsafe void OnAdClicked (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo adInfo)
		{
			// The first call looks the method up by name and JNI signature (one AdInfo parameter,
			// void result); later calls reuse the stored id.
			if (id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == IntPtr.Zero)
				id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V");
			// One JValue slot per Java parameter, allocated on the stack so nothing has to be
			// freed after the call.
			JValue* __args = stackalloc JValue [1];
			// A null adInfo is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (adInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) adInfo).Handle);
			// Calls the Java method on the wrapped object and returns when it returns; there is no
			// result to convert.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		static Delegate GetOnAdClosed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler ()
		{
			if (cb_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == null)
				cb_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClosed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_);
			return cb_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		}

		/// <summary>
		/// Same pattern as n_OnAdClicked, dispatching to OnAdClosed.
		/// </summary>
		static void n_OnAdClosed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClosed (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		public unsafe void OnAdClosed (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0)
		{
			if (id_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == IntPtr.Zero)
				id_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNIEnv.GetMethodID (class_ref, "onAdClosed", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClosed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Same inbound pattern, but the single argument is wrapped as LorvoDorError rather than
		/// AdInfo.
		/// </summary>
		static void n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoadFailed (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		public unsafe void OnAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			// The signature names LorvoDorError, so this lookup finds a different method than the
			// AdInfo callbacks even though the calling code has the same shape.
			if (id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		static Delegate GetOnAdOpened_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler ()
		{
			if (cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == null)
				cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdOpened_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_);
			return cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		}

		static void n_OnAdOpened_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdOpened (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		public unsafe void OnAdOpened (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0)
		{
			if (id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == IntPtr.Zero)
				id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNIEnv.GetMethodID (class_ref, "onAdOpened", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdReady_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		static Delegate GetOnAdReady_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler ()
		{
			if (cb_onAdReady_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == null)
				cb_onAdReady_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdReady_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_);
			return cb_onAdReady_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		}

		static void n_OnAdReady_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdReady (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onAdReady_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		public unsafe void OnAdReady (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0)
		{
			if (id_onAdReady_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == IntPtr.Zero)
				id_onAdReady_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNIEnv.GetMethodID (class_ref, "onAdReady", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdReady_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		/// <summary>
		/// Uses the two-argument delegate shape, since n_OnAdShowFailed takes one more handle than
		/// the single-argument callbacks.
		/// </summary>
		static Delegate GetOnAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler ()
		{
			if (cb_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == null)
				cb_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_);
			return cb_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		}

		/// <summary>
		/// Receives the two Java objects in declaration order: the error in native_p0, the AdInfo
		/// in native_p1.
		/// </summary>
		static void n_OnAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Either argument can still be null here; the operators only silence the nullability
			// check.
			__this.OnAdShowFailed (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		public unsafe void OnAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p1)
		{
			if (id_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == IntPtr.Zero)
				id_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNIEnv.GetMethodID (class_ref, "onAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V");
			// Two slots: index 0 carries the error and index 1 the AdInfo; swapping them would
			// pass each object to the other Java parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Each argument is checked for null on its own, so either one may be sent as a zero
			// handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdShowSucceeded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		static Delegate GetOnAdShowSucceeded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler ()
		{
			if (cb_onAdShowSucceeded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == null)
				cb_onAdShowSucceeded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdShowSucceeded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_);
			return cb_onAdShowSucceeded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		}

		static void n_OnAdShowSucceeded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdShowSucceeded (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onAdShowSucceeded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		/// <summary>
		/// Same lazy-id and single-slot pattern as OnAdClicked, looked up under the name
		/// onAdShowSucceeded.
		/// </summary>
		public unsafe void OnAdShowSucceeded (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0)
		{
			if (id_onAdShowSucceeded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == IntPtr.Zero)
				id_onAdShowSucceeded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNIEnv.GetMethodID (class_ref, "onAdShowSucceeded", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdShowSucceeded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_, __args);
		}
	}
}
