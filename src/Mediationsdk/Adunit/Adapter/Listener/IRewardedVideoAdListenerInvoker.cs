/*
 * Wraps a Java object that implements the rewarded video listener interface, so managed code can
 * call its callbacks. Each callback appears twice. A public method looks up the Java method ID on
 * first use, caches it in an instance field and calls it on the wrapped object. A static `n_`
 * entry point is the path Java uses to reach a managed implementation of the interface. The
 * constructor checks the object's class and keeps a global reference to that class, which every
 * method lookup depends on and which `Dispose` releases. String arguments are turned into Java
 * strings only for the duration of a call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.listener']/interface[@name='RewardedVideoAdListener']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/adapter/listener/RewardedVideoAdListener", DoNotGenerateAcw=true)]
	internal class IRewardedVideoAdListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface. Method
		/// IDs are looked up against it and it serves as `ThresholdClass`; it is zero after
		/// `Dispose`.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle through the runtime's type mapping, which can
		/// yield this invoker for a plain Java implementation.
		/// </summary>
		public static new IRewardedVideoAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRewardedVideoAdListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement the interface
		/// throws `InvalidCastException` naming its actual class before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.adapter.listener.RewardedVideoAdListener"));
			return handle;
		}

		/// <summary>
		/// Resetting `class_ref` to zero makes a second `Dispose` skip the delete, so the global
		/// reference is never released twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRewardedVideoAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference that lives as long as the invoker, and
			// the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each `cb_` field holds one marshalling delegate, created lazily by its handler getter
		/// and kept for the life of the process.
		/// </summary>
		static Delegate? cb_onAdRewarded;
#pragma warning disable 0169
		static Delegate GetOnAdRewardedHandler ()
		{
			if (cb_onAdRewarded == null)
				cb_onAdRewarded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdRewarded);
			return cb_onAdRewarded;
		}

		/// <summary>
		/// Called from Java; `DoNotTransfer` leaves the caller's reference untouched, and the call
		/// dispatches to whatever managed type implements the interface.
		/// </summary>
		static void n_OnAdRewarded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdRewarded ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onAdRewarded;
		public unsafe void OnAdRewarded ()
		{
			// On the first call the ID is zero, so `onAdRewarded` with signature `()V` (no
			// arguments, returns void) is resolved against `class_ref`; later calls skip the
			// lookup and make only the JNI call.
			if (id_onAdRewarded == IntPtr.Zero)
				id_onAdRewarded = JNIEnv.GetMethodID (class_ref, "onAdRewarded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdRewarded);
		}

		static Delegate? cb_onAdClosed;
#pragma warning disable 0169
		static Delegate GetOnAdClosedHandler ()
		{
			if (cb_onAdClosed == null)
				cb_onAdClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClosed);
			return cb_onAdClosed;
		}

		/// <summary>
		/// Same dispatch as `n_OnAdRewarded`, but it routes to `OnAdClosed`; each parameterless
		/// callback in this class follows this shape.
		/// </summary>
		static void n_OnAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onAdClosed;
		public unsafe void OnAdClosed ()
		{
			if (id_onAdClosed == IntPtr.Zero)
				id_onAdClosed = JNIEnv.GetMethodID (class_ref, "onAdClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClosed);
		}

		static Delegate? cb_onAdEnded;
#pragma warning disable 0169
		static Delegate GetOnAdEndedHandler ()
		{
			if (cb_onAdEnded == null)
				cb_onAdEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdEnded);
			return cb_onAdEnded;
		}

		static void n_OnAdEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdEnded ();
		}
#pragma warning restore 0169

		IntPtr id_onAdEnded;
		public unsafe void OnAdEnded ()
		{
			if (id_onAdEnded == IntPtr.Zero)
				id_onAdEnded = JNIEnv.GetMethodID (class_ref, "onAdEnded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdEnded);
		}

		static Delegate? cb_onAdShowFailed_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAdShowFailed_ILjava_lang_String_Handler ()
		{
			if (cb_onAdShowFailed_ILjava_lang_String_ == null)
				cb_onAdShowFailed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnAdShowFailed_ILjava_lang_String_);
			return cb_onAdShowFailed_ILjava_lang_String_;
		}

		/// <summary>
		/// The `int` arrives unchanged. The Java string is copied into a managed string without
		/// taking ownership of the caller's reference.
		/// </summary>
		static void n_OnAdShowFailed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdShowFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAdShowFailed_ILjava_lang_String_;
		public unsafe void OnAdShowFailed (int p0, string? p1)
		{
			if (id_onAdShowFailed_ILjava_lang_String_ == IntPtr.Zero)
				id_onAdShowFailed_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAdShowFailed", "(ILjava/lang/String;)V");
			// The Java string is a local reference created only for this call. It is deleted right
			// after the call, so repeated failure callbacks do not build up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Argument order must follow the signature `(ILjava/lang/String;)V`: slot 0 holds the
			// error code and slot 1 holds the message string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onAdShowFailed_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onAdShowSuccess;
#pragma warning disable 0169
		static Delegate GetOnAdShowSuccessHandler ()
		{
			if (cb_onAdShowSuccess == null)
				cb_onAdShowSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdShowSuccess);
			return cb_onAdShowSuccess;
		}

		static void n_OnAdShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdShowSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onAdShowSuccess;
		public unsafe void OnAdShowSuccess ()
		{
			if (id_onAdShowSuccess == IntPtr.Zero)
				id_onAdShowSuccess = JNIEnv.GetMethodID (class_ref, "onAdShowSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdShowSuccess);
		}

		static Delegate? cb_onAdStarted;
#pragma warning disable 0169
		static Delegate GetOnAdStartedHandler ()
		{
			if (cb_onAdStarted == null)
				cb_onAdStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdStarted);
			return cb_onAdStarted;
		}

		static void n_OnAdStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdStarted ();
		}
#pragma warning restore 0169

		IntPtr id_onAdStarted;
		public unsafe void OnAdStarted ()
		{
			if (id_onAdStarted == IntPtr.Zero)
				id_onAdStarted = JNIEnv.GetMethodID (class_ref, "onAdStarted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdStarted);
		}

		static Delegate? cb_onAdVisible;
#pragma warning disable 0169
		static Delegate GetOnAdVisibleHandler ()
		{
			if (cb_onAdVisible == null)
				cb_onAdVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdVisible);
			return cb_onAdVisible;
		}

		static void n_OnAdVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdVisible ();
		}
#pragma warning restore 0169

		IntPtr id_onAdVisible;
		public unsafe void OnAdVisible ()
		{
			if (id_onAdVisible == IntPtr.Zero)
				id_onAdVisible = JNIEnv.GetMethodID (class_ref, "onAdVisible", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdVisible);
		}

		static Delegate? cb_onAdClicked;
#pragma warning disable 0169
		static Delegate GetOnAdClickedHandler ()
		{
			if (cb_onAdClicked == null)
				cb_onAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClicked);
			return cb_onAdClicked;
		}

		static void n_OnAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onAdClicked;
		public unsafe void OnAdClicked ()
		{
			if (id_onAdClicked == IntPtr.Zero)
				id_onAdClicked = JNIEnv.GetMethodID (class_ref, "onAdClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdClicked);
		}

		static Delegate? cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_Handler ()
		{
			if (cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_ == null)
				cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_);
			return cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_;
		}

		/// <summary>
		/// Three arguments follow the signature: an `AdapterErrorType` object, an `int` and a
		/// string. The error type is wrapped as a managed peer without taking ownership, and the
		/// string is copied before dispatch.
		/// </summary>
		static void n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdapterErrorType? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdapterErrorType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdLoadFailed (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_;
		public unsafe void OnAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdapterErrorType? p0, int p1, string? p2)
		{
			if (id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_ == IntPtr.Zero)
				id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;ILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots, in the order `AdapterErrorType`, `int`, `String`, to match the JNI
			// signature resolved on the line above.
			JValue* __args = stackalloc JValue [3];
			// `JValue` built from the error type passes its Java handle; the managed object is not
			// converted.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_, __args);
			// Only the string created here is deleted; the error type's handle still belongs to
			// its own peer.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate? cb_onAdLoadSuccess;
#pragma warning disable 0169
		static Delegate GetOnAdLoadSuccessHandler ()
		{
			if (cb_onAdLoadSuccess == null)
				cb_onAdLoadSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdLoadSuccess);
			return cb_onAdLoadSuccess;
		}

		static void n_OnAdLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdLoadSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onAdLoadSuccess;
		/// <summary>
		/// The load-success notification takes no arguments, so only the cached method ID and the
		/// target handle are passed.
		/// </summary>
		public unsafe void OnAdLoadSuccess ()
		{
			if (id_onAdLoadSuccess == IntPtr.Zero)
				id_onAdLoadSuccess = JNIEnv.GetMethodID (class_ref, "onAdLoadSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdLoadSuccess);
		}

		static Delegate? cb_onAdOpened;
#pragma warning disable 0169
		static Delegate GetOnAdOpenedHandler ()
		{
			if (cb_onAdOpened == null)
				cb_onAdOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdOpened);
			return cb_onAdOpened;
		}

		static void n_OnAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdOpened ();
		}
#pragma warning restore 0169

		IntPtr id_onAdOpened;
		public unsafe void OnAdOpened ()
		{
			if (id_onAdOpened == IntPtr.Zero)
				id_onAdOpened = JNIEnv.GetMethodID (class_ref, "onAdOpened", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAdOpened);
		}

		/// <summary>
		/// Handle of the interface class itself from `_members`. `Validate` uses it for the
		/// instance check; unlike `class_ref`, it is shared by all instances and is not released by
		/// `Dispose`.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own class rather than the interface, so lookups made
		/// through the base type resolve against the concrete implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Describes the listener interface's Java class. `java_class_ref`, `JniPeerMembers` and
		/// `ThresholdType` read it; because they are properties, its position at the end of the
		/// class does not affect when it is initialised.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/listener/RewardedVideoAdListener", typeof (IRewardedVideoAdListenerInvoker));
	}
}
