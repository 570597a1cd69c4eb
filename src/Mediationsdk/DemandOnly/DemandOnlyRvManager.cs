/*
 * Wraps a Java class so managed code can call its instance methods through JNI, and so Java can
 * call back into managed overrides of those methods. Each Java method appears in three pieces. A
 * public virtual method marshals the arguments and invokes the Java method through the shared
 * _members table, using a "name.(signature)" key. A static n_ function is what JNI calls when Java
 * invokes an overridden method; it resolves the managed peer and arguments, then calls the virtual
 * method. A Get…Handler method lazily builds and caches the delegate for that n_ function. The
 * only state is static: _members and the cached delegates.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Com.Lorvodor.Mediationsdk.DemandOnly {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so the Java
	/// class of this name must already exist at run time.
	/// </summary>
	[Register ("com/lorvodor/mediationsdk/demandOnly/DemandOnlyRvManager", DoNotGenerateAcw=true)]
	public class DemandOnlyRvManager : Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved from the registered class name; it
		/// reads the static _members field, so it works as soon as the type is initialized.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for this class, so that base-class JNI
		/// calls resolve against this Java type and not java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class; like ThresholdType below, it comes
		/// straight from _members rather than from a field of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is typeof(DemandOnlyRvManager) as
		/// passed at construction of that table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This handle-taking constructor is the only one, so an instance always wraps an existing
		/// Java object; transfer tells the base class whether the wrapper takes over ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected DemandOnlyRvManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate; it stays null until the handler below is first asked for it,
		/// and is then reused for every later registration.
		/// </summary>
		static Delegate cb_isRewardedVideoAvailable_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third string of the Register attribute on
		/// IsRewardedVideoAvailable, which is why the compiler sees no direct use of it and warning
		/// 0169 is silenced around it.
		/// </summary>
		static Delegate GetIsRewardedVideoAvailable_Ljava_lang_String_Handler ()
		{
			if (cb_isRewardedVideoAvailable_Ljava_lang_String_ == null)
				cb_isRewardedVideoAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRewardedVideoAvailable_Ljava_lang_String_);
			return cb_isRewardedVideoAvailable_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java into a managed override: JNI passes its environment, the Java this
		/// and the string argument as raw handles, and the Java boolean result is returned as a
		/// bool.
		/// </summary>
		static bool n_IsRewardedVideoAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			// DoNotTransfer is used because JNI owns these argument references for the length of
			// the call; the wrapper must not release them.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before the virtual call, so the
			// override never sees a raw handle.
			var instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.IsRewardedVideoAvailable (instanceId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/lang/String;)Z" must match the Java method exactly (one String in,
		/// boolean out), or method lookup and native registration fail.
		/// </summary>
		[Register ("isRewardedVideoAvailable", "(Ljava/lang/String;)Z", "GetIsRewardedVideoAvailable_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsRewardedVideoAvailable (string? instanceId)
		{
			// Creates a JNI local reference for the string; it is released in the finally block so
			// that repeated calls do not pile up local references, even when the Java call throws.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				// One slot per Java parameter, allocated on the stack because the array is needed
				// only for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				// The key repeats the name and signature from the Register attribute; a virtual
				// call means a Java subclass override runs, and for a managed subclass that
				// reaches n_IsRewardedVideoAvailable and then the managed override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRewardedVideoAvailable.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Cached delegate for the load callback, filled on first request in the handler below.
		/// </summary>
		static Delegate cb_loadRewardedVideoWithAdm_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on LoadRewardedVideoWithAdm; the delegate type must
		/// match the shape of n_LoadRewardedVideoWithAdm (env, this, two object handles, a bool, no
		/// result).
		/// </summary>
		static Delegate GetLoadRewardedVideoWithAdm_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_loadRewardedVideoWithAdm_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_loadRewardedVideoWithAdm_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_LoadRewardedVideoWithAdm_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_loadRewardedVideoWithAdm_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The trailing bool arrives as a plain value, and only the two string handles need
		/// converting.
		/// </summary>
		static void n_LoadRewardedVideoWithAdm_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId, IntPtr native_adm, bool isBidderFlow)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			var adm = JNIEnv.GetString (native_adm, JniHandleOwnership.DoNotTransfer);
			// The arguments keep the Java order (instanceId, adm, isBidderFlow) so an override
			// receives them as Java sent them.
			__this.LoadRewardedVideoWithAdm (instanceId, adm, isBidderFlow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: two Strings and a boolean, returning void.
		/// </summary>
		[Register ("loadRewardedVideoWithAdm", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetLoadRewardedVideoWithAdm_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void LoadRewardedVideoWithAdm (string? instanceId, string? adm, bool isBidderFlow)
		{
			// Both strings are converted before the try, so the finally block below frees two
			// references that already exist.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			IntPtr native_adm = JNIEnv.NewString (adm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceId);
				__args [1] = new JniArgumentValue (native_adm);
				// Slot order must follow the signature (String, String, Z); swapping the two
				// strings would not be detected, because both have the same JNI type.
				__args [2] = new JniArgumentValue (isBidderFlow);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadRewardedVideoWithAdm.(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Both local references are released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_instanceId);
				JNIEnv.DeleteLocalRef (native_adm);
			}
		}

		/// <summary>
		/// Cached delegate for the click callback; it and the Closed, Opened, Rewarded and Visible
		/// caches below all use the same one-object, void delegate shape.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on OnRewardedVideoAdClicked; it creates
		/// the delegate once and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ == null)
				cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_);
			return cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_;
		}

		/// <summary>
		/// Java passes the smash object as a handle; GetObject returns the managed wrapper for it,
		/// which the override then receives.
		/// </summary>
		static void n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var smash = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClicked (smash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature: one DemandOnlyRvSmash argument and void return; the Java class path in it
		/// must match the Java type exactly.
		/// </summary>
		[Register ("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;)V", "GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_Handler")]
		public virtual unsafe void OnRewardedVideoAdClicked (Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash? smash)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null smash becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : smash.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdClicked.(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// is not released while JNI is still using the raw pointer read from it.
				GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for the close callback, created lazily like the others.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ == null)
				cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_);
			return cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_;
		}

		/// <summary>
		/// Same unwrapping as the click callback: the managed peer for this, then the smash
		/// wrapper, then the virtual call.
		/// </summary>
		static void n_OnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var smash = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed (smash);
		}
#pragma warning restore 0169

		[Register ("onRewardedVideoAdClosed", "(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;)V", "GetOnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_Handler")]
		public virtual unsafe void OnRewardedVideoAdClosed (Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash? smash)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : smash.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdClosed.(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;)V", this, __args);
			} finally {
				GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for the load-failure callback, whose shape adds two object handles and a
		/// long.
		/// </summary>
		static Delegate cb_onRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_J;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_JHandler ()
		{
			if (cb_onRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_J == null)
				cb_onRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_OnRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_J);
			return cb_onRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_J;
		}

		/// <summary>
		/// elapsedTime is a Java long (J) and arrives as a C# long with no conversion; error and
		/// smash are each unwrapped separately.
		/// </summary>
		static void n_OnRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_J (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_smash, long elapsedTime)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			var smash = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdLoadFailed (error, smash, elapsedTime);
		}
#pragma warning restore 0169

		[Register ("onRewardedVideoAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;J)V", "GetOnRewardedVideoAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_JHandler")]
		public virtual unsafe void OnRewardedVideoAdLoadFailed (Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error, Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash? smash, long elapsedTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Either object may be null; each is passed as IntPtr.Zero independently, so a
				// call with a null error and a non-null smash still goes through.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : error.Handle);
				__args [1] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : smash.Handle);
				__args [2] = new JniArgumentValue (elapsedTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;J)V", this, __args);
			} finally {
				// Both wrappers are kept alive, because both handles were read before the call.
				GC.KeepAlive (error);
				GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for the opened callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ == null)
				cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_);
			return cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_;
		}

		/// <summary>
		/// Resolves this and smash, then dispatches to OnRewardedVideoAdOpened, which may be a
		/// managed override.
		/// </summary>
		static void n_OnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var smash = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdOpened (smash);
		}
#pragma warning restore 0169

		[Register ("onRewardedVideoAdOpened", "(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;)V", "GetOnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_Handler")]
		public virtual unsafe void OnRewardedVideoAdOpened (Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash? smash)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : smash.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdOpened.(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;)V", this, __args);
			} finally {
				GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for the rewarded callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_);
			return cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_;
		}

		/// <summary>
		/// Same unwrapping pattern; the managed override receives the wrapper rather than the raw
		/// handle.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var smash = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded (smash);
		}
#pragma warning restore 0169

		[Register ("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;)V", "GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_Handler")]
		public virtual unsafe void OnRewardedVideoAdRewarded (Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash? smash)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : smash.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdRewarded.(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;)V", this, __args);
			} finally {
				GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for the show-failure callback, which takes two objects and no time
		/// value.
		/// </summary>
		static Delegate cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_);
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_;
		}

		/// <summary>
		/// Unlike load failure, no elapsed time is passed here; only error and smash are unwrapped.
		/// </summary>
		static void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			var smash = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdShowFailed (error, smash);
		}
#pragma warning restore 0169

		[Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_Handler")]
		public virtual unsafe void OnRewardedVideoAdShowFailed (Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error, Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash? smash)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : error.Handle);
				__args [1] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : smash.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdShowFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;)V", this, __args);
			} finally {
				GC.KeepAlive (error);
				GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for the visible callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ == null)
				cb_onRewardedVideoAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_);
			return cb_onRewardedVideoAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_;
		}

		/// <summary>
		/// Resolves the peers and forwards smash to OnRewardedVideoAdVisible.
		/// </summary>
		static void n_OnRewardedVideoAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var smash = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdVisible (smash);
		}
#pragma warning restore 0169

		[Register ("onRewardedVideoAdVisible", "(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;)V", "GetOnRewardedVideoAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_Handler")]
		public virtual unsafe void OnRewardedVideoAdVisible (Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash? smash)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : smash.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdVisible.(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;)V", this, __args);
			} finally {
				GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for the load-success callback, whose shape is one object handle plus a
		/// long.
		/// </summary>
		static Delegate cb_onRewardedVideoLoadSuccess_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_J;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoLoadSuccess_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_JHandler ()
		{
			if (cb_onRewardedVideoLoadSuccess_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_J == null)
				cb_onRewardedVideoLoadSuccess_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnRewardedVideoLoadSuccess_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_J);
			return cb_onRewardedVideoLoadSuccess_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_J;
		}

		/// <summary>
		/// elapsedTime passes straight through as a long, as in the load-failure callback.
		/// </summary>
		static void n_OnRewardedVideoLoadSuccess_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_J (IntPtr jnienv, IntPtr native__this, IntPtr native_smash, long elapsedTime)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var smash = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoLoadSuccess (smash, elapsedTime);
		}
#pragma warning restore 0169

		[Register ("onRewardedVideoLoadSuccess", "(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;J)V", "GetOnRewardedVideoLoadSuccess_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyRvSmash_JHandler")]
		public virtual unsafe void OnRewardedVideoLoadSuccess (Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash? smash, long elapsedTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : smash.Handle);
				__args [1] = new JniArgumentValue (elapsedTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoLoadSuccess.(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash;J)V", this, __args);
			} finally {
				GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for the show call.
		/// </summary>
		static Delegate cb_showRewardedVideo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowRewardedVideo_Ljava_lang_String_Handler ()
		{
			if (cb_showRewardedVideo_Ljava_lang_String_ == null)
				cb_showRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowRewardedVideo_Ljava_lang_String_);
			return cb_showRewardedVideo_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string before calling ShowRewardedVideo, which may
		/// be overridden.
		/// </summary>
		static void n_ShowRewardedVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedVideo (instanceId);
		}
#pragma warning restore 0169

		[Register ("showRewardedVideo", "(Ljava/lang/String;)V", "GetShowRewardedVideo_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowRewardedVideo (string? instanceId)
		{
			// This local reference is freed in the finally block below after the call.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showRewardedVideo.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Keyed by the JNI class name; it resolves that class and looks up the method for each
		/// "name.(signature)" key used above, caching the result for later calls. Every property
		/// and method in this class reads it, and as a static readonly field it is set before any
		/// of them first runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/demandOnly/DemandOnlyRvManager", typeof (DemandOnlyRvManager));
	}
}
