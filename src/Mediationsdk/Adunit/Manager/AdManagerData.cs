/*
 * Wraps a Java object that holds one ad unit manager's settings: the ad unit, the user id, a
 * provider list, auction settings, four integer limits, loading data, a bidding flag and a long
 * timeout. The public constructor builds the Java object through JNI from eleven arguments in the
 * order fixed by CtorSignature. Each property getter calls the matching Java getter virtually
 * through the shared _members table. For each Java method there is a lazily cached delegate, built
 * by a Get…Handler method, that points at an n_ callback. Java calls that callback when a managed
 * subclass overrides the member; it finds the managed peer, reads the managed property, and
 * returns the value in JNI form.
 */
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Utils;
using System;
using System.Collections.Generic;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager {
	[global::Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/manager/AdManagerData", DoNotGenerateAcw=true)]
	public class AdManagerData : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java constant DISABLED, whose value here is -1; the two must stay equal for
		/// comparisons to agree across both sides.
		/// </summary>
		[Register ("DISABLED")]
		public const int Disabled = (int) -1;

		/// <summary>
		/// One table per class, keyed by the Java class path; the constructor and every getter
		/// dispatch through it, and the managed type lets the runtime tell this exact class from a
		/// managed subclass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/manager/AdManagerData", typeof (AdManagerData));

		/// <summary>
		/// Each cb_ field stays null until its Get…Handler method first runs; the null check is not
		/// locked, so concurrent first calls may each build an equivalent delegate before one is
		/// stored.
		/// </summary>
		static Delegate cb_getAdExpirationInMinutes;
		static Delegate cb_getAdUnit;
		static Delegate cb_getAuctionSettings;
		static Delegate cb_getCollectBiddingDataAsyncEnabled;
		static Delegate cb_getCollectBiddingDataTimeout;
		static Delegate cb_getDelayLoadFailure;
		static Delegate cb_isAuctionEnabled;
		static Delegate cb_getLoadingData;
		static Delegate cb_getMaxSmashesToLoad;
		static Delegate cb_getProviderList;
		static Delegate cb_getSmashLoadTimeout;
		static Delegate cb_getUserId;
		static Delegate cb_getProviderSettings_Ljava_lang_String_;

		/// <summary>
		/// Raw JNI handle of the Java class reference held by _members.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected AdManagerData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI descriptor: ad unit, String, List, AuctionSettings, four ints, loading data,
		/// boolean, long, returning void; the argument array below must follow exactly this order.
		/// </summary>
		const string CtorSignature = "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/lang/String;Ljava/util/List;Lcom/lorvodor/mediationsdk/utils/AuctionSettings;IIIILcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData;ZJ)V";

		[Register (".ctor", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/lang/String;Ljava/util/List;Lcom/lorvodor/mediationsdk/utils/AuctionSettings;IIIILcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData;ZJ)V", "")]
		public unsafe AdManagerData (LorvoDor.AD_UNIT adUnit, string userId, IList<NetworkSettings> providersList, AuctionSettings auctionSettings, int maxSmashesToLoad, int smashLoadTimeout, int delayLoadFailure, int adExpirationInMinutes, AdUnitLoadingData loadingData, bool collectBiddingDataAsyncEnabled, long collectBiddingDataTimeout)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so building
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creates JNI local references for the string and the list; the finally block deletes
			// both.
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_providersList = JavaList<NetworkSettings>.ToLocalJniHandle (providersList);
			try {
				// One stack slot per descriptor entry, eleven in all.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [11];
				// A null managed object becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (adUnit == null ? IntPtr.Zero : adUnit.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_userId);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_providersList);
				__args [3] = new global::Java.Interop.JniArgumentValue (auctionSettings == null ? IntPtr.Zero : auctionSettings.Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (maxSmashesToLoad);
				__args [5] = new global::Java.Interop.JniArgumentValue (smashLoadTimeout);
				__args [6] = new global::Java.Interop.JniArgumentValue (delayLoadFailure);
				__args [7] = new global::Java.Interop.JniArgumentValue (adExpirationInMinutes);
				__args [8] = new global::Java.Interop.JniArgumentValue (loadingData == null ? IntPtr.Zero : loadingData.Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue (collectBiddingDataAsyncEnabled);
				__args [10] = new global::Java.Interop.JniArgumentValue (collectBiddingDataTimeout);
				// Allocates the Java object using the runtime type, binds its local reference to
				// this wrapper, then completes construction; the handle is bound before the finish
				// step so this peer is already attached when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (CtorSignature, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (CtorSignature, this, __args);
			} finally {
				// Runs on success and on failure, so the local references never pile up in the JNI
				// local table.
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_providersList);
				// Keeps the managed wrappers reachable until the JNI call returns, so their
				// handles stay valid while Java reads them.
				global::System.GC.KeepAlive (adUnit);
				global::System.GC.KeepAlive (providersList);
				global::System.GC.KeepAlive (auctionSettings);
				global::System.GC.KeepAlive (loadingData);
			}
		}

		/// <summary>
		/// Named in the Register attribute of the getter; it returns the cached delegate that Java
		/// binds when a managed subclass overrides the getter.
		/// </summary>
		static Delegate GetGetAdExpirationInMinutesHandler ()
		{
			if (cb_getAdExpirationInMinutes == null)
				cb_getAdExpirationInMinutes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAdExpirationInMinutes));
			return cb_getAdExpirationInMinutes;
		}

		/// <summary>
		/// Called from Java; GetObject finds the managed peer without taking ownership of the
		/// reference, and the virtual property read gives the subclass override.
		/// </summary>
		static int n_GetAdExpirationInMinutes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdManagerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdExpirationInMinutes;
		}

		/// <summary>
		/// Virtual JNI dispatch, so a Java-side override runs; the key has the form
		/// "name.signature".
		/// </summary>
		public virtual unsafe int AdExpirationInMinutes {
			[Register ("getAdExpirationInMinutes", "()I", "GetGetAdExpirationInMinutesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAdExpirationInMinutes.()I", this, null);
			}
		}

		static Delegate GetGetAdUnitHandler ()
		{
			if (cb_getAdUnit == null)
				cb_getAdUnit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdUnit));
			return cb_getAdUnit;
		}

		static IntPtr n_GetAdUnit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdManagerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference that is handed back to the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AdUnit);
		}

		/// <summary>
		/// The wrapper takes ownership of the returned local reference through TransferLocalRef.
		/// </summary>
		public virtual unsafe LorvoDor.AD_UNIT AdUnit {
			[Register ("getAdUnit", "()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "GetGetAdUnitHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdUnit.()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", this, null);
				return global::Java.Lang.Object.GetObject<LorvoDor.AD_UNIT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAuctionSettingsHandler ()
		{
			if (cb_getAuctionSettings == null)
				cb_getAuctionSettings = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAuctionSettings));
			return cb_getAuctionSettings;
		}

		/// <summary>
		/// Same pattern: resolve the peer, read the property, return a local reference.
		/// </summary>
		static IntPtr n_GetAuctionSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdManagerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuctionSettings);
		}

		/// <summary>
		/// Returns the auction settings object held by the Java instance, wrapped as
		/// AuctionSettings.
		/// </summary>
		public virtual unsafe AuctionSettings AuctionSettings {
			[Register ("getAuctionSettings", "()Lcom/lorvodor/mediationsdk/utils/AuctionSettings;", "GetGetAuctionSettingsHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuctionSettings.()Lcom/lorvodor/mediationsdk/utils/AuctionSettings;", this, null);
				return global::Java.Lang.Object.GetObject<AuctionSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCollectBiddingDataAsyncEnabledHandler ()
		{
			if (cb_getCollectBiddingDataAsyncEnabled == null)
				cb_getCollectBiddingDataAsyncEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetCollectBiddingDataAsyncEnabled));
			return cb_getCollectBiddingDataAsyncEnabled;
		}

		/// <summary>
		/// Boolean callback; the managed bool goes back to Java as-is.
		/// </summary>
		static bool n_GetCollectBiddingDataAsyncEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdManagerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CollectBiddingDataAsyncEnabled;
		}

		/// <summary>
		/// Reads the boolean that was passed as the tenth constructor argument.
		/// </summary>
		public virtual unsafe bool CollectBiddingDataAsyncEnabled {
			[Register ("getCollectBiddingDataAsyncEnabled", "()Z", "GetGetCollectBiddingDataAsyncEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCollectBiddingDataAsyncEnabled.()Z", this, null);
			}
		}

		static Delegate GetGetCollectBiddingDataTimeoutHandler ()
		{
			if (cb_getCollectBiddingDataTimeout == null)
				cb_getCollectBiddingDataTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetCollectBiddingDataTimeout));
			return cb_getCollectBiddingDataTimeout;
		}

		/// <summary>
		/// Returns the long value through the J marshal delegate.
		/// </summary>
		static long n_GetCollectBiddingDataTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdManagerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CollectBiddingDataTimeout;
		}

		/// <summary>
		/// Int64 invoke matching the J descriptor; the value was passed as the last constructor
		/// argument.
		/// </summary>
		public virtual unsafe long CollectBiddingDataTimeout {
			[Register ("getCollectBiddingDataTimeout", "()J", "GetGetCollectBiddingDataTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getCollectBiddingDataTimeout.()J", this, null);
			}
		}

		static Delegate GetGetDelayLoadFailureHandler ()
		{
			if (cb_getDelayLoadFailure == null)
				cb_getDelayLoadFailure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDelayLoadFailure));
			return cb_getDelayLoadFailure;
		}

		/// <summary>
		/// Int callback: resolves the peer and returns its DelayLoadFailure value.
		/// </summary>
		static int n_GetDelayLoadFailure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdManagerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DelayLoadFailure;
		}

		/// <summary>
		/// Reads the third of the four int constructor values.
		/// </summary>
		public virtual unsafe int DelayLoadFailure {
			[Register ("getDelayLoadFailure", "()I", "GetGetDelayLoadFailureHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDelayLoadFailure.()I", this, null);
			}
		}

		static Delegate GetIsAuctionEnabledHandler ()
		{
			if (cb_isAuctionEnabled == null)
				cb_isAuctionEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAuctionEnabled));
			return cb_isAuctionEnabled;
		}

		/// <summary>
		/// Callback for the is-prefixed Java getter; apart from the name it follows the same
		/// pattern.
		/// </summary>
		static bool n_IsAuctionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdManagerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAuctionEnabled;
		}

		/// <summary>
		/// Calls isAuctionEnabled on the Java side; no matching constructor argument exists, so the
		/// Java class derives this value itself.
		/// </summary>
		public virtual unsafe bool IsAuctionEnabled {
			[Register ("isAuctionEnabled", "()Z", "GetIsAuctionEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAuctionEnabled.()Z", this, null);
			}
		}

		static Delegate GetGetLoadingDataHandler ()
		{
			if (cb_getLoadingData == null)
				cb_getLoadingData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLoadingData));
			return cb_getLoadingData;
		}

		/// <summary>
		/// Returns the loading data as a new local reference.
		/// </summary>
		static IntPtr n_GetLoadingData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdManagerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadingData);
		}

		/// <summary>
		/// Returns the loading data object, wrapped as AdUnitLoadingData.
		/// </summary>
		public virtual unsafe AdUnitLoadingData LoadingData {
			[Register ("getLoadingData", "()Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData;", "GetGetLoadingDataHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLoadingData.()Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData;", this, null);
				return global::Java.Lang.Object.GetObject<AdUnitLoadingData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMaxSmashesToLoadHandler ()
		{
			if (cb_getMaxSmashesToLoad == null)
				cb_getMaxSmashesToLoad = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxSmashesToLoad));
			return cb_getMaxSmashesToLoad;
		}

		/// <summary>
		/// Int callback for MaxSmashesToLoad.
		/// </summary>
		static int n_GetMaxSmashesToLoad (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdManagerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxSmashesToLoad;
		}

		/// <summary>
		/// Reads the first of the four int constructor values.
		/// </summary>
		public virtual unsafe int MaxSmashesToLoad {
			[Register ("getMaxSmashesToLoad", "()I", "GetGetMaxSmashesToLoadHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxSmashesToLoad.()I", this, null);
			}
		}

		static Delegate GetGetProviderListHandler ()
		{
			if (cb_getProviderList == null)
				cb_getProviderList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProviderList));
			return cb_getProviderList;
		}

		/// <summary>
		/// Turns the managed list into a Java list handle for the caller.
		/// </summary>
		static IntPtr n_GetProviderList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdManagerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<NetworkSettings>.ToLocalJniHandle (__this.ProviderList);
		}

		public virtual unsafe IList<NetworkSettings> ProviderList {
			[Register ("getProviderList", "()Ljava/util/List;", "GetGetProviderListHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProviderList.()Ljava/util/List;", this, null);
				// Wraps the returned Java list as IList<NetworkSettings> and takes ownership of
				// the reference.
				return JavaList<NetworkSettings>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSmashLoadTimeoutHandler ()
		{
			if (cb_getSmashLoadTimeout == null)
				cb_getSmashLoadTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSmashLoadTimeout));
			return cb_getSmashLoadTimeout;
		}

		/// <summary>
		/// Int callback for SmashLoadTimeout.
		/// </summary>
		static int n_GetSmashLoadTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdManagerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmashLoadTimeout;
		}

		/// <summary>
		/// Reads the second of the four int constructor values.
		/// </summary>
		public virtual unsafe int SmashLoadTimeout {
			[Register ("getSmashLoadTimeout", "()I", "GetGetSmashLoadTimeoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSmashLoadTimeout.()I", this, null);
			}
		}

		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUserId));
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AdManagerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string to Java as a new Java string reference.
			return JNIEnv.NewString (__this.UserId);
		}

		public virtual unsafe string UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserId.()Ljava/lang/String;", this, null);
				// Converts the Java string to a managed string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetProviderSettings_Ljava_lang_String_Handler ()
		{
			if (cb_getProviderSettings_Ljava_lang_String_ == null)
				cb_getProviderSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetProviderSettings_Ljava_lang_String_));
			return cb_getProviderSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes one extra argument, hence the PPL_L marshal shape.
		/// </summary>
		static IntPtr n_GetProviderSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName)
		{
			var __this = global::Java.Lang.Object.GetObject<AdManagerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the argument reference belongs to the calling Java frame.
			var instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProviderSettings (instanceName));
			return __ret;
		}

		/// <summary>
		/// The Java side looks up the provider settings by instance name; this wrapper only
		/// converts the name and the result.
		/// </summary>
		[Register ("getProviderSettings", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/NetworkSettings;", "GetGetProviderSettings_Ljava_lang_String_Handler")]
		public virtual unsafe NetworkSettings GetProviderSettings (string instanceName)
		{
			// The temporary Java string is deleted in finally, even when the call throws.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_instanceName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProviderSettings.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/NetworkSettings;", this, __args);
				return global::Java.Lang.Object.GetObject<NetworkSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
			}
		}
	}
}
