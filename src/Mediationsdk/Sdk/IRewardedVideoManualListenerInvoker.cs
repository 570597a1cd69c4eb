/*
 * Lets managed code call a Java object that implements the manual rewarded-video listener,
 * including the callbacks it inherits from the base listener, and lets Java reach managed
 * implementations of them. The constructor checks the handle against the Java interface and keeps
 * a global reference to the object's runtime class. Each outgoing method looks up its Java method
 * ID against that class once per instance, then calls CallVoidMethod on the wrapped handle,
 * passing any argument in a stack-allocated JValue. Incoming calls enter static n_ methods, which
 * find the managed peer and forward. Dispose releases the class reference that the lookups depend
 * on.
 */
using System;

using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoManualListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/RewardedVideoManualListener", DoNotGenerateAcw=true)]
	internal class IRewardedVideoManualListenerInvoker : global::Java.Lang.Object, IRewardedVideoManualListener {
		/// <summary>
		/// Class handle of the Java interface itself, read from _members. Validate tests handles
		/// against it, while class_ref holds the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this peer is bound to. Here the class is the object's own runtime class,
		/// taken in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, so it stays valid across JNI
		/// calls until Dispose deletes it. Every GetMethodID call below resolves against it, and it
		/// is zero only before construction finishes or after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so the result comes back typed as the listener interface.
		/// transfer states whether the caller's reference to handle passes to the returned peer.
		/// </summary>
		public static new IRewardedVideoManualListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRewardedVideoManualListener> (handle, transfer);
		}

		/// <summary>
		/// This runs as the base constructor's argument, so it runs before any peer state exists. A
		/// handle whose object does not implement the Java interface throws InvalidCastException
		/// naming its actual class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.RewardedVideoManualListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a repeated Dispose skip the delete, because the check above
			// then fails.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRewardedVideoManualListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives for the current JNI frame.
			// It is promoted to a global reference and the local one is freed at once, so it does
			// not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169

		/// <summary>
		/// Handler getter named in the Register connector string of the interface method. It builds
		/// the Java-to-managed delegate on the first request and returns the same cached delegate
		/// afterwards.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? GetOnRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			// The cast picks the delegate shape that matches the n_ method below: JNI environment,
			// receiver and one object reference, with no return value. CreateDelegate wraps it for
			// use as a native callback.
			if (cb_onRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Entry point when Java calls onRewardedVideoAdLoadFailed on an object whose
		/// implementation is managed.
		/// </summary>
		[global::System.Obsolete]
		static void n_OnRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the incoming references belong to the calling JNI
			// frame. The null-forgiving operator assumes the receiver always maps to a managed
			// peer.
			IRewardedVideoManualListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The error is null when Java passed null, and it is forwarded unchanged.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdLoadFailed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, so a single delegate serves every instance.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		/// <summary>
		/// Method ID cache kept per instance rather than statically, because class_ref can be a
		/// different concrete class for each wrapped object. Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		public unsafe void OnRewardedVideoAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0)
		{
			// Example: the first call finds zero and resolves onRewardedVideoAdLoadFailed with the
			// signature taking a LorvoDorError and returning void. Later calls on the same
			// instance reuse that ID.
			if (id_onRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			// A null error becomes IntPtr.Zero, which Java receives as null. Otherwise the error's
			// existing handle is passed as is.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for the ready callback. Its cast shape carries only the environment
		/// and the receiver.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? GetOnRewardedVideoAdReadyHandler ()
		{
			if (cb_onRewardedVideoAdReady == null)
				cb_onRewardedVideoAdReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdReady);
			return cb_onRewardedVideoAdReady;
		}

		/// <summary>
		/// Java-to-managed entry for onRewardedVideoAdReady, which resolves the receiver's managed
		/// peer and forwards the call.
		/// </summary>
		[global::System.Obsolete]
		static void n_OnRewardedVideoAdReady (IntPtr jnienv, IntPtr native__this)
		{
			IRewardedVideoManualListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdReady ();
		}
#pragma warning restore 0169

		static Delegate? cb_onRewardedVideoAdReady;
		IntPtr id_onRewardedVideoAdReady;
		/// <summary>
		/// With no arguments, no JValue buffer is needed, and the overload without an argument
		/// array is used.
		/// </summary>
		public void OnRewardedVideoAdReady ()
		{
			if (id_onRewardedVideoAdReady == IntPtr.Zero)
				id_onRewardedVideoAdReady = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdReady", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdReady);
		}

#pragma warning disable 0169

		/// <summary>
		/// Handler for the clicked callback, which the interface takes from the base listener
		/// rather than declaring itself.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		[global::System.Obsolete]
		static void n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			IRewardedVideoManualListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The placement is mapped to its managed peer without taking ownership and may be
			// null.
			global::Com.Lorvodor.Mediationsdk.Model.Placement? placement = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClicked (placement);
		}
#pragma warning restore 0169

		static Delegate? cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;
		IntPtr id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_;
		/// <summary>
		/// The ID is resolved against onRewardedVideoAdClicked with a Placement parameter the first
		/// time, then reused.
		/// </summary>
		public unsafe void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.Model.Placement? placement)
		{
			if (id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/model/Placement;)V");
			JValue* __args = stackalloc JValue [1];
			// A null placement is sent as a Java null.
			__args [0] = new JValue (placement == null ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the closed callback; the delegate is created once and shared.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdClosed);
			return cb_onRewardedVideoAdClosed;
		}

		[global::System.Obsolete]
		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			IRewardedVideoManualListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdClosed ();
		}
