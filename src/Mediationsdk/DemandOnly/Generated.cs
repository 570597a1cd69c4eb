/*
 * Exposes a Java listener singleton to .NET code and routes its six interstitial-ad callbacks in
 * both directions. Calling one of the public virtual methods from .NET marshals the instance id,
 * and any error, into JNI arguments and invokes the matching Java method. When Java calls one of
 * those methods on an object backed by a .NET subclass, the runtime asks the named handler getter
 * for a cached delegate to a static thunk. That thunk finds the managed peer, converts the
 * arguments and calls the virtual method, so a .NET override runs. Every JNI lookup goes through
 * the shared static `_members` table.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.DemandOnly {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='ISDemandOnlyListenerWrapper']"
	[Register ("com/lorvodor/mediationsdk/demandOnly/ISDemandOnlyListenerWrapper", DoNotGenerateAcw=true)]
	public class ISDemandOnlyListenerWrapper : Java.Lang.Object {
		/// <summary>
		/// One per-type table, built from the Java class name and this managed type. It resolves
		/// the class reference and caches method IDs that later calls look up by `__id` keys. Every
		/// property and method below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/demandOnly/ISDemandOnlyListenerWrapper", typeof (ISDemandOnlyListenerWrapper));

		/// <summary>
		/// The JNI handle of the bound Java class. It is read from the same `_members` table, so it
		/// never diverges from `ThresholdClass`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base `Java.Lang.Object` this type's member table, so inherited JNI calls
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, tells the runtime which Java class and managed type this
		/// binding level stands for when it decides how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with `_members`. A .NET subclass will report a different
		/// runtime type than this, which lets the invoker tell a subclass apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. `transfer` says whether this wrapper takes over
		/// the reference or leaves it with the caller. The class declares no other constructor, so
		/// instances come from `Instance` or from Java handing an object to .NET.
		/// </summary>
		protected ISDemandOnlyListenerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyListenerWrapper Instance {
			// Links the property getter to the static Java method `getInstance`. The empty
			// connector means Java never calls back into this getter.
			[Register ("getInstance", "()Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyListenerWrapper;", "")]
			get {
				// The lookup key is the method name, a dot, then the JNI descriptor. Here
				// "()L...;" means no parameters and a return value of the listener class.
				const string __id = "getInstance.()Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyListenerWrapper;";
				// The static call returns a local reference. `TransferLocalRef` lets `GetObject`
				// take ownership of it, then reuse or create a managed peer and release the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyListenerWrapper>(_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate handed to JNI for `onInterstitialAdClicked`. Being static, it keeps
		/// the delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate? cb_onInterstitialAdClicked_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClicked_Ljava_lang_String_Handler ()
		{
			// Builds the delegate on first request and returns the same instance afterwards. The
			// wrapper from `JNINativeWrapper.CreateDelegate` is what lets managed exceptions be
			// handled at the JNI boundary.
			if (cb_onInterstitialAdClicked_Ljava_lang_String_ == null) {
				cb_onInterstitialAdClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdClicked_Ljava_lang_String_);
			}
			return cb_onInterstitialAdClicked_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It receives the JNI environment, the Java `this` and the string
		/// argument handle, all as raw pointers owned by the Java caller.
		/// </summary>
		static void n_OnInterstitialAdClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			// `DoNotTransfer` leaves both references owned by the Java caller. The `!` treats the
			// peer as present, because Java is invoking a method on a live object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string. A null handle gives a null `instanceId`.
			string? instanceId = Android.Runtime.JNIEnv.GetString (native_instanceId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a .NET subclass receives the event.
			__this.OnInterstitialAdClicked (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='onInterstitialAdClicked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialAdClicked", "(Ljava/lang/String;)V", "GetOnInterstitialAdClicked_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialAdClicked (string? instanceId)
		{
			// Example key: "onInterstitialAdClicked" plus the descriptor "(Ljava/lang/String;)V",
			// meaning one String parameter and a void return.
			const string __id = "onInterstitialAdClicked.(Ljava/lang/String;)V";
			// Creates a JNI local reference holding a Java copy of `instanceId`. This method owns
			// that reference until the `finally` block.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			// The `try` ensures the local string reference is deleted even if the Java call
			// throws.
			try {
				// The argument array is stack-allocated with exactly as many slots as the
				// descriptor lists.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				// When `this` is a .NET subclass, the invoker is expected to call the Java method
				// non-virtually. That way an override calling `base` reaches the Java body instead
				// of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference right away, so repeated calls do not fill the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as the clicked callback, here for `onInterstitialAdClosed`.
		/// </summary>
		static Delegate? cb_onInterstitialAdClosed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClosed_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialAdClosed_Ljava_lang_String_ == null) {
				cb_onInterstitialAdClosed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdClosed_Ljava_lang_String_);
			}
			return cb_onInterstitialAdClosed_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java `this` and string handles, then forwards to the virtual
		/// `OnInterstitialAdClosed`.
		/// </summary>
		static void n_OnInterstitialAdClosed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = Android.Runtime.JNIEnv.GetString (native_instanceId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClosed (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='onInterstitialAdClosed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialAdClosed", "(Ljava/lang/String;)V", "GetOnInterstitialAdClosed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialAdClosed (string? instanceId)
		{
			// Descriptor with one String argument and void return. The pattern matches
			// `OnInterstitialAdClicked`.
			const string __id = "onInterstitialAdClosed.(Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument load-failure callback. Its delegate type has one
		/// more pointer parameter, for the error object.
		/// </summary>
		static Delegate? cb_onInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null) {
				cb_onInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			}
			return cb_onInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Takes two argument handles. The second is the Java error object, which is converted into
		/// its managed wrapper before dispatch.
		/// </summary>
		static void n_OnInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = Android.Runtime.JNIEnv.GetString (native_instanceId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// `GetObject` reuses an existing managed peer for this Java object, or creates one. A
			// null `native_error` gives a null `error`.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoadFailed (instanceId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='onInterstitialAdLoadFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdLoadFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdLoadFailed (string? instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			// Descriptor "(Ljava/lang/String;Lcom/...;)V" lists a String and the error class as
			// the two parameters, in that order, which matches the slots filled below.
			const string __id = "onInterstitialAdLoadFailed.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				// No new reference is made for `error`. Its existing handle is passed directly,
				// and null maps to a zero handle, so only the string needs deleting afterwards.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
				// Keeps the managed `error` wrapper reachable until after the Java call. Otherwise
				// the handle read from it could be released while Java is still using it.
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Lazy delegate cache for `onInterstitialAdOpened`, used when Java calls into a .NET
		/// subclass.
		/// </summary>
		static Delegate? cb_onInterstitialAdOpened_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdOpened_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialAdOpened_Ljava_lang_String_ == null) {
				cb_onInterstitialAdOpened_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdOpened_Ljava_lang_String_);
			}
			return cb_onInterstitialAdOpened_Ljava_lang_String_;
		}

		/// <summary>
		/// Looks up the peer, converts the instance id, and forwards to the virtual
		/// `OnInterstitialAdOpened`.
		/// </summary>
		static void n_OnInterstitialAdOpened_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = Android.Runtime.JNIEnv.GetString (native_instanceId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdOpened (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='onInterstitialAdOpened' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialAdOpened", "(Ljava/lang/String;)V", "GetOnInterstitialAdOpened_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialAdOpened (string? instanceId)
		{
			// One String parameter, void return. It is called on the instance through
			// `_members.InstanceMethods`.
			const string __id = "onInterstitialAdOpened.(Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Lazy delegate cache for `onInterstitialAdReady`, following the same create-once pattern.
		/// </summary>
		static Delegate? cb_onInterstitialAdReady_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdReady_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialAdReady_Ljava_lang_String_ == null) {
				cb_onInterstitialAdReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdReady_Ljava_lang_String_);
			}
			return cb_onInterstitialAdReady_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET thunk for the ready event. The arguments keep the Java caller's ownership.
		/// </summary>
		static void n_OnInterstitialAdReady_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = Android.Runtime.JNIEnv.GetString (native_instanceId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdReady (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='onInterstitialAdReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialAdReady", "(Ljava/lang/String;)V", "GetOnInterstitialAdReady_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialAdReady (string? instanceId)
		{
			// Same single-String pattern. The local string reference is freed in `finally`.
			const string __id = "onInterstitialAdReady.(Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Delegate cache for the show-failure callback, which carries both an instance id and an
		/// error.
		/// </summary>
		static Delegate? cb_onInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null) {
				cb_onInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			}
			return cb_onInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Mirrors the load-failure thunk: it converts the string and error handles, then
		/// dispatches virtually.
		/// </summary>
		static void n_OnInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = Android.Runtime.JNIEnv.GetString (native_instanceId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowFailed (instanceId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='ISDemandOnlyListenerWrapper']/method[@name='onInterstitialAdShowFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdShowFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdShowFailed (string? instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			// Same descriptor shape as the load-failure method, String then error class, under the
			// method name `onInterstitialAdShowFailed`.
			const string __id = "onInterstitialAdShowFailed.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				// A null `error` is passed to Java as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
				// As with load failure, this keeps `error` alive across the JNI call whose
				// argument holds its handle.
				GC.KeepAlive (error);
			}
		}

	}
}
