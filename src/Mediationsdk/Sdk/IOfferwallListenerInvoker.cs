/*
 * Wraps a Java object that implements the OfferwallListener interface so managed code can call it
 * through JNI, and supplies callback entry points that route Java calls to a managed
 * implementation. The constructor checks the handle against the Java interface, then keeps a
 * global reference to the object's concrete class. Each forwarding method looks up its JNI method
 * ID on that class the first time it runs, caches the ID per instance, and passes its arguments in
 * a stack-allocated JValue array. The static Get…Handler methods build and cache delegates over
 * the n_ methods, which turn incoming JNI handles into managed objects and call the matching
 * interface method. Dispose releases the cached class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;

using JniPeerMembers = Java.Interop.JniPeerMembers;

namespace Com.Lorvodor.Mediationsdk.Sdk {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true tells the Android build
	/// not to generate a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/sdk/OfferwallListener", DoNotGenerateAcw=true)]
	internal class IOfferwallListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener {
		/// <summary>
		/// Peer members keyed to the interface's JNI name, shared by all instances; java_class_ref
		/// reads the interface class handle from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/OfferwallListener", typeof (IOfferwallListenerInvoker));

		/// <summary>
		/// Interface class handle, used only by Validate for the instance-of check.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface; every
		/// method-ID lookup below uses it, and it is zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field is used by the runtime.")]
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class reference, so base-class member lookups resolve against the
		/// object's real class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves the handle to a managed IOfferwallListener, applying the given ownership
		/// transfer to the handle.
		/// </summary>
		public static new Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before any wrapper state exists, so a handle of
		/// the wrong Java type throws InvalidCastException naming its actual class, and no wrapper
		/// is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.OfferwallListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when it is set and then zeroes it, so a second
		/// Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOfferwallListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global reference for the wrapper's lifetime and the local
			// slot is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java's onGetOfferwallCreditsFailed callback, created on first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Both handles are read with DoNotTransfer, so the references stay owned by the JNI
		/// caller; a null error handle reaches the listener as a null error.
		/// </summary>
		static void n_OnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnGetOfferwallCreditsFailed (error);
		}

		/// <summary>
		/// Cached method ID; IntPtr.Zero means it has not been looked up yet on this instance.
		/// </summary>
		IntPtr id_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		/// <summary>
		/// The descriptor "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V" matches one
		/// LorvoDorError argument and a void return; the name or descriptor must match the Java
		/// method exactly or the lookup fails.
		/// </summary>
		public unsafe void OnGetOfferwallCreditsFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			if (id_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onGetOfferwallCreditsFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			// A null error goes to Java as a null reference; otherwise the handle of the existing
			// Java object is passed.
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

		/// <summary>
		/// Delegate for onOfferwallAdCredited, using the marshal type for two ints and a boolean
		/// with a boolean return.
		/// </summary>
		static Delegate cb_onOfferwallAdCredited_IIZ;
		static Delegate GetOnOfferwallAdCredited_IIZHandler ()
		{
			if (cb_onOfferwallAdCredited_IIZ == null)
				cb_onOfferwallAdCredited_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_Z) n_OnOfferwallAdCredited_IIZ);
			return cb_onOfferwallAdCredited_IIZ;
		}

		/// <summary>
		/// Hands the listener's boolean result back to Java as the callback's return value.
		/// </summary>
		static bool n_OnOfferwallAdCredited_IIZ (IntPtr jnienv, IntPtr native__this, int credits, int totalCredits, bool totalCreditsFlag)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnOfferwallAdCredited (credits, totalCredits, totalCreditsFlag);
		}

		IntPtr id_onOfferwallAdCredited_IIZ;
		/// <summary>
		/// Descriptor "(IIZ)Z" means int, int, boolean in and boolean out, which matches the three
		/// JValues and CallBooleanMethod.
		/// </summary>
		public unsafe bool OnOfferwallAdCredited (int credits, int totalCredits, bool totalCreditsFlag)
		{
			if (id_onOfferwallAdCredited_IIZ == IntPtr.Zero)
				id_onOfferwallAdCredited_IIZ = JNIEnv.GetMethodID (class_ref, "onOfferwallAdCredited", "(IIZ)Z");
			// The slots follow the Java parameter order; for example, credits 5 and totalCredits
			// 20 are sent as args[0]=5, args[1]=20, then the flag.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (credits);
			__args [1] = new JValue (totalCredits);
			__args [2] = new JValue (totalCreditsFlag);
			return JNIEnv.CallBooleanMethod  (Handle, id_onOfferwallAdCredited_IIZ, __args);
		}

		static Delegate cb_onOfferwallAvailable_Z;
		static Delegate GetOnOfferwallAvailable_ZHandler ()
		{
			if (cb_onOfferwallAvailable_Z == null)
				cb_onOfferwallAvailable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnOfferwallAvailable_Z);
			return cb_onOfferwallAvailable_Z;
		}

		/// <summary>
		/// Forwards Java's availability flag unchanged to the managed listener.
		/// </summary>
		static void n_OnOfferwallAvailable_Z (IntPtr jnienv, IntPtr native__this, bool isAvailable)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOfferwallAvailable (isAvailable);
		}

		IntPtr id_onOfferwallAvailable_Z;
		/// <summary>
		/// Descriptor "(Z)V" matches a single boolean argument and a void return.
		/// </summary>
		public unsafe void OnOfferwallAvailable (bool isAvailable)
		{
			if (id_onOfferwallAvailable_Z == IntPtr.Zero)
				id_onOfferwallAvailable_Z = JNIEnv.GetMethodID (class_ref, "onOfferwallAvailable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (isAvailable);
			JNIEnv.CallVoidMethod  (Handle, id_onOfferwallAvailable_Z, __args);
		}

		static Delegate cb_onOfferwallClosed;
		static Delegate GetOnOfferwallClosedHandler ()
		{
			if (cb_onOfferwallClosed == null)
				cb_onOfferwallClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOfferwallClosed);
			return cb_onOfferwallClosed;
		}

		/// <summary>
		/// Callback with no arguments beyond the JNI environment and the target object.
		/// </summary>
		static void n_OnOfferwallClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOfferwallClosed ();
		}

		IntPtr id_onOfferwallClosed;
		/// <summary>
		/// With no parameters, no argument array is built, and the call uses the CallVoidMethod
		/// overload without arguments.
		/// </summary>
		public unsafe void OnOfferwallClosed ()
		{
			if (id_onOfferwallClosed == IntPtr.Zero)
				id_onOfferwallClosed = JNIEnv.GetMethodID (class_ref, "onOfferwallClosed", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onOfferwallClosed);
		}

		static Delegate cb_onOfferwallOpened;
		static Delegate GetOnOfferwallOpenedHandler ()
		{
			if (cb_onOfferwallOpened == null)
				cb_onOfferwallOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOfferwallOpened);
			return cb_onOfferwallOpened;
		}

		/// <summary>
		/// Routes Java's onOfferwallOpened to the managed listener resolved from native__this.
		/// </summary>
		static void n_OnOfferwallOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOfferwallOpened ();
		}

		IntPtr id_onOfferwallOpened;
		/// <summary>
		/// Same lazy lookup as OnOfferwallClosed, with descriptor "()V".
		/// </summary>
		public unsafe void OnOfferwallOpened ()
		{
			if (id_onOfferwallOpened == IntPtr.Zero)
				id_onOfferwallOpened = JNIEnv.GetMethodID (class_ref, "onOfferwallOpened", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onOfferwallOpened);
		}

		static Delegate cb_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Same conversion as the credits-failed callback: borrowed references, and a null error
		/// handle becomes null.
		/// </summary>
		static void n_OnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnOfferwallShowFailed (error);
		}

		IntPtr id_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		/// <summary>
		/// Same as OnGetOfferwallCreditsFailed except for the Java method name; it has its own
		/// cached ID because method IDs differ per method.
		/// </summary>
		public unsafe void OnOfferwallShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			if (id_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == IntPtr.Zero)
				id_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNIEnv.GetMethodID (class_ref, "onOfferwallShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_, __args);
		}

	}
}
