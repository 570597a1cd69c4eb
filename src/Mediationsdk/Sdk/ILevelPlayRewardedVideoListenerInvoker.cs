/*
 * Wraps a Java object that implements the rewarded-video listener interface so managed code can
 * call onAdAvailable and onAdUnavailable through JNI, and provides the static entry points through
 * which Java calls of those methods reach a managed listener. Construction validates the handle
 * and keeps a global reference to the object's concrete class in class_ref, on which each method
 * id is looked up on first use. Dispose releases that reference before the base releases the
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayRewardedVideoListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/LevelPlayRewardedVideoListener", DoNotGenerateAcw=true)]
	internal class ILevelPlayRewardedVideoListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/LevelPlayRewardedVideoListener", typeof (ILevelPlayRewardedVideoListenerInvoker));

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

		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an instance of another Java
			// type is rejected with its class name in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.LevelPlayRewardedVideoListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a set reference is deleted, and the field is zeroed afterwards, so repeated
			// Dispose calls are harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILevelPlayRewardedVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete class as a local reference; promoting it to a
			// global reference lets it outlive the current JNI frame, and the local one is then
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of onAdAvailable, created once by the getter
		/// below and reused afterwards.
		/// </summary>
		static Delegate? cb_onAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		static Delegate GetOnAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler ()
		{
			if (cb_onAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == null)
				cb_onAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_);
			return cb_onAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		}

		/// <summary>
		/// Resolves the managed listener for the Java receiver and wraps the AdInfo without taking
		/// ownership; a null AdInfo from Java reaches OnAdAvailable as null despite the operator.
		/// </summary>
		static void n_OnAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdAvailable (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for onAdAvailable on this instance's class; zero means the lookup has not
		/// happened yet.
		/// </summary>
		IntPtr id_onAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
		public unsafe void OnAdAvailable (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0)
		{
			if (id_onAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == IntPtr.Zero)
				id_onAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNIEnv.GetMethodID (class_ref, "onAdAvailable", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onAdUnavailable;
		/// <summary>
		/// Uses the delegate shape with no object argument, matching n_OnAdUnavailable, which takes
		/// only the environment and receiver.
		/// </summary>
		static Delegate GetOnAdUnavailableHandler ()
		{
			if (cb_onAdUnavailable == null)
				cb_onAdUnavailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdUnavailable);
			return cb_onAdUnavailable;
		}

		/// <summary>
		/// Only the Java receiver needs resolving here; there is no argument to wrap.
		/// </summary>
		static void n_OnAdUnavailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdUnavailable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for onAdUnavailable, looked up under the signature ()V: no parameters and a
		/// void result.
		/// </summary>
		IntPtr id_onAdUnavailable;
		public unsafe void OnAdUnavailable ()
		{
			if (id_onAdUnavailable == IntPtr.Zero)
				id_onAdUnavailable = JNIEnv.GetMethodID (class_ref, "onAdUnavailable", "()V");
			// With no parameters, no JValue array is built and the call passes no argument
			// pointer.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdUnavailable);
		}
	}
}
