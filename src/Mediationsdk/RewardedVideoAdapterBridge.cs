/*
 * Wraps a Java rewarded-video adapter class so managed code can call its methods and so managed
 * subclasses can override them. Calls go in two directions. Managed members such as AdUnit,
 * IsNoFill, LoadAdInternal and the OnRewardedVideo callbacks look up their Java method in the
 * shared _members table by name and JNI signature, then invoke it. When Java calls a method that a
 * managed subclass overrides, the runtime uses the handler named in that member's Register
 * attribute to get a cached delegate to a static n_ method, which finds the managed peer and calls
 * the virtual member. Object arguments cross as JNI handles, with null sent as a zero handle, and
 * the wrappers are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']"
	[Register ("com/lorvodor/mediationsdk/RewardedVideoAdapterBridge", DoNotGenerateAcw=true)]
	public class RewardedVideoAdapterBridge : global::Com.Lorvodor.Mediationsdk.AdAdapterBridge {
		/// <summary>
		/// Binds the JNI class name to this managed type. Every wrapper member below looks up and
		/// caches its Java method ID through this one shared table, so the class string must match
		/// the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/RewardedVideoAdapterBridge", typeof (RewardedVideoAdapterBridge));

		/// <summary>
		/// Raw JNI handle of the Java class, for internal code that needs the jclass directly; it
		/// is the same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own member table makes the invocation helpers resolve methods
		/// against this Java class rather than the base class's, so calls reach the class that
		/// declares them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class used as the dispatch threshold, read from the same member table as every
		/// call below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same member table so the two
		/// always describe the same class pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference and frees it later, or leaves it with the caller. It is the only
		/// constructor here, so instances are built around existing Java handles.
		/// </summary>
		protected RewardedVideoAdapterBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached native-callback delegate for getAdUnit; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getAdUnit;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on AdUnit, not by direct calls. The runtime
		/// uses the returned delegate to bind n_GetAdUnit as the native body of the Java method
		/// when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetAdUnitHandler ()
		{
			// Created on the first request and reused after that, so repeated registrations share
			// one delegate; holding it in a static field also keeps it from being collected while
			// Java may still call it.
			if (cb_getAdUnit == null)
				cb_getAdUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUnit);
			return cb_getAdUnit;
		}

		/// <summary>
		/// Entry point when Java calls getAdUnit on an object whose managed type overrides AdUnit:
		/// it finds the managed peer for the Java receiver and hands the property's value back to
		/// Java.
		/// </summary>
		static IntPtr n_GetAdUnit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame, so the
			// wrapper must not free it.
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference of its own; a null AdUnit comes
			// back as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AdUnit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base property so both directions route through getAdUnit on this Java
		/// class: managed reads call into Java, and Java calls reach managed overrides through the
		/// handler.
		/// </summary>
		protected override unsafe global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT AdUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='getAdUnit' and count(parameter)=0]"
			[Register ("getAdUnit", "()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "GetGetAdUnitHandler")]
			get {
				// The id is the Java method name joined to its JNI signature by a dot. The member
				// table uses it to look up and cache the method ID, so it must match the Java
				// declaration exactly, or the lookup fails at call time.
				const string __id = "getAdUnit.()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";
				// If this instance's managed type is exactly this class, the call dispatches
				// virtually in Java. For a managed subclass it calls this class's Java
				// implementation non-virtually, so an override that calls base.AdUnit does not
				// recurse back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference
				// produced by the call, so that reference is released rather than left open; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isNoFill, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_isNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type passed to CreateDelegate must match n_IsNoFill's parameter list and
		/// boolean return, or registration with Java would bind the wrong shape.
		/// </summary>
		static Delegate GetIsNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_isNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_isNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_isNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Java-side entry for isNoFill when a managed override exists. Both the receiver and the
		/// error are wrapped without taking ownership, since the JNI frame owns those references,
		/// and the override's boolean goes straight back to Java.
		/// </summary>
		static bool n_IsNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero error handle yields a null p0, so an override must accept a null error.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNoFill (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='isNoFill' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("isNoFill", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)Z", "GetIsNoFill_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		protected virtual unsafe bool IsNoFill (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			// Protected virtual with no managed base member: by default it forwards the error to
			// Java's isNoFill and returns that answer unchanged.
			const string __id = "isNoFill.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)Z";
			try {
				// One argument slot on the stack; the slot count and order must match the JNI
				// signature in the id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error crosses as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper reachable until Java returns, so a finalizer cannot
				// release its Java reference while the call still uses the handle; being in
				// finally, it runs even if the call throws.
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for loadAdInternal, filled on the first handler request.
		/// </summary>
		static Delegate cb_loadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
#pragma warning disable 0169
		/// <summary>
		/// Named in LoadAdInternal's Register attribute; the runtime calls it only when binding a
		/// managed override to the Java method.
		/// </summary>
		static Delegate GetLoadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler ()
		{
			if (cb_loadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ == null)
				cb_loadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_);
			return cb_loadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
		}

		/// <summary>
		/// Wraps the three Java arguments in their declared order, config, then ad-unit data, then
		/// ad data, without taking ownership, then runs the managed override; nothing is returned
		/// to Java.
		/// </summary>
		static void n_LoadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_adUnitData, IntPtr native_adData)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_adUnitData, JniHandleOwnership.DoNotTransfer);
			// The ad data is wrapped as its own binding type rather than as a JSON object,
			// matching the third parameter in the JNI signature.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
			__this.LoadAdInternal (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='loadAdInternal' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdData']]"
		[Register ("loadAdInternal", "(Lorg/json/JSONObject;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)V", "GetLoadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler")]
		protected override unsafe void LoadAdInternal (global::Org.Json.JSONObject config, global::Org.Json.JSONObject adUnitData, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData)
		{
			// Overrides the base member so that it targets loadAdInternal on this Java class,
			// using the three-argument signature in this id.
			const string __id = "loadAdInternal.(Lorg/json/JSONObject;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)V";
			try {
				// Three argument slots, filled in the same order as the JNI signature; swapping
				// the two JSON objects would compile but hand Java the wrong data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument is converted on its own line; any of them may be null and crosses
				// as a zero handle.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((adUnitData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnitData).Handle);
				__args [2] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until the Java call finishes, whether it
				// returns or throws.
				GC.KeepAlive (config);
				GC.KeepAlive (adUnitData);
				GC.KeepAlive (adData);
			}
		}

		/// <summary>
		/// Delegate cache for the click callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onRewardedVideoAdClicked, found by name from that member's Register
		/// attribute.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClickedHandler ()
		{
			if (cb_onRewardedVideoAdClicked == null)
				cb_onRewardedVideoAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdClicked);
			return cb_onRewardedVideoAdClicked;
		}

		/// <summary>
		/// Entry from Java for the click callback; it carries nothing besides the receiver, so only
		/// the peer lookup is needed.
		/// </summary>
		static void n_OnRewardedVideoAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClicked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='onRewardedVideoAdClicked' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClicked", "()V", "GetOnRewardedVideoAdClickedHandler")]
		public virtual unsafe void OnRewardedVideoAdClicked ()
		{
			// By default this forwards to Java's onRewardedVideoAdClicked. A managed subclass
			// override replaces the body for calls arriving from Java and reaches the Java version
			// only through base.
			const string __id = "onRewardedVideoAdClicked.()V";
			// No arguments, so a null argument pointer is passed instead of a stack buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the close callback, filled on first use like the others.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClosed;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdClosed);
			return cb_onRewardedVideoAdClosed;
		}

		/// <summary>
		/// Java calls this for onRewardedVideoAdClosed when a managed override has been registered;
		/// it just resolves the peer and forwards.
		/// </summary>
		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler")]
		public virtual unsafe void OnRewardedVideoAdClosed ()
		{
			// Same shape as the click callback: look up the method by id, then call it with no
			// arguments.
			const string __id = "onRewardedVideoAdClosed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the ended callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdEnded;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdEndedHandler ()
		{
			if (cb_onRewardedVideoAdEnded == null)
				cb_onRewardedVideoAdEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdEnded);
			return cb_onRewardedVideoAdEnded;
		}

		/// <summary>
		/// Bridges onRewardedVideoAdEnded from Java to the managed virtual method.
		/// </summary>
		static void n_OnRewardedVideoAdEnded (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdEnded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='onRewardedVideoAdEnded' and count(parameter)=0]"
		[Register ("onRewardedVideoAdEnded", "()V", "GetOnRewardedVideoAdEndedHandler")]
		public virtual unsafe void OnRewardedVideoAdEnded ()
		{
			// Forwards to Java's onRewardedVideoAdEnded with no arguments.
			const string __id = "onRewardedVideoAdEnded.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the opened callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdOpened;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdOpened);
			return cb_onRewardedVideoAdOpened;
		}

		/// <summary>
		/// Bridges onRewardedVideoAdOpened from Java to the managed virtual method.
		/// </summary>
		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdOpened ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		[Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler")]
		public virtual unsafe void OnRewardedVideoAdOpened ()
		{
			// Forwards to Java's onRewardedVideoAdOpened with no arguments.
			const string __id = "onRewardedVideoAdOpened.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the rewarded callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdRewarded;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdRewardedHandler ()
		{
			if (cb_onRewardedVideoAdRewarded == null)
				cb_onRewardedVideoAdRewarded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdRewarded);
			return cb_onRewardedVideoAdRewarded;
		}

		/// <summary>
		/// Bridges onRewardedVideoAdRewarded from Java to the managed virtual method.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=0]"
		[Register ("onRewardedVideoAdRewarded", "()V", "GetOnRewardedVideoAdRewardedHandler")]
		public virtual unsafe void OnRewardedVideoAdRewarded ()
		{
			// Forwards to Java's onRewardedVideoAdRewarded; an override that skips base also skips
			// this Java call.
			const string __id = "onRewardedVideoAdRewarded.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the show-failure callback, which carries an error object.
		/// </summary>
		static Delegate cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps both the receiver and the error without taking ownership; a zero error handle
		/// becomes a null argument to the override.
		/// </summary>
		static void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdShowFailed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='onRewardedVideoAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			// Forwards the error to Java's onRewardedVideoAdShowFailed in a single argument slot.
			const string __id = "onRewardedVideoAdShowFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error goes across as a zero handle.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the error wrapper until the Java call has returned.
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for the started callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdStarted;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdStartedHandler ()
		{
			if (cb_onRewardedVideoAdStarted == null)
				cb_onRewardedVideoAdStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdStarted);
			return cb_onRewardedVideoAdStarted;
		}

		/// <summary>
		/// Bridges onRewardedVideoAdStarted from Java to the managed virtual method.
		/// </summary>
		static void n_OnRewardedVideoAdStarted (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='onRewardedVideoAdStarted' and count(parameter)=0]"
		[Register ("onRewardedVideoAdStarted", "()V", "GetOnRewardedVideoAdStartedHandler")]
		public virtual unsafe void OnRewardedVideoAdStarted ()
		{
			// Forwards to Java's onRewardedVideoAdStarted with no arguments.
			const string __id = "onRewardedVideoAdStarted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the visible callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdVisible;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdVisibleHandler ()
		{
			if (cb_onRewardedVideoAdVisible == null)
				cb_onRewardedVideoAdVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdVisible);
			return cb_onRewardedVideoAdVisible;
		}

		/// <summary>
		/// Bridges onRewardedVideoAdVisible from Java to the managed virtual method.
		/// </summary>
		static void n_OnRewardedVideoAdVisible (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdVisible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='onRewardedVideoAdVisible' and count(parameter)=0]"
		[Register ("onRewardedVideoAdVisible", "()V", "GetOnRewardedVideoAdVisibleHandler")]
		public virtual unsafe void OnRewardedVideoAdVisible ()
		{
			// Forwards to Java's onRewardedVideoAdVisible with no arguments.
			const string __id = "onRewardedVideoAdVisible.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the availability callback, the only callback here with a primitive
		/// parameter.
		/// </summary>
		static Delegate cb_onRewardedVideoAvailabilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAvailabilityChanged_ZHandler ()
		{
			if (cb_onRewardedVideoAvailabilityChanged_Z == null)
				cb_onRewardedVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnRewardedVideoAvailabilityChanged_Z);
			return cb_onRewardedVideoAvailabilityChanged_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already as a bool, so unlike the error callbacks no wrapping
		/// step is needed before forwarding.
		/// </summary>
		static void n_OnRewardedVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool available)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAvailabilityChanged (available);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='onRewardedVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onRewardedVideoAvailabilityChanged", "(Z)V", "GetOnRewardedVideoAvailabilityChanged_ZHandler")]
		public virtual unsafe void OnRewardedVideoAvailabilityChanged (bool available)
		{
			const string __id = "onRewardedVideoAvailabilityChanged.(Z)V";
			// A primitive argument holds no Java reference, which is why this method has no
			// try/finally and no KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is copied into the slot by value: true or false reaches Java unchanged.
			__args [0] = new JniArgumentValue (available);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the init-failure callback.
		/// </summary>
		static Delegate cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps the receiver and the error without taking ownership, then calls the override; a
		/// zero error handle becomes null.
		/// </summary>
		static void n_OnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitFailed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='onRewardedVideoInitFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			// Forwards the error to Java's onRewardedVideoInitFailed.
			const string __id = "onRewardedVideoInitFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the error wrapper alive until Java returns.
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for the init-success callback.
		/// </summary>
		static Delegate cb_onRewardedVideoInitSuccess;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoInitSuccessHandler ()
		{
			if (cb_onRewardedVideoInitSuccess == null)
				cb_onRewardedVideoInitSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoInitSuccess);
			return cb_onRewardedVideoInitSuccess;
		}

		/// <summary>
		/// Bridges onRewardedVideoInitSuccess from Java to the managed virtual method.
		/// </summary>
		static void n_OnRewardedVideoInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='onRewardedVideoInitSuccess' and count(parameter)=0]"
		[Register ("onRewardedVideoInitSuccess", "()V", "GetOnRewardedVideoInitSuccessHandler")]
		public virtual unsafe void OnRewardedVideoInitSuccess ()
		{
			// Forwards to Java's onRewardedVideoInitSuccess with no arguments.
			const string __id = "onRewardedVideoInitSuccess.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the load-failure callback.
		/// </summary>
		static Delegate cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps the receiver and the error without taking ownership, then calls the override; a
		/// zero error handle becomes null.
		/// </summary>
		static void n_OnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoLoadFailed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='onRewardedVideoLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			// Forwards the error to Java's onRewardedVideoLoadFailed in one argument slot.
			const string __id = "onRewardedVideoLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the error wrapper alive until Java returns, even when the call throws.
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for the load-success callback, the last one in this class.
		/// </summary>
		static Delegate cb_onRewardedVideoLoadSuccess;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoLoadSuccessHandler ()
		{
			if (cb_onRewardedVideoLoadSuccess == null)
				cb_onRewardedVideoLoadSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoLoadSuccess);
			return cb_onRewardedVideoLoadSuccess;
		}

		/// <summary>
		/// Bridges onRewardedVideoLoadSuccess from Java to the managed virtual method.
		/// </summary>
		static void n_OnRewardedVideoLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			RewardedVideoAdapterBridge __this = global::Java.Lang.Object.GetObject<RewardedVideoAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoLoadSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='RewardedVideoAdapterBridge']/method[@name='onRewardedVideoLoadSuccess' and count(parameter)=0]"
		[Register ("onRewardedVideoLoadSuccess", "()V", "GetOnRewardedVideoLoadSuccessHandler")]
		public virtual unsafe void OnRewardedVideoLoadSuccess ()
		{
			const string __id = "onRewardedVideoLoadSuccess.()V";
			// Forwards to Java's onRewardedVideoLoadSuccess with no arguments, dispatching
			// virtually or non-virtually by the instance's managed type, as AdUnit does.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
