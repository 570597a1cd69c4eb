/*
 * Lets managed code call a Java interstitial adapter class, and lets managed subclasses override
 * that class's Java methods. Each Java method is wired through three linked parts: a cached
 * delegate field, a Get…Handler method that builds that delegate around an n_ method on first use,
 * and a managed method whose Register attribute names the Java method, its JNI signature and the
 * handler. Managed-to-Java calls go through the shared _members table, which looks up each method
 * by a "name.signature" key and invokes it on the Java object. Java-to-managed calls arrive in the
 * n_ methods, which wrap the raw handles and call the virtual managed method. Object arguments
 * travel as raw handles, with null sent as a zero handle, and they stay alive until the Java call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java class for this type, so the named Java
	/// class must already be present in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/InterstitialAdapterBridge", DoNotGenerateAcw=true)]
	public class InterstitialAdapterBridge : global::Com.Lorvodor.Mediationsdk.AdAdapterBridge {

		/// <summary>
		/// Hides the base type's class_ref so that code in this type gets this Java class's JNI
		/// handle, taken from _members, rather than the base class's handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this to find the Java class and the method lookup table for instances
		/// of this type. Returning this type's own _members keeps method lookups on the correct
		/// Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the runtime this type's Java class handle and managed
		/// type, which it uses when deciding how to dispatch calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the new wrapper takes over the given reference or leaves it
		/// owned by the caller.
		/// </summary>
		protected InterstitialAdapterBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback for getAdUnit. It stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_getAdUnit;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// AdUnit, when a managed subclass overrides the getter. JNINativeWrapper.CreateDelegate
		/// wraps n_GetAdUnit in the runtime's exception marshalling. The result is cached, so later
		/// requests return the same delegate.
		/// </summary>
		static Delegate GetGetAdUnitHandler ()
		{
			if (cb_getAdUnit == null)
				cb_getAdUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdUnit);
			return cb_getAdUnit;
		}

		/// <summary>
		/// Entry point when Java calls getAdUnit on an object whose class comes from a managed
		/// subclass. The call lands here, and the managed AdUnit override then runs.
		/// </summary>
		static IntPtr n_GetAdUnit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference to native__this owned by the Java caller, so
			// wrapping it does not release that reference.
			global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to receive. A null AdUnit
			// yields a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AdUnit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAdUnit on this object with no arguments and wraps the returned Java
		/// object. A managed subclass may override it, and Java calls then reach that override
		/// through n_GetAdUnit.
		/// </summary>
		protected override unsafe global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT AdUnit {
			[Register ("getAdUnit", "()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "GetGetAdUnitHandler")]
			get {
				// Key of the method name plus JNI signature, which _members uses to look up and
				// cache the Java method ID. It must match the Register attribute exactly.
				const string __id = "getAdUnit.()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";
				try {
					// When this object is an instance of a managed subclass, the call is made
					// non-virtually on this Java class. That way a base call from an override
					// reaches the Java code instead of looping back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by Java to the new
					// wrapper, which then owns and releases it. A null Java result comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for isNoFill, built on first request by the handler below.
		/// </summary>
		static Delegate cb_isNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isNoFill delegate on its first request and caches it. The Func has three
		/// IntPtr inputs (the environment, the receiver and the error handle) and a bool output.
		/// </summary>
		static Delegate GetIsNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_isNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_isNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_isNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Runs when Java calls isNoFill on a managed-subclass object. Both handles are borrowed
		/// from Java and not owned here.
		/// </summary>
		static bool n_IsNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_error handle produces a null error, so an override of IsNoFill must
			// accept null.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override decide the result. The bool goes
			// back to Java as its boolean return.
			bool __ret = __this.IsNoFill (error);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the error to Java isNoFill and returns the Java method's boolean answer unchanged.
		/// </summary>
		[Register ("isNoFill", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)Z", "GetIsNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		protected virtual unsafe bool IsNoFill (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "isNoFill.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)Z";
			try {
				// One argument slot on the stack, matching the single parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the error wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached callback for loadAdInternal, created on the first handler request.
		/// </summary>
		static Delegate cb_loadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists five IntPtr inputs: the environment, the receiver, then config,
		/// adUnitData and adData in the order of the Java signature.
		/// </summary>
		static Delegate GetLoadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler ()
		{
			if (cb_loadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ == null)
				cb_loadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_);
			return cb_loadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
		}

		/// <summary>
		/// Runs when Java calls loadAdInternal on a managed-subclass object. It wraps each of the
		/// three handles without taking ownership, then calls the managed method.
		/// </summary>
		static void n_LoadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_adUnitData, IntPtr native_adData)
		{
			global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is wrapped on its own, so a zero handle for config, adUnitData or adData
			// turns into null for that argument only.
			global::Org.Json.JSONObject config = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject adUnitData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_adUnitData, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
			__this.LoadAdInternal (config, adUnitData, adData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected override that forwards both JSON objects and the ad data to Java
		/// loadAdInternal. The Java method returns nothing.
		/// </summary>
		[Register ("loadAdInternal", "(Lorg/json/JSONObject;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)V", "GetLoadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler")]
		protected override unsafe void LoadAdInternal (global::Org.Json.JSONObject config, global::Org.Json.JSONObject adUnitData, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData)
		{
			const string __id = "loadAdInternal.(Lorg/json/JSONObject;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)V";
			try {
				// Three slots, filled in signature order: config, then adUnitData, then adData.
				// Swapping them would pass objects of the wrong Java type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((adUnitData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnitData).Handle);
				__args [2] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				// Like the other calls here, this dispatches virtually for an exact instance of
				// this type and non-virtually for a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until Java returns, so none of their handles
				// is released mid-call.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (adUnitData);
				global::System.GC.KeepAlive (adData);
			}
		}

		/// <summary>
		/// Cached callback for onInterstitialAdClicked. It takes no Java arguments beyond the
		/// receiver.
		/// </summary>
		static Delegate cb_onInterstitialAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// Built the first time the runtime registers a managed override of
		/// OnInterstitialAdClicked, then reused.
		/// </summary>
		static Delegate GetOnInterstitialAdClickedHandler ()
		{
			if (cb_onInterstitialAdClicked == null)
				cb_onInterstitialAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClicked);
			return cb_onInterstitialAdClicked;
		}

		/// <summary>
		/// Java reaches this when onInterstitialAdClicked runs on a managed-subclass object. It
		/// forwards to the virtual method.
		/// </summary>
		static void n_OnInterstitialAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onInterstitialAdClicked with no arguments. Overrides that still want the Java
		/// behavior must call the base method.
		/// </summary>
		[Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler")]
		public virtual unsafe void OnInterstitialAdClicked ()
		{
			const string __id = "onInterstitialAdClicked.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onInterstitialAdClosed.
		/// </summary>
		static Delegate cb_onInterstitialAdClosed;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClosedHandler ()
		{
			if (cb_onInterstitialAdClosed == null)
				cb_onInterstitialAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdClosed);
			return cb_onInterstitialAdClosed;
		}

		/// <summary>
		/// Wraps the borrowed receiver handle and forwards to OnInterstitialAdClosed so that a
		/// managed override runs.
		/// </summary>
		static void n_OnInterstitialAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onInterstitialAdClosed with no arguments and ignores any result, since the
		/// signature returns void.
		/// </summary>
		[Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler")]
		public virtual unsafe void OnInterstitialAdClosed ()
		{
			const string __id = "onInterstitialAdClosed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onInterstitialAdLoadFailed, which carries one error argument.
		/// </summary>
		static Delegate cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps the receiver and the error without owning either. A zero error handle reaches the
		/// override as null.
		/// </summary>
		static void n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoadFailed (error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the error to Java onInterstitialAdLoadFailed, with null passed as a zero handle.
		/// </summary>
		[Register ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onInterstitialAdLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the error wrapper until the Java call completes.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached callback for onInterstitialAdOpened.
		/// </summary>
		static Delegate cb_onInterstitialAdOpened;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdOpenedHandler ()
		{
			if (cb_onInterstitialAdOpened == null)
				cb_onInterstitialAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdOpened);
			return cb_onInterstitialAdOpened;
		}

		/// <summary>
		/// Forwards a Java call of onInterstitialAdOpened to the managed virtual method.
		/// </summary>
		static void n_OnInterstitialAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdOpened ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onInterstitialAdOpened on this object. A null argument pointer means there
		/// are no parameters.
		/// </summary>
		[Register ("onInterstitialAdOpened", "()V", "GetOnInterstitialAdOpenedHandler")]
		public virtual unsafe void OnInterstitialAdOpened ()
		{
			const string __id = "onInterstitialAdOpened.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onInterstitialAdReady.
		/// </summary>
		static Delegate cb_onInterstitialAdReady;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdReadyHandler ()
		{
			if (cb_onInterstitialAdReady == null)
				cb_onInterstitialAdReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdReady);
			return cb_onInterstitialAdReady;
		}

		/// <summary>
		/// Receiver handle is borrowed from Java. The call goes on to the managed
		/// OnInterstitialAdReady.
		/// </summary>
		static void n_OnInterstitialAdReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onInterstitialAdReady with no arguments.
		/// </summary>
		[Register ("onInterstitialAdReady", "()V", "GetOnInterstitialAdReadyHandler")]
		public virtual unsafe void OnInterstitialAdReady ()
		{
			const string __id = "onInterstitialAdReady.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onInterstitialAdShowFailed, which takes an error argument.
		/// </summary>
		static Delegate cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps both borrowed handles and passes the error, possibly null, to the managed
		/// override.
		/// </summary>
		static void n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowFailed (error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the error to Java onInterstitialAdShowFailed in a single argument slot, and keeps
		/// the wrapper alive until the call returns.
		/// </summary>
		[Register ("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onInterstitialAdShowFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached callback for onInterstitialAdShowSucceeded.
		/// </summary>
		static Delegate cb_onInterstitialAdShowSucceeded;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowSucceededHandler ()
		{
			if (cb_onInterstitialAdShowSucceeded == null)
				cb_onInterstitialAdShowSucceeded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdShowSucceeded);
			return cb_onInterstitialAdShowSucceeded;
		}

		/// <summary>
		/// Forwards a Java call of onInterstitialAdShowSucceeded to the managed virtual method.
		/// </summary>
		static void n_OnInterstitialAdShowSucceeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowSucceeded ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onInterstitialAdShowSucceeded with no arguments.
		/// </summary>
		[Register ("onInterstitialAdShowSucceeded", "()V", "GetOnInterstitialAdShowSucceededHandler")]
		public virtual unsafe void OnInterstitialAdShowSucceeded ()
		{
			const string __id = "onInterstitialAdShowSucceeded.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onInterstitialAdVisible.
		/// </summary>
		static Delegate cb_onInterstitialAdVisible;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdVisibleHandler ()
		{
			if (cb_onInterstitialAdVisible == null)
				cb_onInterstitialAdVisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdVisible);
			return cb_onInterstitialAdVisible;
		}

		/// <summary>
		/// Wraps the receiver without taking ownership and runs OnInterstitialAdVisible.
		/// </summary>
		static void n_OnInterstitialAdVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdVisible ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onInterstitialAdVisible with no arguments.
		/// </summary>
		[Register ("onInterstitialAdVisible", "()V", "GetOnInterstitialAdVisibleHandler")]
		public virtual unsafe void OnInterstitialAdVisible ()
		{
			const string __id = "onInterstitialAdVisible.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onInterstitialInitFailed, which takes an error argument.
		/// </summary>
		static Delegate cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps the receiver and error handles as borrowed references. A zero error handle arrives
		/// as null.
		/// </summary>
		static void n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitFailed (error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the error to Java onInterstitialInitFailed, passing null as a zero handle.
		/// </summary>
		[Register ("onInterstitialInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onInterstitialInitFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the error wrapper reachable until Java returns.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached callback for onInterstitialInitSuccess.
		/// </summary>
		static Delegate cb_onInterstitialInitSuccess;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitSuccessHandler ()
		{
			if (cb_onInterstitialInitSuccess == null)
				cb_onInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialInitSuccess);
			return cb_onInterstitialInitSuccess;
		}

		/// <summary>
		/// Forwards a Java call of onInterstitialInitSuccess to the managed virtual method.
		/// </summary>
		static void n_OnInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.InterstitialAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onInterstitialInitSuccess with no arguments.
		/// </summary>
		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler")]
		public virtual unsafe void OnInterstitialInitSuccess ()
		{
			const string __id = "onInterstitialInitSuccess.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// One shared lookup table for the whole type. It ties the Java class name to this managed
		/// type and caches the method IDs found through each __id key. Every property and method
		/// above depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/InterstitialAdapterBridge", typeof (InterstitialAdapterBridge));
	}
}
