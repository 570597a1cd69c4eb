/*
 * Exposes a Java banner listener wrapper class to managed code through JNI, and lets managed
 * subclasses receive calls that start in Java. Each Java method has two paths. The public virtual
 * member calls into Java by passing a name-and-signature string to the shared _members table. The
 * static n_ callback is reached through a lazily built delegate named in the member's Register
 * attribute; it turns the Java arguments back into managed objects and calls the same virtual
 * member on the managed peer. So an override in a managed subclass handles calls from both sides,
 * while the base implementations call the Java methods. Every event method carries an instance id
 * string, and the load-failure event also carries an error object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.DemandOnly {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='BNDemandOnlyListenerWrapper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/demandOnly/BNDemandOnlyListenerWrapper", DoNotGenerateAcw=true)]
	public class BNDemandOnlyListenerWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class that _members resolved from the registered class name; all
		/// instances share it.
		/// </summary>
		internal new static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returns the shared member table, so the Java.Lang.Object base and the Java.Interop
		/// runtime look up methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding covers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. No Java constructor runs, and
		/// transfer states whether this peer takes over the given JNI reference.
		/// </summary>
		protected BNDemandOnlyListenerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class table that resolves Java method ids from the name-and-signature strings used
		/// below. Every member of this class goes through it, and the static readonly initialiser
		/// sets it up before any instance member can run.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/demandOnly/BNDemandOnlyListenerWrapper", typeof (BNDemandOnlyListenerWrapper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='BNDemandOnlyListenerWrapper']/constructor[@name='BNDemandOnlyListenerWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BNDemandOnlyListenerWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer, so a second Java
			// object is never made for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass get an
				// instance of its own Java class, which is how Java can reach its overrides.
				var __claa = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callback made during construction already finds this managed object.
				// TransferLocalRef hands ownership of the local reference to the peer.
				SetHandle (__claa.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getListener callback, created on the first request and then reused.
		/// </summary>
		static Delegate cb_getListener;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it to obtain the function
		/// that it registers as the native body of getListener for Java classes built from managed
		/// subclasses.
		/// </summary>
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetListener);
			return cb_getListener;
		}

		/// <summary>
		/// Runs when Java calls getListener on such an object. It finds the managed peer without
		/// taking over its reference, reads the possibly overridden Listener property, and returns
		/// a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as above, for the setListener callback.
		/// </summary>
		static Delegate cb_setListener_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerListener_Handler ()
		{
			if (cb_setListener_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerListener_ == null)
				cb_setListener_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerListener_);
			return cb_setListener_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerListener_;
		}

		/// <summary>
		/// Converts the Java listener reference to its managed wrapper without owning the
		/// reference, then goes through the Listener setter so that an override sees the value.
		/// </summary>
		static void n_SetListener_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener? listener = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Listener = listener;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes a listener held by the Java object. Nothing is kept in a managed field,
		/// so every get and set crosses JNI.
		/// </summary>
		public virtual unsafe global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener? Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='BNDemandOnlyListenerWrapper']/method[@name='getListener' and count(parameter)=0]"
			[Register ("getListener", "()Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerListener;", "GetGetListenerHandler")]
			get {
				const string __id = "getListener.()Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerListener;";
				try {
					// Ownership of the returned local reference passes to the wrapper that
					// GetObject returns, so this code does not delete it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='BNDemandOnlyListenerWrapper']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.demandOnly.ISDemandOnlyBannerListener']]"
			[Register ("setListener", "(Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerListener;)V", "GetSetListener_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerListener_Handler")]
			set {
				const string __id = "setListener.(Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as a null reference. Otherwise the listener's
					// existing handle is passed and no new reference is created.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle cannot be
					// released while Java is still using it as an argument.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the onBannerAdClicked callback, created on the first request.
		/// </summary>
		static Delegate cb_onBannerAdClicked_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBannerAdClicked_Ljava_lang_String_Handler ()
		{
			if (cb_onBannerAdClicked_Ljava_lang_String_ == null)
				cb_onBannerAdClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerAdClicked_Ljava_lang_String_);
			return cb_onBannerAdClicked_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java instance id into a managed string, leaving the Java reference with the
		/// caller. It then dispatches to OnBannerAdClicked so that a managed override handles the
		/// event.
		/// </summary>
		static void n_OnBannerAdClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdClicked (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='BNDemandOnlyListenerWrapper']/method[@name='onBannerAdClicked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBannerAdClicked", "(Ljava/lang/String;)V", "GetOnBannerAdClicked_Ljava_lang_String_Handler")]
		public virtual unsafe void OnBannerAdClicked (string? instanceId)
		{
			const string __id = "onBannerAdClicked.(Ljava/lang/String;)V";
			// Creates a Java string for the instance id. The finally block deletes this local
			// reference even when the Java call throws, so repeated events do not pile up local
			// references.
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
		/// Cached delegate for the onBannerAdLeftApplication callback, created on the first
		/// request.
		/// </summary>
		static Delegate cb_onBannerAdLeftApplication_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBannerAdLeftApplication_Ljava_lang_String_Handler ()
		{
			if (cb_onBannerAdLeftApplication_Ljava_lang_String_ == null)
				cb_onBannerAdLeftApplication_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerAdLeftApplication_Ljava_lang_String_);
			return cb_onBannerAdLeftApplication_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java instance id into a managed string and hands it to the possibly overridden
		/// OnBannerAdLeftApplication.
		/// </summary>
		static void n_OnBannerAdLeftApplication_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLeftApplication (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='BNDemandOnlyListenerWrapper']/method[@name='onBannerAdLeftApplication' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBannerAdLeftApplication", "(Ljava/lang/String;)V", "GetOnBannerAdLeftApplication_Ljava_lang_String_Handler")]
		public virtual unsafe void OnBannerAdLeftApplication (string? instanceId)
		{
			const string __id = "onBannerAdLeftApplication.(Ljava/lang/String;)V";
			// This method follows the same pattern as OnBannerAdClicked: it makes a Java string,
			// makes one virtual call, and deletes the string in finally.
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
		/// Cached delegate for the two-argument onBannerAdLoadFailed callback. Its marshal type
		/// takes two object references after the environment and the target object.
		/// </summary>
		static Delegate cb_onBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Converts both arguments without taking ownership: the id becomes a managed string and
		/// the error reference becomes its managed wrapper. It then calls OnBannerAdLoadFailed.
		/// </summary>
		static void n_OnBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLoadFailed (instanceId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='BNDemandOnlyListenerWrapper']/method[@name='onBannerAdLoadFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onBannerAdLoadFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnBannerAdLoadFailed (string? instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			const string __id = "onBannerAdLoadFailed.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				// Two argument slots are needed, one for the id and one for the error, in the
				// order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instanceId);
				// A null error reaches Java as a null reference. Otherwise the wrapper's existing
				// handle is passed.
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string created here is released. The error's handle belongs to its
				// wrapper, which is only kept alive until the Java call ends.
				JNIEnv.DeleteLocalRef (native_instanceId);
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for the onBannerAdLoaded callback.
		/// </summary>
		static Delegate cb_onBannerAdLoaded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBannerAdLoaded_Ljava_lang_String_Handler ()
		{
			if (cb_onBannerAdLoaded_Ljava_lang_String_ == null)
				cb_onBannerAdLoaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerAdLoaded_Ljava_lang_String_);
			return cb_onBannerAdLoaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java instance id into a managed string and dispatches to the possibly
		/// overridden OnBannerAdLoaded.
		/// </summary>
		static void n_OnBannerAdLoaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLoaded (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='BNDemandOnlyListenerWrapper']/method[@name='onBannerAdLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBannerAdLoaded", "(Ljava/lang/String;)V", "GetOnBannerAdLoaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnBannerAdLoaded (string? instanceId)
		{
			const string __id = "onBannerAdLoaded.(Ljava/lang/String;)V";
			// The same one-string pattern: the Java string is made before the try block, so the
			// finally block always deletes a reference that this method created.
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
		/// Cached delegate for the onBannerAdShown callback.
		/// </summary>
		static Delegate cb_onBannerAdShown_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBannerAdShown_Ljava_lang_String_Handler ()
		{
			if (cb_onBannerAdShown_Ljava_lang_String_ == null)
				cb_onBannerAdShown_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerAdShown_Ljava_lang_String_);
			return cb_onBannerAdShown_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java instance id into a managed string and dispatches to the possibly
		/// overridden OnBannerAdShown.
		/// </summary>
		static void n_OnBannerAdShown_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.BNDemandOnlyListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdShown (instanceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='BNDemandOnlyListenerWrapper']/method[@name='onBannerAdShown' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBannerAdShown", "(Ljava/lang/String;)V", "GetOnBannerAdShown_Ljava_lang_String_Handler")]
		public virtual unsafe void OnBannerAdShown (string? instanceId)
		{
			const string __id = "onBannerAdShown.(Ljava/lang/String;)V";
			// The local string reference is deleted in finally, whether or not the Java
			// onBannerAdShown call succeeds.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		// This method does not have a matching Metadata.xml XPath expression
		ISDemandOnlyBannerListenerImplementor __CreateISDemandOnlyBannerListenerImplementor ()
		{
			// Builds a new ISDemandOnlyBannerListenerImplementor around this instance each time it
			// is called. No instance is cached.
			return new ISDemandOnlyBannerListenerImplementor (this);
		}
	}
}