#pragma warning restore 0169

		static Delegate? cb_onRewardedVideoAdClosed;
		IntPtr id_onRewardedVideoAdClosed;
		/// <summary>
		/// Same pattern as OnRewardedVideoAdReady: lazy ID lookup against class_ref, then a call
		/// with no arguments.
		/// </summary>
		public void OnRewardedVideoAdClosed ()
		{
			if (id_onRewardedVideoAdClosed == IntPtr.Zero)
				id_onRewardedVideoAdClosed = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdClosed);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the ended callback, cached in a static field like the others.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? GetOnRewardedVideoAdEndedHandler ()
		{
			if (cb_onRewardedVideoAdEnded == null)
				cb_onRewardedVideoAdEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdEnded);
			return cb_onRewardedVideoAdEnded;
		}

		[global::System.Obsolete]
		static void n_OnRewardedVideoAdEnded (IntPtr jnienv, IntPtr native__this)
		{
			IRewardedVideoManualListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdEnded ();
		}
#pragma warning restore 0169

		static Delegate? cb_onRewardedVideoAdEnded;
		IntPtr id_onRewardedVideoAdEnded;
		/// <summary>
		/// The ID for onRewardedVideoAdEnded is looked up on the first call only.
		/// </summary>
		public void OnRewardedVideoAdEnded ()
		{
			if (id_onRewardedVideoAdEnded == IntPtr.Zero)
				id_onRewardedVideoAdEnded = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdEnded", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdEnded);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the opened callback.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdOpened);
			return cb_onRewardedVideoAdOpened;
		}

		[global::System.Obsolete]
		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			IRewardedVideoManualListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdOpened ();
		}
#pragma warning restore 0169

		static Delegate? cb_onRewardedVideoAdOpened;
		IntPtr id_onRewardedVideoAdOpened;
		/// <summary>
		/// Calls the Java onRewardedVideoAdOpened with no arguments after caching its method ID.
		/// </summary>
		public void OnRewardedVideoAdOpened ()
		{
			if (id_onRewardedVideoAdOpened == IntPtr.Zero)
				id_onRewardedVideoAdOpened = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdOpened);
		}

#pragma warning disable 0169

		/// <summary>
		/// Handler for the rewarded callback, which carries one Placement reference.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		[global::System.Obsolete]
		static void n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IRewardedVideoManualListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The placement may be null when Java passed null, and it reaches the managed
			// implementation as such.
			global::Com.Lorvodor.Mediationsdk.Model.Placement? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;
		IntPtr id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_;
		public unsafe void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.Model.Placement? p0)
		{
			if (id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes IntPtr.Zero; any other placement passes its own handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

#pragma warning disable 0169

		/// <summary>
		/// Handler for the show-failed callback, which carries one LorvoDorError.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		[global::System.Obsolete]
		static void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			IRewardedVideoManualListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdShowFailed (error);
		}
#pragma warning restore 0169

		static Delegate? cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		IntPtr id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		/// <summary>
		/// The lookup uses the show-failed name and LorvoDorError signature. It follows the same
		/// null-to-zero argument rule as OnRewardedVideoAdLoadFailed.
		/// </summary>
		public unsafe void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			if (id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the started callback.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? GetOnRewardedVideoAdStartedHandler ()
		{
			if (cb_onRewardedVideoAdStarted == null)
				cb_onRewardedVideoAdStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdStarted);
			return cb_onRewardedVideoAdStarted;
		}

		[global::System.Obsolete]
		static void n_OnRewardedVideoAdStarted (IntPtr jnienv, IntPtr native__this)
		{
			IRewardedVideoManualListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdStarted ();
		}
#pragma warning restore 0169

		static Delegate? cb_onRewardedVideoAdStarted;
		IntPtr id_onRewardedVideoAdStarted;
		/// <summary>
		/// Cached ID lookup followed by a call with no arguments.
		/// </summary>
		public void OnRewardedVideoAdStarted ()
		{
			if (id_onRewardedVideoAdStarted == IntPtr.Zero)
				id_onRewardedVideoAdStarted = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdStarted", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAdStarted);
		}

#pragma warning disable 0169

		/// <summary>
		/// Boolean variant: the cast shape carries a bool after the receiver instead of an object
		/// reference.
		/// </summary>
		[global::System.Obsolete]
		static Delegate? GetOnRewardedVideoAvailabilityChanged_ZHandler ()
		{
			if (cb_onRewardedVideoAvailabilityChanged_Z == null)
				cb_onRewardedVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnRewardedVideoAvailabilityChanged_Z);
			return cb_onRewardedVideoAvailabilityChanged_Z;
		}

		[global::System.Obsolete]
		static void n_OnRewardedVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool available)
		{
			IRewardedVideoManualListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAvailabilityChanged (available);
		}
#pragma warning restore 0169

		static Delegate? cb_onRewardedVideoAvailabilityChanged_Z;
		IntPtr id_onRewardedVideoAvailabilityChanged_Z;
		public unsafe void OnRewardedVideoAvailabilityChanged (bool available)
		{
			if (id_onRewardedVideoAvailabilityChanged_Z == IntPtr.Zero)
				id_onRewardedVideoAvailabilityChanged_Z = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAvailabilityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A bool is stored in the JValue directly, so no reference handling or null check is
			// involved.
			__args [0] = new JValue (available);
			JNIEnv.CallVoidMethod  (Handle, id_onRewardedVideoAvailabilityChanged_Z, __args);
		}

		/// <summary>
		/// Peer member table for the Java interface name and this invoker type. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/RewardedVideoManualListener", typeof (IRewardedVideoManualListenerInvoker));
	}
}
