/*
 * Wraps a Java rewarded-video listener so managed code can raise its eight events on a Java
 * object, and routes the same eight events from Java to managed implementations. Every outgoing
 * event looks up an instance-level method id on the object's concrete class at first use, then
 * makes a void JNI call carrying zero or one argument. Every incoming event lands on a static n_
 * method that wraps its handles and forwards them. Object arguments (Placement, error) travel as
 * handles, the availability flag as a plain bool. The global class reference taken in the
 * constructor serves the id lookups and is freed by Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/RewardedVideoListener", DoNotGenerateAcw=true)]
	internal class IRewardedVideoListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener {
		/// <summary>
		/// Shared peer metadata naming the Java interface; Validate's interface check and
		/// ThresholdType both go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/RewardedVideoListener", typeof (IRewardedVideoListenerInvoker));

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

		/// <summary>
		/// The wrapped object's runtime class, held as a global reference so each lazy GetMethodID
		/// can find the listener methods, including ones the class only inherits.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the interface-typed wrapper for a handle; transfer says whether the handle is
		/// taken over or left to the caller.
		/// </summary>
		public static new global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A failed check throws InvalidCastException before the base constructor runs, so no
			// wrapper or global reference is created for the wrong object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.RewardedVideoListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset let Dispose run more than once without deleting the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRewardedVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass only lasts for the current JNI frame; the
			// global copy lasts until Dispose, and the local one is dropped straight away rather
			// than waiting for the frame to end.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's onRewardedVideoAdClicked, created on the first request and cached in
		/// this static field for all instances.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;
		static Delegate GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// Wraps both the Java this and the placement with DoNotTransfer, leaving them owned by the
		/// Java caller; a null placement is forwarded as null.
		/// </summary>
		static void n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Model.Placement? placement = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClicked (placement!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance id cache; zero means the lookup has not happened yet on this wrapper.
		/// </summary>
		IntPtr id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;
		public unsafe void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.Model.Placement placement)
		{
			if (id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/model/Placement;)V");
			// The placement goes in the single argument slot as its handle, or as zero for null,
			// which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (placement == null ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The argument-free events (closed, ended, opened, started) have n_ methods that receive
		/// only the JNI environment and the Java this.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdClosed;
		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdClosed);
			return cb_onRewardedVideoAdClosed;
		}

		/// <summary>
		/// Nothing to convert except the Java this; the call is forwarded straight to the managed
		/// implementation.
		/// </summary>
		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdClosed;
		/// <summary>
		/// With no parameters there is no argument array: CallVoidMethod gets only the object
		/// handle and the id for the "()V" signature.
		/// </summary>
		public unsafe void OnRewardedVideoAdClosed ()
		{
			if (id_onRewardedVideoAdClosed == IntPtr.Zero)
				id_onRewardedVideoAdClosed = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdClosed);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onRewardedVideoAdEnded; like the others, built on first request and
		/// shared by all instances.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdEnded;
		static Delegate GetOnRewardedVideoAdEndedHandler ()
		{
			if (cb_onRewardedVideoAdEnded == null)
				cb_onRewardedVideoAdEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdEnded);
			return cb_onRewardedVideoAdEnded;
		}

		static void n_OnRewardedVideoAdEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdEnded ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdEnded;
		/// <summary>
		/// Same lazy-id pattern as OnRewardedVideoAdClosed, keyed to onRewardedVideoAdEnded with an
		/// empty parameter list.
		/// </summary>
		public unsafe void OnRewardedVideoAdEnded ()
		{
			if (id_onRewardedVideoAdEnded == IntPtr.Zero)
				id_onRewardedVideoAdEnded = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdEnded", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdEnded);
		}

#pragma warning disable 0169
		static Delegate? cb_onRewardedVideoAdOpened;
		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdOpened);
			return cb_onRewardedVideoAdOpened;
		}

		/// <summary>
		/// Forwards Java's onRewardedVideoAdOpened with no arguments to convert.
		/// </summary>
		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdOpened ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdOpened;
		public unsafe void OnRewardedVideoAdOpened ()
		{
			if (id_onRewardedVideoAdOpened == IntPtr.Zero)
				id_onRewardedVideoAdOpened = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdOpened);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for onRewardedVideoAdRewarded, which carries a Placement like the
		/// click event.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;
		static Delegate GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// Converts the Java placement handle to a managed Placement without owning it; a null
		/// handle reaches OnRewardedVideoAdRewarded as null despite the ! mark.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Model.Placement? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;
		public unsafe void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.Model.Placement p0)
		{
			// The id is looked up by both name and signature on class_ref; a method with the same
			// name but different parameters would not match.
			if (id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for onRewardedVideoAdShowFailed, the only event here that carries an error
		/// object.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// The error handle is wrapped with DoNotTransfer, so the Java caller keeps ownership; null
		/// is forwarded as null.
		/// </summary>
		static void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdShowFailed (error!);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		public unsafe void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			// The error type's JNI name in the signature must match the Java parameter exactly, or
			// the lookup fails.
			if (id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			// Single slot for the error's handle; zero stands for a null error.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onRewardedVideoAdStarted;
		static Delegate GetOnRewardedVideoAdStartedHandler ()
		{
			if (cb_onRewardedVideoAdStarted == null)
				cb_onRewardedVideoAdStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdStarted);
			return cb_onRewardedVideoAdStarted;
		}

		/// <summary>
		/// Forwards Java's onRewardedVideoAdStarted straight to the managed implementation.
		/// </summary>
		static void n_OnRewardedVideoAdStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdStarted ();
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAdStarted;
		/// <summary>
		/// Like the other argument-free events, a void call on the wrapped object through the
		/// cached id.
		/// </summary>
		public unsafe void OnRewardedVideoAdStarted ()
		{
			if (id_onRewardedVideoAdStarted == IntPtr.Zero)
				id_onRewardedVideoAdStarted = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdStarted", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdStarted);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the availability event, the only one here whose Java parameter is a
		/// primitive.
		/// </summary>
		static Delegate? cb_onRewardedVideoAvailabilityChanged_Z;
		static Delegate GetOnRewardedVideoAvailabilityChanged_ZHandler ()
		{
			if (cb_onRewardedVideoAvailabilityChanged_Z == null)
				cb_onRewardedVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnRewardedVideoAvailabilityChanged_Z);
			return cb_onRewardedVideoAvailabilityChanged_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a managed bool, so unlike the object events there is
		/// no handle to wrap.
		/// </summary>
		static void n_OnRewardedVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool available)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAvailabilityChanged (available);
		}
#pragma warning restore 0169

		IntPtr id_onRewardedVideoAvailabilityChanged_Z;
		/// <summary>
		/// Signature "(Z)V" is one boolean and no result; the JValue carries the bool by value, so
		/// nothing has to be released after the call.
		/// </summary>
		public unsafe void OnRewardedVideoAvailabilityChanged (bool available)
		{
			if (id_onRewardedVideoAvailabilityChanged_Z == IntPtr.Zero)
				id_onRewardedVideoAvailabilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAvailabilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (available);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAvailabilityChanged_Z, __args);
		}
	}
}
