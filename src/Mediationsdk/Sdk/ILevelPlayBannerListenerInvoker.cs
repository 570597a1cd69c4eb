/*
 * Wraps a Java object implementing LevelPlayBannerListener so managed code can deliver banner
 * events to it over JNI, and supplies delegates through which calls arriving from Java reach a
 * managed implementation. All six callbacks take a single object: five pass an AdInfo and
 * OnAdLoadFailed passes a LorvoDorError. Going out, each method resolves its method id once on the
 * concrete class captured in class_ref, puts the argument's handle into a one-slot JValue array
 * and calls the Java method. Coming in, each n_ method turns the object handle and argument handle
 * into managed objects and invokes the matching interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayBannerListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/LevelPlayBannerListener", DoNotGenerateAcw=true)]
	internal class ILevelPlayBannerListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener {
		/// <summary>
		/// Holds the JNI names for this interface and managed type; static, so every wrapper shares
		/// it and java_class_ref reads the interface class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/LevelPlayBannerListener", typeof (ILevelPlayBannerListenerInvoker));

		/// <summary>
		/// The class of the Java interface itself; only Validate uses it. class_ref below holds the
		/// concrete class of the wrapped instance, on which the method ids are looked up.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared static _members rather than per-instance data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class from class_ref, which is zero before the constructor body
		/// runs and again after Dispose.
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
		/// Owned by this instance: created in the constructor with NewGlobalRef and deleted only in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Typed lookup from a raw handle; with DoNotTransfer the caller keeps its reference, with
		/// a transferring value the wrapper takes it over.
		/// </summary>
		public static new global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any object whose class implements the interface, including
			// subclasses of an implementing class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.LevelPlayBannerListener"));
			return handle;
		}

		/// <summary>
		/// Releases the one resource this class adds, the class reference, before deferring to the
		/// base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field turns a repeated Dispose into a no-op for this reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as the base argument, so by the time this body runs the handle is
		/// known to implement the interface.
		/// </summary>
		public ILevelPlayBannerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The cast reaches the Handle that the base constructor has just stored.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference outlives the current JNI frame, which the method-id lookups in
			// later calls need.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Freeing the local at once keeps it from occupying the JNI local-reference table
			// while the global copy stays alive.
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the Java-to-managed path of onAdClicked, kept static so the
		/// same instance is returned every time.
		/// </summary>
		static Delegate? cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		static Delegate GetOnAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler ()
		{
			// The L in _JniMarshal_PPL_V is the single object parameter, here the AdInfo handle.
			if (cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == null)
				cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_);
			return cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		}

		/// <summary>
		/// Both handles are borrowed: DoNotTransfer means neither reference is deleted by this
		/// method.
		/// </summary>
		static void n_OnAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adinfo)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_adinfo gives a null adinfo; the ! does not change that at run time, it
			// only quiets the compiler's nullable check.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? adinfo = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (native_adinfo, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (adinfo!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, zero until the first OnAdClicked call on this wrapper.
		/// </summary>
		IntPtr id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		public unsafe void OnAdClicked (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo adinfo)
		{
			// Example: the first call finds the field zero and looks up onAdClicked with
			// "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", one AdInfo in and
			// void out; the second call skips the lookup.
			if (id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == IntPtr.Zero)
				id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V");
			// A single stack slot for the single Java parameter; it only has to outlive the
			// CallVoidMethod below.
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle, which JNI passes to Java as null.
			__args [0] = new JValue (adinfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) adinfo).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		static Delegate GetOnAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler ()
		{
			// Delegate for onAdLeftApplication, created once and then returned from the static
			// field.
			if (cb_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == null)
				cb_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_);
			return cb_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		}

		static void n_OnAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same borrowed-handle conversion as onAdClicked; a Java null argument arrives as a
			// managed null.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLeftApplication (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		public unsafe void OnAdLeftApplication (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0)
		{
			// Same descriptor as onAdClicked; only the name differs, so each method gets its own
			// id.
			if (id_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == IntPtr.Zero)
				id_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNIEnv.GetMethodID (class_ref, "onAdLeftApplication", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// The AdInfo handle, or zero for null, fills the one argument slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			// Load-failure delegate; same one-object marshal shape, but the object is a
			// LorvoDorError rather than an AdInfo.
			if (cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is converted as LorvoDorError, matching the Java parameter type in the
			// descriptor below.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoadFailed (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		public unsafe void OnAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0)
		{
			// The descriptor names LorvoDorError, so this id belongs to the one callback here that
			// does not take an AdInfo.
			if (id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			// A null error is sent as a zero handle, reaching Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdLoaded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		static Delegate GetOnAdLoaded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler ()
		{
			// Loaded delegate, built on first request and reused afterwards.
			if (cb_onAdLoaded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == null)
				cb_onAdLoaded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoaded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_);
			return cb_onAdLoaded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		}

		static void n_OnAdLoaded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the AdInfo reference; the managed wrapper is looked up without deleting the
			// JNI reference.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onAdLoaded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		public unsafe void OnAdLoaded (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0)
		{
			// Resolved on class_ref, so the id matches the concrete listener class this wrapper
			// holds.
			if (id_onAdLoaded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// Packs the AdInfo handle, or zero for null, before the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdLoaded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		static Delegate GetOnAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler ()
		{
			// Screen-dismissed delegate, cached in its static field after the first request.
			if (cb_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == null)
				cb_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_);
			return cb_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		}

		static void n_OnAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null AdInfo yields a managed null passed straight to OnAdScreenDismissed.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdScreenDismissed (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		public unsafe void OnAdScreenDismissed (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0)
		{
			// Cached after the first lookup; later calls on this instance reuse the id directly.
			if (id_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == IntPtr.Zero)
				id_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNIEnv.GetMethodID (class_ref, "onAdScreenDismissed", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call runs on the wrapped Java object, not on its class, using the id and the
			// one-slot argument array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		static Delegate GetOnAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler ()
		{
			// Screen-presented delegate, created once like the other handlers.
			if (cb_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == null)
				cb_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_);
			return cb_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		}

		static void n_OnAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as the other AdInfo callbacks: borrowed handle in, managed AdInfo or
			// null out.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdScreenPresented (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		public unsafe void OnAdScreenPresented (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0)
		{
			// Lookup by exact name and AdInfo descriptor on this instance's class_ref.
			if (id_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == IntPtr.Zero)
				id_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNIEnv.GetMethodID (class_ref, "onAdScreenPresented", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// Null AdInfo becomes a zero handle, delivered to Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_, __args);
		}
	}
}
