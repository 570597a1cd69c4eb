/*
 * Binds a Java listener class so C# code can use it and can also receive its callbacks. The static
 * Instance property calls the Java getInstance method. Each public On... method sends its
 * arguments to the matching Java method through JNI. Each On... method also has a static n_ entry
 * and a Get...Handler factory: its Register attribute names that factory so the runtime can route
 * Java calls back into a managed override. All method lookups go through the one static _members
 * cache, keyed by the Java method name plus its JNI signature.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.DemandOnly
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='RVDemandOnlyListenerWrapper']"
	[Register ("com/lorvodor/mediationsdk/demandOnly/RVDemandOnlyListenerWrapper", DoNotGenerateAcw=true)]
	public class RVDemandOnlyListenerWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class name and the managed type that binds to it. Every __id string below
		/// is a lookup key into this cache, so a name or signature typo only fails when that method
		/// is first invoked.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/demandOnly/RVDemandOnlyListenerWrapper", typeof (RVDemandOnlyListenerWrapper));

		/// <summary>
		/// Gives the raw JNI class handle from the shared cache; it is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own cache makes base Java.Lang.Object member lookups resolve
			// against the class bound here rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that this binding level covers, taken from the same peer
			// cache as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type paired with that Java class, i.e. the typeof argument given
			// to _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the incoming reference. There is no public constructor, so managed instances come from
		/// Instance or from Java handing one over.
		/// </summary>
		protected RVDemandOnlyListenerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe static global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorvodor/mediationsdk/demandOnly/RVDemandOnlyListenerWrapper;", "")]
			get {
				// Key is the Java method name, a dot, then its JNI signature: no parameters,
				// returning this class.
				const string __id = "getInstance.()Lcom/lorvodor/mediationsdk/demandOnly/RVDemandOnlyListenerWrapper;";
				// Static call with null for the argument list because getInstance takes no
				// parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// the wrapper takes ownership of it and this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of onRewardedVideoAdClicked; stays null until its
		/// handler factory first runs, then is reused.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClicked_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnRewardedVideoAdClicked, so the runtime finds it by
		/// that string rather than by a direct call. That is why warning 0169 is turned off around
		/// it.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClicked_Ljava_lang_String_Handler ()
		{
			// Creates the wrapped delegate once and returns the cached one on later requests.
			if (cb_onRewardedVideoAdClicked_Ljava_lang_String_ == null)
				cb_onRewardedVideoAdClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdClicked_Ljava_lang_String_);
			return cb_onRewardedVideoAdClicked_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls onRewardedVideoAdClicked on an object with a managed peer.
		/// It finds the peer for native__this, turns the Java string into a C# string and calls the
		/// virtual method, so a subclass override receives the event.
		/// </summary>
		static void n_OnRewardedVideoAdClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			// DoNotTransfer because the references belong to the incoming JNI call and must not be
			// released by the wrapper.
			global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClicked (instanceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onRewardedVideoAdClosed, filled lazily like the clicked one.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClosed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Located through the Register attribute on OnRewardedVideoAdClosed.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClosed_Ljava_lang_String_Handler ()
		{
			if (cb_onRewardedVideoAdClosed_Ljava_lang_String_ == null)
				cb_onRewardedVideoAdClosed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdClosed_Ljava_lang_String_);
			return cb_onRewardedVideoAdClosed_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java onRewardedVideoAdClosed call to the managed virtual method with the
		/// converted instance id.
		/// </summary>
		static void n_OnRewardedVideoAdClosed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed (instanceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-argument onRewardedVideoAdLoadFailed callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the one-string handlers, this casts to the delegate type taking two reference
		/// arguments.
		/// </summary>
		static Delegate GetOnRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Converts both Java arguments before calling the managed method: the string as for the
		/// other callbacks, and the error object into its LorvoDorError wrapper.
		/// </summary>
		static void n_OnRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			// The error reference is borrowed from the JNI call, so it is also wrapped with
			// DoNotTransfer.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdLoadFailed (instanceId, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onRewardedVideoAdOpened.
		/// </summary>
		static Delegate cb_onRewardedVideoAdOpened_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Registered through the attribute on OnRewardedVideoAdOpened.
		/// </summary>
		static Delegate GetOnRewardedVideoAdOpened_Ljava_lang_String_Handler ()
		{
			if (cb_onRewardedVideoAdOpened_Ljava_lang_String_ == null)
				cb_onRewardedVideoAdOpened_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdOpened_Ljava_lang_String_);
			return cb_onRewardedVideoAdOpened_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java onRewardedVideoAdOpened call to the managed virtual method.
		/// </summary>
		static void n_OnRewardedVideoAdOpened_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdOpened (instanceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onRewardedVideoAdRewarded.
		/// </summary>
		static Delegate cb_onRewardedVideoAdRewarded_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Registered through the attribute on OnRewardedVideoAdRewarded.
		/// </summary>
		static Delegate GetOnRewardedVideoAdRewarded_Ljava_lang_String_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Ljava_lang_String_ == null)
				cb_onRewardedVideoAdRewarded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdRewarded_Ljava_lang_String_);
			return cb_onRewardedVideoAdRewarded_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java onRewardedVideoAdRewarded call to the managed virtual method.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded (instanceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-argument onRewardedVideoAdShowFailed callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		/// <summary>
		/// Same two-reference delegate shape as the load-failure handler.
		/// </summary>
		static Delegate GetOnRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Converts the id and error and forwards them to OnRewardedVideoAdShowFailed.
		/// </summary>
		static void n_OnRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdShowFailed (instanceId, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onRewardedVideoLoadSuccess; note the Java name has no "Ad" in it,
		/// unlike the other callbacks.
		/// </summary>
		static Delegate cb_onRewardedVideoLoadSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Registered through the attribute on OnRewardedVideoLoadSuccess.
		/// </summary>
		static Delegate GetOnRewardedVideoLoadSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onRewardedVideoLoadSuccess_Ljava_lang_String_ == null)
				cb_onRewardedVideoLoadSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoLoadSuccess_Ljava_lang_String_);
			return cb_onRewardedVideoLoadSuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java onRewardedVideoLoadSuccess call to the managed virtual method.
		/// </summary>
		static void n_OnRewardedVideoLoadSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.RVDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoLoadSuccess (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoAdClicked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRewardedVideoAdClicked", "(Ljava/lang/String;)V", "GetOnRewardedVideoAdClicked_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRewardedVideoAdClicked (string instanceId)
		{
			// Key for the method ID cache: the Java name plus the signature, one String argument
			// and a void return.
			const string __id = "onRewardedVideoAdClicked.(Ljava/lang/String;)V";
			// Creates a Java string as a JNI local reference; the finally block below releases it.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				// One argument slot on the stack, valid only for this call, so nothing is
				// allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				// Invokes the Java method on this object's handle through the cached method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local string reference is freed on
				// every path.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoAdClosed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRewardedVideoAdClosed", "(Ljava/lang/String;)V", "GetOnRewardedVideoAdClosed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRewardedVideoAdClosed (string instanceId)
		{
			// Same shape as the clicked call, with the onRewardedVideoAdClosed name.
			const string __id = "onRewardedVideoAdClosed.(Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				// Invokes the Java close callback with the one converted argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoAdLoadFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoAdLoadFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoAdLoadFailed (string instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			// Signature with two arguments, a String and a LorvoDorError, returning void.
			const string __id = "onRewardedVideoAdLoadFailed.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				// Two slots: the id string first, then the error, in the order the signature lists
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				// A null error is passed to Java as a null reference instead of being
				// dereferenced.
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string was created here, so only it is deleted; the error handle
				// belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_instanceId);
				// Keeps the error wrapper reachable until after the Java call, so its handle stays
				// valid while Java is using it.
				GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoAdOpened' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRewardedVideoAdOpened", "(Ljava/lang/String;)V", "GetOnRewardedVideoAdOpened_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRewardedVideoAdOpened (string instanceId)
		{
			// Key for the one-string onRewardedVideoAdOpened method.
			const string __id = "onRewardedVideoAdOpened.(Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				// Invokes the Java opened callback with the converted id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string even if the call throws.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRewardedVideoAdRewarded", "(Ljava/lang/String;)V", "GetOnRewardedVideoAdRewarded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRewardedVideoAdRewarded (string instanceId)
		{
			// Key for the one-string onRewardedVideoAdRewarded method.
			const string __id = "onRewardedVideoAdRewarded.(Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				// Invokes the Java rewarded callback with the converted id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string even if the call throws.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoAdShowFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoAdShowFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoAdShowFailed (string instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			// Key for onRewardedVideoAdShowFailed, which takes the same two arguments as the load
			// failure.
			const string __id = "onRewardedVideoAdShowFailed.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				// Null error maps to a Java null, as in the load-failure call.
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
				// Keeps the error wrapper reachable through the Java call, as in the load-failure
				// method.
				GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='RVDemandOnlyListenerWrapper']/method[@name='onRewardedVideoLoadSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRewardedVideoLoadSuccess", "(Ljava/lang/String;)V", "GetOnRewardedVideoLoadSuccess_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRewardedVideoLoadSuccess (string instanceId)
		{
			// Key for the one-string onRewardedVideoLoadSuccess method.
			const string __id = "onRewardedVideoLoadSuccess.(Ljava/lang/String;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				// Invokes the Java load-success callback with the converted id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local string even if the call throws.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

	}
}
