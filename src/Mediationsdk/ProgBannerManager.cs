/*
 * Exposes the Java class com/lorvodor/mediationsdk/ProgBannerManager to .NET over JNI, in both
 * directions. Each public member packs its arguments into a stack array of JniArgumentValue and
 * calls the Java method found under its name-and-signature key in the shared _members table. It
 * then frees any local references it created and keeps its wrapper arguments alive. Each
 * Get...Handler lazily builds and caches a delegate to a static n_ method, which lets Java calls
 * on a managed subclass reach the overriding virtual member. Every call needs a Java handle, which
 * the public constructor sets before returning.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	/// <summary>
	/// Maps this managed type to the named Java class. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for this type itself, because the Java class already exists and this
	/// type only wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgBannerManager", DoNotGenerateAcw=true)]
	public class ProgBannerManager : global::Com.Lorvodor.Mediationsdk.BaseProgManager, global::Com.Lorvodor.Mediationsdk.IAuctionEventListener, global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener {
		/// <summary>
		/// One table per type, shared by every instance. Each method and constructor lookup below
		/// goes through it using a "name.signature" key, and the resolved Java class and method IDs
		/// are held here rather than per object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgBannerManager", typeof (ProgBannerManager));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the member of the same name in
		/// BaseProgManager, so code that names this type gets this class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from debugger and IntelliSense because it is plumbing, not API.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller; the runtime uses
		/// this path when a Java object first crosses into managed code.
		/// </summary>
		protected ProgBannerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java constructor taking a List, a BannerData, a HashSet
		/// and a LorvoDorSegment, in that order. The base call passes IntPtr.Zero, so no Java
		/// object exists yet when the body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Lcom/lorvodor/mediationsdk/BannerData;Ljava/util/HashSet;Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V", "")]
		public unsafe ProgBannerManager (global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings>? adaptersConfigs, global::Com.Lorvodor.Mediationsdk.BannerData? bannerData, global::Java.Util.HashSet? impressionDataListeners, global::Com.Lorvodor.Mediationsdk.LorvoDorSegment? segment) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key used by _members to find the Java constructor. It must match the Register
			// signature above exactly, or the lookup fails at run time.
			const string __id = "(Ljava/util/List;Lcom/lorvodor/mediationsdk/BannerData;Ljava/util/HashSet;Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V";

			// A non-zero handle here means a Java peer already exists, for example when Java
			// created the object and the runtime is building its managed side. Returning early
			// avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Turns the managed list into a JNI local reference. This method owns that reference
			// and must release it in the finally block, even if creation throws.
			IntPtr native_adaptersConfigs = global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings>.ToLocalJniHandle (adaptersConfigs);
			try {
				// Four slots, filled in the constructor's parameter order. A slot out of order
				// would pass a reference of the wrong Java type to the constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_adaptersConfigs);
				// A null managed argument becomes a null Java reference. The other three arguments
				// are borrowed handles of existing wrappers, so nothing here creates or deletes
				// references for them.
				__args [1] = new JniArgumentValue ((bannerData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bannerData).Handle);
				__args [2] = new JniArgumentValue ((impressionDataListeners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impressionDataListeners).Handle);
				__args [3] = new JniArgumentValue ((segment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segment).Handle);
				// For an exact instance of this type this creates the Java object at once. For a
				// managed subclass the runtime allocates the subclass's Java object and leaves the
				// constructor call to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be bound before FinishCreateInstance, so that any Java callback
				// made while the Java constructor runs can find this managed peer.
				// TransferLocalRef makes the wrapper take the returned local reference and replace
				// it with its own.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the list reference was created here, so it is the only one deleted.
				// Deleting the handles of bannerData, impressionDataListeners or segment would
				// break those wrappers.
				JNIEnv.DeleteLocalRef (native_adaptersConfigs);
				// Keeps each managed wrapper reachable until the JNI call has returned. Otherwise
				// the collector could finalize one and release the Java object whose raw handle is
				// still in __args.
				global::System.GC.KeepAlive (adaptersConfigs);
				global::System.GC.KeepAlive (bannerData);
				global::System.GC.KeepAlive (impressionDataListeners);
				global::System.GC.KeepAlive (segment);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isBannerVisible. It is static, so it is built at most
		/// once per process and shared by all instances.
		/// </summary>
		static Delegate cb_isBannerVisible;
#pragma warning disable 0169
		static Delegate GetIsBannerVisibleHandler ()
		{
			if (cb_isBannerVisible == null)
				cb_isBannerVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBannerVisible);
			return cb_isBannerVisible;
		}

		/// <summary>
		/// Entry point from Java. The two pointers are the JNI environment and the Java object.
		/// Calling the virtual property makes a managed override run, and the bool goes back to
		/// Java as a jboolean.
		/// </summary>
		static bool n_IsBannerVisible (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the Java reference without taking ownership, because the JNI
			// caller still owns it. The ! only asserts a non-null instance, since Java invoked a
			// method on a live object.
			global::Com.Lorvodor.Mediationsdk.ProgBannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBannerVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isBannerVisible()Z. It takes no arguments, hence the null argument pointer
		/// below.
		/// </summary>
		public virtual unsafe bool IsBannerVisible {
			[global::Android.Runtime.Register ("isBannerVisible", "()Z", "GetIsBannerVisibleHandler")]
			get {
				const string __id = "isBannerVisible.()Z";
				// The Java boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to destroyBanner. It is built lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_destroyBanner_Lcom_lorvodor_mediationsdk_LorvoDorBannerLayout_;
#pragma warning disable 0169
		static Delegate GetDestroyBanner_Lcom_lorvodor_mediationsdk_LorvoDorBannerLayout_Handler ()
		{
			if (cb_destroyBanner_Lcom_lorvodor_mediationsdk_LorvoDorBannerLayout_ == null)
				cb_destroyBanner_Lcom_lorvodor_mediationsdk_LorvoDorBannerLayout_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyBanner_Lcom_lorvodor_mediationsdk_LorvoDorBannerLayout_);
			return cb_destroyBanner_Lcom_lorvodor_mediationsdk_LorvoDorBannerLayout_;
		}

		/// <summary>
		/// A null banner from Java arrives as IntPtr.Zero, and GetObject then yields null. That
		/// null passes straight to DestroyBanner, which accepts a nullable argument.
		/// </summary>
		static void n_DestroyBanner_Lcom_lorvodor_mediationsdk_LorvoDorBannerLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_banner)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout? banner = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout> (native_banner, JniHandleOwnership.DoNotTransfer);
			__this.DestroyBanner (banner);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java destroyBanner with one LorvoDorBannerLayout argument. It returns
		/// nothing, so InvokeVirtualVoidMethod is used.
		/// </summary>
		[global::Android.Runtime.Register ("destroyBanner", "(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)V", "GetDestroyBanner_Lcom_lorvodor_mediationsdk_LorvoDorBannerLayout_Handler")]
		public virtual unsafe void DestroyBanner (global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout? banner)
		{
			const string __id = "destroyBanner.(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null banner is sent to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((banner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) banner).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the banner wrapper alive until Java has returned, because only its raw
				// handle was passed.
				global::System.GC.KeepAlive (banner);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onAuctionFailed with (int, String, int, String, long).
		/// </summary>
		static Delegate cb_onAuctionFailed_ILjava_lang_String_ILjava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetOnAuctionFailed_ILjava_lang_String_ILjava_lang_String_JHandler ()
		{
			if (cb_onAuctionFailed_ILjava_lang_String_ILjava_lang_String_J == null)
				cb_onAuctionFailed_ILjava_lang_String_ILjava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILJ_V) n_OnAuctionFailed_ILjava_lang_String_ILjava_lang_String_J);
			return cb_onAuctionFailed_ILjava_lang_String_ILjava_lang_String_J;
		}

		/// <summary>
		/// The delegate type's parameters match this method: two pointers for environment and
		/// object, then one per Java argument. Here that is int errorCode, String, int
		/// auctionTrial, String and long elapsedTime. The 64-bit elapsedTime keeps its full range.
		/// </summary>
		static void n_OnAuctionFailed_ILjava_lang_String_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_errorMessage, int auctionTrial, IntPtr native_auctionFallback, long elapsedTime)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking the JNI
			// reference. A null Java string becomes null.
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			string? auctionFallback = JNIEnv.GetString (native_auctionFallback, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings. An override can still receive null
			// errorMessage or auctionFallback when Java passed null.
			__this.OnAuctionFailed (errorCode, errorMessage!, auctionTrial, auctionFallback!, elapsedTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onAuctionFailed. The five values go in signature order
		/// (ILjava/lang/String;ILjava/lang/String;J).
		/// </summary>
		[global::Android.Runtime.Register ("onAuctionFailed", "(ILjava/lang/String;ILjava/lang/String;J)V", "GetOnAuctionFailed_ILjava_lang_String_ILjava_lang_String_JHandler")]
		public virtual unsafe void OnAuctionFailed (int errorCode, string errorMessage, int auctionTrial, string auctionFallback, long elapsedTime)
		{
			const string __id = "onAuctionFailed.(ILjava/lang/String;ILjava/lang/String;J)V";
			// NewString makes a new Java string local reference that this method owns. Both are
			// released in the finally block.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			IntPtr native_auctionFallback = JNIEnv.NewString (auctionFallback);
			try {
				// Slot types must match the signature: index 0 and 2 are int, 1 and 3 are string
				// references, and 4 is long. For example, errorCode 3, auctionTrial 2 and
				// elapsedTime 1500 land in slots 0, 2 and 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue (native_errorMessage);
				__args [2] = new JniArgumentValue (auctionTrial);
				__args [3] = new JniArgumentValue (native_auctionFallback);
				__args [4] = new JniArgumentValue (elapsedTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// These references were created in this method, so they are deleted whether or not
				// the Java call throws. The managed strings need no KeepAlive because no handle of
				// theirs was passed.
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_auctionFallback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onAuctionSuccess, the longest signature here with nine
		/// Java arguments.
		/// </summary>
		static Delegate cb_onAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_Handler ()
		{
			if (cb_onAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_ == null)
				cb_onAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLIJIL_V) n_OnAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_);
			return cb_onAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_;
		}

		/// <summary>
		/// Takes seven pointers and three value types: a list, a String, an AuctionResponseItem,
		/// two JSONObjects, int auctionTrial, long elapsedTime, int troubleshootErrorCode and a
		/// String.
		/// </summary>
		static void n_OnAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newWaterfall, IntPtr native_auctionId, IntPtr native_genericNotifications, IntPtr native_genericParams, IntPtr native_configurations, int auctionTrial, long elapsedTime, int troubleshootErrorCode, IntPtr native_troubleshootErrorMessage)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list as a managed IList without taking the reference. The ! does not
			// stop a null list reaching the override when Java passed null.
			global::System.Collections.Generic.IList<Com.Lorvodor.Mediationsdk.AuctionResponseItem>? newWaterfall = global::Android.Runtime.JavaList<Com.Lorvodor.Mediationsdk.AuctionResponseItem>.FromJniHandle (native_newWaterfall, JniHandleOwnership.DoNotTransfer)!;
			string? auctionId = JNIEnv.GetString (native_auctionId, JniHandleOwnership.DoNotTransfer);
			// Each object argument is looked up or wrapped by handle. A null Java reference gives
			// null despite the ! at the call below.
			global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? genericNotifications = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (native_genericNotifications, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? genericParams = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_genericParams, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? configurations = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_configurations, JniHandleOwnership.DoNotTransfer);
			string? troubleshootErrorMessage = JNIEnv.GetString (native_troubleshootErrorMessage, JniHandleOwnership.DoNotTransfer);
			// Argument order must mirror the Java signature. Reordering the two JSONObjects would
			// compile but swap genericParams and configurations.
			__this.OnAuctionSuccess (newWaterfall!, auctionId!, genericNotifications!, genericParams!, configurations!, auctionTrial, elapsedTime, troubleshootErrorCode, troubleshootErrorMessage!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onAuctionSuccess. Three arguments need new local references (the list
		/// and two strings); the other object arguments reuse handles of existing wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("onAuctionSuccess", "(Ljava/util/List;Ljava/lang/String;Lcom/lorvodor/mediationsdk/AuctionResponseItem;Lorg/json/JSONObject;Lorg/json/JSONObject;IJILjava/lang/String;)V", "GetOnAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_Handler")]
		public virtual unsafe void OnAuctionSuccess (global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem>? newWaterfall, string auctionId, global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? genericNotifications, global::Org.Json.JSONObject? genericParams, global::Org.Json.JSONObject? configurations, int auctionTrial, long elapsedTime, int troubleshootErrorCode, string troubleshootErrorMessage)
		{
			const string __id = "onAuctionSuccess.(Ljava/util/List;Ljava/lang/String;Lcom/lorvodor/mediationsdk/AuctionResponseItem;Lorg/json/JSONObject;Lorg/json/JSONObject;IJILjava/lang/String;)V";
			// The converted list and two new strings are the only references this method creates,
			// and so the only three deleted below.
			IntPtr native_newWaterfall = global::Android.Runtime.JavaList<Com.Lorvodor.Mediationsdk.AuctionResponseItem>.ToLocalJniHandle (newWaterfall);
			IntPtr native_auctionId = JNIEnv.NewString (auctionId);
			IntPtr native_troubleshootErrorMessage = JNIEnv.NewString (troubleshootErrorMessage);
			try {
				// Nine slots, in signature order. Indices 5, 6 and 7 hold int, long and int: for
				// example, auctionTrial 1 goes to slot 5, elapsedTime 820 to slot 6 and
				// troubleshootErrorCode 0 to slot 7. Putting elapsedTime in an int slot would
				// mismatch the J type Java expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_newWaterfall);
				__args [1] = new JniArgumentValue (native_auctionId);
				// Null wrappers become null Java references, so genericNotifications,
				// genericParams and configurations may each be absent.
				__args [2] = new JniArgumentValue ((genericNotifications == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericNotifications).Handle);
				__args [3] = new JniArgumentValue ((genericParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericParams).Handle);
				__args [4] = new JniArgumentValue ((configurations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurations).Handle);
				__args [5] = new JniArgumentValue (auctionTrial);
				__args [6] = new JniArgumentValue (elapsedTime);
				__args [7] = new JniArgumentValue (troubleshootErrorCode);
				__args [8] = new JniArgumentValue (native_troubleshootErrorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases exactly the references made at the top. Skipping this would leak local
				// references on every call from a long-lived thread.
				JNIEnv.DeleteLocalRef (native_newWaterfall);
				JNIEnv.DeleteLocalRef (native_auctionId);
				JNIEnv.DeleteLocalRef (native_troubleshootErrorMessage);
				// Keeps every wrapper whose raw handle went into __args alive until the call
				// returns. The two strings are left out because their Java copies were created
				// here.
				global::System.GC.KeepAlive (newWaterfall);
				global::System.GC.KeepAlive (genericNotifications);
				global::System.GC.KeepAlive (genericParams);
				global::System.GC.KeepAlive (configurations);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onBannerClicked with one ProgBannerSmash.
		/// </summary>
		static Delegate cb_onBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
#pragma warning disable 0169
		static Delegate GetOnBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler ()
		{
			if (cb_onBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ == null)
				cb_onBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_);
			return cb_onBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
		}

		/// <summary>
		/// Entry point from Java. It wraps the ProgBannerSmash reference without ownership and
		/// passes it, possibly null, to the virtual method.
		/// </summary>
		static void n_OnBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerClicked (smash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onBannerClicked with a single ProgBannerSmash argument.
		/// </summary>
		[global::Android.Runtime.Register ("onBannerClicked", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler")]
		public virtual unsafe void OnBannerClicked (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash)
		{
			const string __id = "onBannerClicked.(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null smash is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the smash wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onBannerLeftApplication.
		/// </summary>
		static Delegate cb_onBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
#pragma warning disable 0169
		static Delegate GetOnBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler ()
		{
			if (cb_onBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ == null)
				cb_onBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_);
			return cb_onBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
		}

		/// <summary>
		/// It follows the same single-argument path as OnBannerClicked, with only the target method
		/// differing.
		/// </summary>
		static void n_OnBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerLeftApplication (smash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onBannerLeftApplication with one ProgBannerSmash argument.
		/// </summary>
		[global::Android.Runtime.Register ("onBannerLeftApplication", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler")]
		public virtual unsafe void OnBannerLeftApplication (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash)
		{
			const string __id = "onBannerLeftApplication.(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the smash wrapper reachable while its handle is in use.
				global::System.GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onBannerLoadFailed with (LorvoDorError,
		/// ProgBannerSmash, boolean).
		/// </summary>
		static Delegate cb_onBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Z;
#pragma warning disable 0169
		static Delegate GetOnBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ZHandler ()
		{
			if (cb_onBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Z == null)
				cb_onBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Z);
			return cb_onBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to a C# bool, so only the two references need
		/// wrapping.
		/// </summary>
		static void n_OnBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_smash, bool isNoFillError)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			// As elsewhere, the ! operators let a null error or smash from Java through to the
			// override unchanged.
			__this.OnBannerLoadFailed (error!, smash!, isNoFillError);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onBannerLoadFailed. isNoFillError is passed as a Java boolean in the
		/// last slot.
		/// </summary>
		[global::Android.Runtime.Register ("onBannerLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgBannerSmash;Z)V", "GetOnBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ZHandler")]
		public virtual unsafe void OnBannerLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error, global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash, bool isNoFillError)
		{
			const string __id = "onBannerLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgBannerSmash;Z)V";
			try {
				// Slot order is error, smash, then the flag. Swapping the two references would
				// pass objects of the wrong Java class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				__args [2] = new JniArgumentValue (isNoFillError);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive. The bool needs nothing because it is copied into
				// its slot by value.
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onBannerLoadSuccess with a ProgBannerSmash, an
		/// android.view.View and FrameLayout.LayoutParams.
		/// </summary>
		static Delegate cb_onBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetOnBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_Handler ()
		{
			if (cb_onBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ == null)
				cb_onBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_);
			return cb_onBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_;
		}

		/// <summary>
		/// Wraps all three references without taking ownership, then calls the virtual method so a
		/// managed override receives them.
		/// </summary>
		static void n_OnBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash, IntPtr native_adView, IntPtr native_frameLayoutParams)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? adView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_adView, JniHandleOwnership.DoNotTransfer);
			// The nested Java class FrameLayout$LayoutParams maps to the C# nested type
			// FrameLayout.LayoutParams.
			global::Android.Widget.FrameLayout.LayoutParams? frameLayoutParams = global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout.LayoutParams> (native_frameLayoutParams, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerLoadSuccess (smash!, adView!, frameLayoutParams!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onBannerLoadSuccess. The $ in the signature names the nested
		/// LayoutParams class, as JNI requires.
		/// </summary>
		[global::Android.Runtime.Register ("onBannerLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V", "GetOnBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_Handler")]
		public virtual unsafe void OnBannerLoadSuccess (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash, global::Android.Views.View? adView, global::Android.Widget.FrameLayout.LayoutParams? frameLayoutParams)
		{
			const string __id = "onBannerLoadSuccess.(Lcom/lorvodor/mediationsdk/ProgBannerSmash;Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V";
			try {
				// Three reference slots in signature order, with nulls sent as null references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				__args [1] = new JniArgumentValue ((adView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adView).Handle);
				__args [2] = new JniArgumentValue ((frameLayoutParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameLayoutParams).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until Java returns.
				global::System.GC.KeepAlive (smash);
				global::System.GC.KeepAlive (adView);
				global::System.GC.KeepAlive (frameLayoutParams);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onBannerScreenDismissed.
		/// </summary>
		static Delegate cb_onBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
#pragma warning disable 0169
		static Delegate GetOnBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler ()
		{
			if (cb_onBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ == null)
				cb_onBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_);
			return cb_onBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
		}

		/// <summary>
		/// Same shape as the other single-ProgBannerSmash callbacks: borrow, wrap, dispatch to the
		/// virtual method.
		/// </summary>
		static void n_OnBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerScreenDismissed (smash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onBannerScreenDismissed with one ProgBannerSmash argument.
		/// </summary>
		[global::Android.Runtime.Register ("onBannerScreenDismissed", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler")]
		public virtual unsafe void OnBannerScreenDismissed (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash)
		{
			const string __id = "onBannerScreenDismissed.(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the smash wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onBannerScreenPresented.
		/// </summary>
		static Delegate cb_onBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
#pragma warning disable 0169
		static Delegate GetOnBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler ()
		{
			if (cb_onBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ == null)
				cb_onBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_);
			return cb_onBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
		}

		/// <summary>
		/// Borrows the Java smash reference and dispatches to the virtual OnBannerScreenPresented.
		/// </summary>
		static void n_OnBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerScreenPresented (smash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onBannerScreenPresented with one ProgBannerSmash argument.
		/// </summary>
		[global::Android.Runtime.Register ("onBannerScreenPresented", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler")]
		public virtual unsafe void OnBannerScreenPresented (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash)
		{
			const string __id = "onBannerScreenPresented.(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the wrapper until the Java call completes.
				global::System.GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onBannerShown.
		/// </summary>
		static Delegate cb_onBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
#pragma warning disable 0169
		static Delegate GetOnBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler ()
		{
			if (cb_onBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ == null)
				cb_onBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_);
			return cb_onBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
		}

		/// <summary>
		/// Borrows the Java smash reference and dispatches to the virtual OnBannerShown.
		/// </summary>
		static void n_OnBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnBannerShown (smash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onBannerShown with one ProgBannerSmash argument.
		/// </summary>
		[global::Android.Runtime.Register ("onBannerShown", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler")]
		public virtual unsafe void OnBannerShown (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smash)
		{
			const string __id = "onBannerShown.(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the wrapper until the Java call completes.
				global::System.GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to releaseSmashesInWaterfall.
		/// </summary>
		static Delegate cb_releaseSmashesInWaterfall_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
#pragma warning disable 0169
		static Delegate GetReleaseSmashesInWaterfall_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler ()
		{
			if (cb_releaseSmashesInWaterfall_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ == null)
				cb_releaseSmashesInWaterfall_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReleaseSmashesInWaterfall_Lcom_lorvodor_mediationsdk_ProgBannerSmash_);
			return cb_releaseSmashesInWaterfall_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
		}

		/// <summary>
		/// The single argument is named smashToIgnore. It is wrapped like the others and may be
		/// null if Java passes null.
		/// </summary>
		static void n_ReleaseSmashesInWaterfall_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smashToIgnore)
		{
			global::Com.Lorvodor.Mediationsdk.ProgBannerManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smashToIgnore = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_smashToIgnore, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseSmashesInWaterfall (smashToIgnore);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java releaseSmashesInWaterfall with the ProgBannerSmash given as
		/// smashToIgnore.
		/// </summary>
		[global::Android.Runtime.Register ("releaseSmashesInWaterfall", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetReleaseSmashesInWaterfall_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler")]
		public virtual unsafe void ReleaseSmashesInWaterfall (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? smashToIgnore)
		{
			const string __id = "releaseSmashesInWaterfall.(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null smashToIgnore reaches Java as a null reference. What Java then does with
				// it is decided on the Java side.
				__args [0] = new JniArgumentValue ((smashToIgnore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smashToIgnore).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps smashToIgnore alive until the Java call has returned, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (smashToIgnore);
			}
		}

	}
}
