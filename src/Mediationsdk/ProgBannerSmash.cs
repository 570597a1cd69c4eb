/*
 * Exposes the Java banner class com/lorvodor/mediationsdk/ProgBannerSmash to managed code and lets
 * a managed subclass override its Java methods. Each Java method is wired through four pieces: a
 * static cached delegate, a handler getter that creates it on first use, a static n_ callback that
 * Java invokes, and a public virtual member that calls into Java. Java-to-managed calls enter at
 * an n_ callback, find the managed peer for the incoming handle, and call the virtual member.
 * Managed-to-Java calls look up a "name.signature" key in the shared static _members table. The
 * nested BannerSmashState reads the constants of the matching Java enum.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	/// <summary>
	/// DoNotGenerateAcw=true keeps the build from emitting a Java wrapper class for this type,
	/// because the Java class it binds already exists; the name string must match that Java class
	/// exactly or every lookup through _members fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgBannerSmash", DoNotGenerateAcw=true)]
	public class ProgBannerSmash : global::Com.Lorvodor.Mediationsdk.ProgSmash, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterface, global::Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer.ITimeoutInterface {

		/// <summary>
		/// new hides the base class_ref, so this returns the handle of
		/// com/lorvodor/mediationsdk/ProgBannerSmash rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			// The handle comes from the static _members table declared at the end of the class, so
			// it is resolved against this class and not against ProgSmash.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding this makes the inherited invocation helpers use ProgBannerSmash's member
		/// table, so a "name.signature" key is looked up on this Java class instead of on the
		/// parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this tells the runtime which Java class and managed
		/// type this binding stands for, so it can tell a plain wrapper apart from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the incoming reference. No other constructor is declared, so
		/// managed code cannot create a new Java instance through this type.
		/// </summary>
		protected ProgBannerSmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// These static fields hold one delegate per Java callback. Each stays null until its
		/// handler getter is first asked for it, and the field then keeps the delegate referenced
		/// so it is not collected while Java can still call it.
		/// </summary>
		static Delegate cb_getAdSourceNameForEvents;
		static Delegate cb_getAuctionId;
		static Delegate cb_getLogPrefix;
		static Delegate cb_getSubProviderId;
		static Delegate cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_;

		static Delegate cb_destroyBanner;

		static Delegate cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;

		static Delegate cb_onBannerAdClicked;

		static Delegate cb_onBannerAdLeftApplication;

		static Delegate cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;

		static Delegate cb_onBannerAdLoaded_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_;

		static Delegate cb_onBannerAdScreenDismissed;

		static Delegate cb_onBannerAdScreenPresented;

		static Delegate cb_onBannerAdShown;

		static Delegate cb_onBannerInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;

		static Delegate cb_onBannerInitSuccess;

		static Delegate cb_onTimeout;

		static Delegate cb_sendProviderEvent_I;

		static Delegate cb_sendProviderEvent_IarrayarrayLjava_lang_Object_;

		/// <summary>
		/// The Register attribute on AdSourceNameForEvents names this method, and the runtime calls
		/// it when it binds native methods for a managed subclass. The cast to _JniMarshal_PP_L
		/// fixes the native shape: environment and instance pointers in, one object reference out.
		/// </summary>
		static Delegate GetGetAdSourceNameForEventsHandler ()
		{
			if (cb_getAdSourceNameForEvents == null)
				cb_getAdSourceNameForEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdSourceNameForEvents);
			return cb_getAdSourceNameForEvents;
		}

		/// <summary>
		/// The incoming instance reference belongs to Java's call frame, so DoNotTransfer leaves it
		/// alone. NewString creates a new Java string from the managed value and hands its
		/// reference back to the Java caller.
		/// </summary>
		static IntPtr n_GetAdSourceNameForEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdSourceNameForEvents);
		}

		/// <summary>
		/// A managed subclass can override this getter; Java calls then reach the override through
		/// n_GetAdSourceNameForEvents.
		/// </summary>
		public virtual unsafe string AdSourceNameForEvents {
			[global::Android.Runtime.Register ("getAdSourceNameForEvents", "()Ljava/lang/String;", "GetGetAdSourceNameForEventsHandler")]
			get {
				const string __id = "getAdSourceNameForEvents.()Ljava/lang/String;";
				// TransferLocalRef lets GetString release the local reference once it has read the
				// text. The trailing "!" only silences the nullability check, so a null Java
				// return still comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy pattern as the other handler getters: build the delegate on the first request
		/// and return the cached one afterwards.
		/// </summary>
		static Delegate GetGetAuctionIdHandler ()
		{
			if (cb_getAuctionId == null)
				cb_getAuctionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuctionId);
			return cb_getAuctionId;
		}

		/// <summary>
		/// Java reaches this only when a managed subclass has been registered; it reads AuctionId
		/// on the managed peer, which may be an override.
		/// </summary>
		static IntPtr n_GetAuctionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AuctionId);
		}

		/// <summary>
		/// Each access makes a new JNI call; the value is not stored on the managed side.
		/// </summary>
		public virtual unsafe string AuctionId {
			[global::Android.Runtime.Register ("getAuctionId", "()Ljava/lang/String;", "GetGetAuctionIdHandler")]
			get {
				const string __id = "getAuctionId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Caches the bridge for getLogPrefix under the same lazy rule as the other handlers.
		/// </summary>
		static Delegate GetGetLogPrefixHandler ()
		{
			if (cb_getLogPrefix == null)
				cb_getLogPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogPrefix);
			return cb_getLogPrefix;
		}

		/// <summary>
		/// Turns the managed LogPrefix string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetLogPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LogPrefix);
		}

		/// <summary>
		/// The "getLogPrefix.()Ljava/lang/String;" key must match the Java method name and
		/// signature exactly, or the lookup in _members fails at run time.
		/// </summary>
		public virtual unsafe string LogPrefix {
			[global::Android.Runtime.Register ("getLogPrefix", "()Ljava/lang/String;", "GetGetLogPrefixHandler")]
			get {
				const string __id = "getLogPrefix.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The handler name is quoted in the Register attribute on SubProviderId, so renaming this
		/// method breaks that link.
		/// </summary>
		static Delegate GetGetSubProviderIdHandler ()
		{
			if (cb_getSubProviderId == null)
				cb_getSubProviderId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubProviderId);
			return cb_getSubProviderId;
		}

		static IntPtr n_GetSubProviderId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubProviderId);
		}

		/// <summary>
		/// Reads the Java getter on each access, the same way as the other string properties here.
		/// </summary>
		public virtual unsafe string SubProviderId {
			[global::Android.Runtime.Register ("getSubProviderId", "()Ljava/lang/String;", "GetGetSubProviderIdHandler")]
			get {
				const string __id = "getSubProviderId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// _JniMarshal_PPLL_V describes a void method that takes two object references besides the
		/// environment and instance pointers.
		/// </summary>
		static Delegate GetCollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_Handler ()
		{
			if (cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ == null)
				cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_);
			return cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_;
		}

		/// <summary>
		/// Both Java arguments are wrapped in managed peers without taking over their references. A
		/// null Java argument becomes null here, and the "!" passes it on unchanged.
		/// </summary>
		static void n_CollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adData, IntPtr native_biddingDataCallback)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? adData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback? biddingDataCallback = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback> (native_biddingDataCallback, JniHandleOwnership.DoNotTransfer);
			__this.CollectBiddingData (adData!, biddingDataCallback!);
		}

		/// <summary>
		/// This implements the bidding interface the class declares; the Java method returns
		/// nothing, so any result reaches the caller only through biddingDataCallback.
		/// </summary>
		[global::Android.Runtime.Register ("collectBiddingData", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V", "GetCollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_Handler")]
		public virtual unsafe void CollectBiddingData (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? adData, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback? biddingDataCallback)
		{
			const string __id = "collectBiddingData.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V";
			try {
				// The argument buffer lives on the stack for this call only. A null argument is
				// sent as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (adData == null ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				__args [1] = new JniArgumentValue (biddingDataCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) biddingDataCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds both managed peers until the Java call has returned, so their
				// handles cannot be released while Java still uses them.
				global::System.GC.KeepAlive (adData);
				global::System.GC.KeepAlive (biddingDataCallback);
			}
		}

		/// <summary>
		/// Caches the delegate that carries destroyBanner from Java to a managed override.
		/// </summary>
		static Delegate GetDestroyBannerHandler ()
		{
			if (cb_destroyBanner == null)
				cb_destroyBanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyBanner);
			return cb_destroyBanner;
		}

		/// <summary>
		/// Forwards Java's destroyBanner to DestroyBanner on the managed peer.
		/// </summary>
		static void n_DestroyBanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroyBanner ();
		}

		/// <summary>
		/// Takes no arguments, so no buffer is built; null is passed as the argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("destroyBanner", "()V", "GetDestroyBannerHandler")]
		public virtual unsafe void DestroyBanner ()
		{
			const string __id = "destroyBanner.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		/// <summary>
		/// _JniMarshal_PPL_L is one object reference in and one object reference out, matching
		/// getBiddingData(AdData) returning a Map.
		/// </summary>
		static Delegate GetGetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler ()
		{
			if (cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ == null)
				cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_);
			return cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed dictionary from GetBiddingData into a local Java Map
		/// reference, which is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adData)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? adData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.GetBiddingData (adData!));
			return __ret;
		}

		/// <summary>
		/// Returns the Java Map as an IDictionary of string keys to Java objects, so values need
		/// casting or conversion before typed use.
		/// </summary>
		[global::Android.Runtime.Register ("getBiddingData", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)Ljava/util/Map;", "GetGetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> GetBiddingData (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? adData)
		{
			const string __id = "getBiddingData.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)Ljava/util/Map;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adData == null ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the dictionary wrapper,
				// so it is not released separately here.
				return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (adData);
			}
		}

		/// <summary>
		/// Caches the bridge for the Java onBannerAdClicked callback.
		/// </summary>
		static Delegate GetOnBannerAdClickedHandler ()
		{
			if (cb_onBannerAdClicked == null)
				cb_onBannerAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBannerAdClicked);
			return cb_onBannerAdClicked;
		}

		/// <summary>
		/// Lets Java report a click to a managed override of OnBannerAdClicked.
		/// </summary>
		static void n_OnBannerAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdClicked ();
		}

		/// <summary>
		/// Without an override, calling this from managed code runs the Java method on this object.
		/// </summary>
		[global::Android.Runtime.Register ("onBannerAdClicked", "()V", "GetOnBannerAdClickedHandler")]
		public virtual unsafe void OnBannerAdClicked ()
		{
			const string __id = "onBannerAdClicked.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		/// <summary>
		/// Lazily builds and then reuses the delegate for onBannerAdLeftApplication.
		/// </summary>
		static Delegate GetOnBannerAdLeftApplicationHandler ()
		{
			if (cb_onBannerAdLeftApplication == null)
				cb_onBannerAdLeftApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBannerAdLeftApplication);
			return cb_onBannerAdLeftApplication;
		}

		/// <summary>
		/// Looks up the managed peer for the Java instance and runs its OnBannerAdLeftApplication.
		/// </summary>
		static void n_OnBannerAdLeftApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLeftApplication ();
		}

		[global::Android.Runtime.Register ("onBannerAdLeftApplication", "()V", "GetOnBannerAdLeftApplicationHandler")]
		public virtual unsafe void OnBannerAdLeftApplication ()
		{
			const string __id = "onBannerAdLeftApplication.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		/// <summary>
		/// The error parameter needs the PPL_V shape: one object reference in and no return value.
		/// </summary>
		static Delegate GetOnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// The Java error object is wrapped without taking over its reference; if Java passes null,
		/// the override receives null.
		/// </summary>
		static void n_OnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLoadFailed (error!);
		}

		/// <summary>
		/// Sends a load failure with its error to the Java method; a null error reaches Java as
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("onBannerAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnBannerAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			const string __id = "onBannerAdLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the error wrapper until Java returns so its handle stays valid during the
				// call.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// The delegate for onBannerAdLoaded takes two object references, the ad view and its
		/// layout parameters.
		/// </summary>
		static Delegate GetOnBannerAdLoaded_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_Handler ()
		{
			if (cb_onBannerAdLoaded_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ == null)
				cb_onBannerAdLoaded_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBannerAdLoaded_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_);
			return cb_onBannerAdLoaded_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_;
		}

		/// <summary>
		/// Wraps the Java View and FrameLayout$LayoutParams in their Android binding types before
		/// calling the managed OnBannerAdLoaded.
		/// </summary>
		static void n_OnBannerAdLoaded_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adView, IntPtr native_frameLayoutParams)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? adView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_adView, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.FrameLayout.LayoutParams? frameLayoutParams = global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout.LayoutParams> (native_frameLayoutParams, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdLoaded (adView!, frameLayoutParams!);
		}

		/// <summary>
		/// The "$" in FrameLayout$LayoutParams is the JNI spelling of the nested Java class; the
		/// signature string has to keep it for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("onBannerAdLoaded", "(Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V", "GetOnBannerAdLoaded_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_Handler")]
		public virtual unsafe void OnBannerAdLoaded (global::Android.Views.View? adView, global::Android.Widget.FrameLayout.LayoutParams? frameLayoutParams)
		{
			const string __id = "onBannerAdLoaded.(Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (adView == null ? IntPtr.Zero : ((global::Java.Lang.Object) adView).Handle);
				__args [1] = new JniArgumentValue (frameLayoutParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) frameLayoutParams).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call returns, as in the other calls
				// that pass objects.
				global::System.GC.KeepAlive (adView);
				global::System.GC.KeepAlive (frameLayoutParams);
			}
		}

		/// <summary>
		/// Caches the bridge for onBannerAdScreenDismissed.
		/// </summary>
		static Delegate GetOnBannerAdScreenDismissedHandler ()
		{
			if (cb_onBannerAdScreenDismissed == null)
				cb_onBannerAdScreenDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBannerAdScreenDismissed);
			return cb_onBannerAdScreenDismissed;
		}

		/// <summary>
		/// Runs OnBannerAdScreenDismissed on the managed peer when Java calls it.
		/// </summary>
		static void n_OnBannerAdScreenDismissed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdScreenDismissed ();
		}

		[global::Android.Runtime.Register ("onBannerAdScreenDismissed", "()V", "GetOnBannerAdScreenDismissedHandler")]
		public virtual unsafe void OnBannerAdScreenDismissed ()
		{
			const string __id = "onBannerAdScreenDismissed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		/// <summary>
		/// Same lazy creation and caching as the other no-argument callbacks.
		/// </summary>
		static Delegate GetOnBannerAdScreenPresentedHandler ()
		{
			if (cb_onBannerAdScreenPresented == null)
				cb_onBannerAdScreenPresented = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBannerAdScreenPresented);
			return cb_onBannerAdScreenPresented;
		}

		/// <summary>
		/// Runs OnBannerAdScreenPresented on the managed peer for the incoming Java instance.
		/// </summary>
		static void n_OnBannerAdScreenPresented (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdScreenPresented ();
		}

		[global::Android.Runtime.Register ("onBannerAdScreenPresented", "()V", "GetOnBannerAdScreenPresentedHandler")]
		public virtual unsafe void OnBannerAdScreenPresented ()
		{
			const string __id = "onBannerAdScreenPresented.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		/// <summary>
		/// Caches the bridge for onBannerAdShown.
		/// </summary>
		static Delegate GetOnBannerAdShownHandler ()
		{
			if (cb_onBannerAdShown == null)
				cb_onBannerAdShown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBannerAdShown);
			return cb_onBannerAdShown;
		}

		/// <summary>
		/// Runs OnBannerAdShown on the managed peer when Java calls it.
		/// </summary>
		static void n_OnBannerAdShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerAdShown ();
		}

		[global::Android.Runtime.Register ("onBannerAdShown", "()V", "GetOnBannerAdShownHandler")]
		public virtual unsafe void OnBannerAdShown ()
		{
			const string __id = "onBannerAdShown.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		/// <summary>
		/// Builds the delegate for onBannerInitFailed, which carries one error object.
		/// </summary>
		static Delegate GetOnBannerInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onBannerInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onBannerInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onBannerInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps the Java error and passes it to OnBannerInitFailed; a null error is passed on as
		/// null.
		/// </summary>
		static void n_OnBannerInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerInitFailed (error!);
		}

		/// <summary>
		/// Java receives the error reference, or null when error is null.
		/// </summary>
		[global::Android.Runtime.Register ("onBannerInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnBannerInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnBannerInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			const string __id = "onBannerInitFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Caches the bridge for onBannerInitSuccess.
		/// </summary>
		static Delegate GetOnBannerInitSuccessHandler ()
		{
			if (cb_onBannerInitSuccess == null)
				cb_onBannerInitSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBannerInitSuccess);
			return cb_onBannerInitSuccess;
		}

		/// <summary>
		/// Runs OnBannerInitSuccess on the managed peer when Java calls it.
		/// </summary>
		static void n_OnBannerInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerInitSuccess ();
		}

		[global::Android.Runtime.Register ("onBannerInitSuccess", "()V", "GetOnBannerInitSuccessHandler")]
		public virtual unsafe void OnBannerInitSuccess ()
		{
			const string __id = "onBannerInitSuccess.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		/// <summary>
		/// onTimeout comes from the SmashTimeoutTimer.ITimeoutInterface this class implements; this
		/// getter caches its bridge.
		/// </summary>
		static Delegate GetOnTimeoutHandler ()
		{
			if (cb_onTimeout == null)
				cb_onTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTimeout);
			return cb_onTimeout;
		}

		/// <summary>
		/// Java calls onTimeout through this callback when a managed subclass is registered, and it
		/// forwards to OnTimeout on the peer.
		/// </summary>
		static void n_OnTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTimeout ();
		}

		/// <summary>
		/// Calling this from managed code runs the Java onTimeout of this object.
		/// </summary>
		[global::Android.Runtime.Register ("onTimeout", "()V", "GetOnTimeoutHandler")]
		public virtual unsafe void OnTimeout ()
		{
			const string __id = "onTimeout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			return;
		}

		/// <summary>
		/// _JniMarshal_PPI_V carries one Java int and returns nothing, matching
		/// sendProviderEvent(int).
		/// </summary>
		static Delegate GetSendProviderEvent_IHandler ()
		{
			if (cb_sendProviderEvent_I == null)
				cb_sendProviderEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendProviderEvent_I);
			return cb_sendProviderEvent_I;
		}

		/// <summary>
		/// The int comes through as a plain value, so unlike the object callbacks nothing needs
		/// wrapping.
		/// </summary>
		static void n_SendProviderEvent_I (IntPtr jnienv, IntPtr native__this, int eventId)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendProviderEvent (eventId);
		}

		/// <summary>
		/// This overload takes only an event id; the overload below also takes key/value rows.
		/// </summary>
		[global::Android.Runtime.Register ("sendProviderEvent", "(I)V", "GetSendProviderEvent_IHandler")]
		public virtual unsafe void SendProviderEvent (int eventId)
		{
			const string __id = "sendProviderEvent.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive argument goes straight into the buffer, so there is no reference to keep
			// alive afterwards.
			__args [0] = new JniArgumentValue (eventId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The signature (I[[Ljava/lang/Object;)V means an int and a two-level array of Java
		/// objects, so this overload gets its own delegate.
		/// </summary>
		static Delegate GetSendProviderEvent_IarrayarrayLjava_lang_Object_Handler ()
		{
			if (cb_sendProviderEvent_IarrayarrayLjava_lang_Object_ == null)
				cb_sendProviderEvent_IarrayarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendProviderEvent_IarrayarrayLjava_lang_Object_);
			return cb_sendProviderEvent_IarrayarrayLjava_lang_Object_;
		}

		/// <summary>
		/// GetArray copies the Java Object[][] into a managed jagged array. After the managed call,
		/// CopyArray writes any element changes back into the Java array, so Java sees edits the
		/// override made in place. A null Java array gives null, and the copy-back is skipped.
		/// </summary>
		static void n_SendProviderEvent_IarrayarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native_keyVals)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[][]? keyVals = (global::Java.Lang.Object[][]?) JNIEnv.GetArray (native_keyVals, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object[]));
			__this.SendProviderEvent (eventId, keyVals!);
			if (keyVals != null)
				JNIEnv.CopyArray (keyVals, native_keyVals);
		}

		/// <summary>
		/// keyVals is a jagged array of rows; for example two rows of two objects each become a
		/// Java Object[][] of length 2.
		/// </summary>
		[global::Android.Runtime.Register ("sendProviderEvent", "(I[[Ljava/lang/Object;)V", "GetSendProviderEvent_IarrayarrayLjava_lang_Object_Handler")]
		public virtual unsafe void SendProviderEvent (int eventId, global::Java.Lang.Object[][] keyVals)
		{
			const string __id = "sendProviderEvent.(I[[Ljava/lang/Object;)V";
			// NewArray builds a new Java array from keyVals, which has to be released after the
			// call.
			IntPtr native_keyVals = JNIEnv.NewArray (keyVals);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventId);
				__args [1] = new JniArgumentValue (native_keyVals);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (keyVals != null) {
					// Copies back into keyVals anything Java changed in the array, then deletes
					// the local reference. When keyVals is null both steps are skipped.
					JNIEnv.CopyArray (native_keyVals, keyVals);
					JNIEnv.DeleteLocalRef (native_keyVals);
				}
				global::System.GC.KeepAlive (keyVals);
			}
		}

		/// <summary>
		/// Binds the Java enum nested in ProgBannerSmash; it is sealed, and its constructor is
		/// internal, so managed code gets instances only from the properties and methods below.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState", DoNotGenerateAcw=true)]
		protected internal sealed class BannerSmashState : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("DESTROYED")]
			public static global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState Destroyed {
				// Each access reads the Java static field again and wraps the result; no managed
				// copy of the constant is kept.
				get { return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState> (_members.StaticFields.GetObjectValue ("DESTROYED.Lcom/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("INIT_IN_PROGRESS")]
			public static global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState InitInProgress {
				// Reads INIT_IN_PROGRESS from the Java enum on every call.
				get { return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState> (_members.StaticFields.GetObjectValue ("INIT_IN_PROGRESS.Lcom/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("LOADED")]
			public static global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState Loaded {
				// Reads LOADED from the Java enum on every call.
				get { return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState> (_members.StaticFields.GetObjectValue ("LOADED.Lcom/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("LOADING")]
			public static global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState Loading {
				// Reads LOADING from the Java enum on every call.
				get { return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState> (_members.StaticFields.GetObjectValue ("LOADING.Lcom/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("LOAD_FAILED")]
			public static global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState LoadFailed {
				// Reads LOAD_FAILED from the Java enum on every call.
				get { return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState> (_members.StaticFields.GetObjectValue ("LOAD_FAILED.Lcom/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState None {
				// Reads NONE from the Java enum on every call.
				get { return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState> (_members.StaticFields.GetObjectValue ("NONE.Lcom/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			[global::Android.Runtime.Register ("READY_TO_LOAD")]
			public static global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState ReadyToLoad {
				// Reads READY_TO_LOAD from the Java enum on every call.
				get { return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState> (_members.StaticFields.GetObjectValue ("READY_TO_LOAD.Lcom/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState;").Handle, JniHandleOwnership.TransferLocalRef)!; }
			}

			internal static new IntPtr class_ref {
				// Comes from the nested class's own _members, so it names the $BannerSmashState
				// class and not the outer one.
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when it wraps a Java enum constant; it is internal, so only this
			/// assembly can call it.
			/// </summary>
			internal BannerSmashState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The return type is Java.Lang.Enum, not BannerSmashState, so callers need a cast. As
			/// with any Java enum, a name that matches no constant makes Java's valueOf throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				// The Java copy of name is a local reference, deleted in the finally block whether
				// the call succeeds or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState;", __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls Java's values() and turns the returned Java array into a managed array of
			/// wrapped constants.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState?[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState;", null);
				return (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState));
			}

			/// <summary>
			/// The enum keeps its own member table keyed by the nested Java class name; sharing the
			/// outer table would send its lookups to the wrong class.
			/// </summary>
			private static new readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState", typeof (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash.BannerSmashState));
		}

		/// <summary>
		/// Shared by every instance and static member of ProgBannerSmash; the JNI class name and
		/// managed type given here decide where all "name.signature" lookups above resolve.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/ProgBannerSmash", typeof (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash));
	}
}
