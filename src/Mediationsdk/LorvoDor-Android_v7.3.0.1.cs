/*
 * Binds two Java classes to C# through JNI so managed code can read banner configuration values
 * and call static banner helper routines. BannerData exposes read-only properties: each getter
 * calls the matching Java getter through the class's shared _members table, and each property also
 * has a static n_ callback plus a lazily cached delegate so Java can call back into a managed
 * subclass that overrides it. BannerUtils mirrors Java static fields as C# constants and wraps
 * static Java methods. Each wrapper packs its arguments into a stack-allocated JniArgumentValue
 * array, invokes the Java method, then frees any local references it made and keeps managed
 * arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	[Register ("com/lorvodor/mediationsdk/BannerData", DoNotGenerateAcw=true)]
	public class BannerData : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI member table keyed by the Java class name. It resolves method IDs from the
		/// "name.signature" strings used below and caches them. It is shared by every instance and
		/// by class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/BannerData", typeof (BannerData));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table, for other binding code in
		/// the assembly that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer tells the wrapper whether it takes ownership
		/// of that handle. With no public constructor, managed callers get instances from
		/// Java-returned references or from subclasses.
		/// </summary>
		protected BannerData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate, null until first requested; each cb_ field below follows the
		/// same pattern for its own property.
		/// </summary>
		static Delegate cb_getAppKey;
		/// <summary>
		/// Named as the third argument of the Register attribute on AppKey, so the runtime calls it
		/// when registering native methods for a managed subclass. The unlocked check-then-set can
		/// build two equivalent delegates under a race, and either one works.
		/// </summary>
		static Delegate GetGetAppKeyHandler ()
		{
			if (cb_getAppKey == null)
				cb_getAppKey = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAppKey));
			return cb_getAppKey;
		}

		/// <summary>
		/// Runs when Java calls getAppKey on a peer backed by a managed subclass. It finds the
		/// managed wrapper without taking ownership of native__this, which Java still owns, and
		/// reads the possibly overridden C# property. The string goes back to Java as a new local
		/// string reference.
		/// </summary>
		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AppKey);
		}

		public virtual unsafe string AppKey {
			[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				const string __id = "getAppKey.()Ljava/lang/String;";
				// Looks up the cached method ID for getAppKey. For a managed subclass the Java
				// implementation is called directly, so the call does not loop back into an
				// override through n_GetAppKey.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef converts the returned Java string to a .NET string and releases
				// the local reference in the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAuctionSettings;
		static Delegate GetGetAuctionSettingsHandler ()
		{
			if (cb_getAuctionSettings == null)
				cb_getAuctionSettings = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAuctionSettings));
			return cb_getAuctionSettings;
		}

		static IntPtr n_GetAuctionSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the peer of the managed AuctionSettings value as
			// the callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.AuctionSettings);
		}

		public virtual unsafe global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings AuctionSettings {
			[Register ("getAuctionSettings", "()Lcom/lorvodor/mediationsdk/utils/AuctionSettings;", "GetGetAuctionSettingsHandler")]
			get {
				const string __id = "getAuctionSettings.()Lcom/lorvodor/mediationsdk/utils/AuctionSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reuses an existing wrapper for the same Java object or creates one, and takes
				// ownership of the returned local reference so it is released.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBannerDelayLoadFailureInSeconds;
		static Delegate GetGetBannerDelayLoadFailureInSecondsHandler ()
		{
			if (cb_getBannerDelayLoadFailureInSeconds == null)
				cb_getBannerDelayLoadFailureInSeconds = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetBannerDelayLoadFailureInSeconds));
			return cb_getBannerDelayLoadFailureInSeconds;
		}

		static int n_GetBannerDelayLoadFailureInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Primitive results go back to Java as plain values, so no reference has to be created
			// or freed.
			return __this.BannerDelayLoadFailureInSeconds;
		}

		public virtual unsafe int BannerDelayLoadFailureInSeconds {
			[Register ("getBannerDelayLoadFailureInSeconds", "()I", "GetGetBannerDelayLoadFailureInSecondsHandler")]
			get {
				const string __id = "getBannerDelayLoadFailureInSeconds.()I";
				// Signature "()I" declares a Java int return, which arrives as a C# int with no
				// local reference to clean up.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getBannerLoadTimeOutInMillis;
		static Delegate GetGetBannerLoadTimeOutInMillisHandler ()
		{
			if (cb_getBannerLoadTimeOutInMillis == null)
				cb_getBannerLoadTimeOutInMillis = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetBannerLoadTimeOutInMillis));
			return cb_getBannerLoadTimeOutInMillis;
		}

		static long n_GetBannerLoadTimeOutInMillis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BannerLoadTimeOutInMillis;
		}

		public virtual unsafe long BannerLoadTimeOutInMillis {
			[Register ("getBannerLoadTimeOutInMillis", "()J", "GetGetBannerLoadTimeOutInMillisHandler")]
			get {
				const string __id = "getBannerLoadTimeOutInMillis.()J";
				// "()J" is a 64-bit Java long, matching C# long. A value read here is returned
				// unchanged; the managed side applies no range or unit conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getBannerRefreshIntervalInSeconds;
		static Delegate GetGetBannerRefreshIntervalInSecondsHandler ()
		{
			if (cb_getBannerRefreshIntervalInSeconds == null)
				cb_getBannerRefreshIntervalInSeconds = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetBannerRefreshIntervalInSeconds));
			return cb_getBannerRefreshIntervalInSeconds;
		}

		static int n_GetBannerRefreshIntervalInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BannerRefreshIntervalInSeconds;
		}

		public virtual unsafe int BannerRefreshIntervalInSeconds {
			[Register ("getBannerRefreshIntervalInSeconds", "()I", "GetGetBannerRefreshIntervalInSecondsHandler")]
			get {
				const string __id = "getBannerRefreshIntervalInSeconds.()I";
				// Same int path as BannerDelayLoadFailureInSeconds. Only the method name and
				// signature string pick which Java getter runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getCollectBiddingDataAsyncEnabled;
		static Delegate GetGetCollectBiddingDataAsyncEnabledHandler ()
		{
			if (cb_getCollectBiddingDataAsyncEnabled == null)
				cb_getCollectBiddingDataAsyncEnabled = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_GetCollectBiddingDataAsyncEnabled));
			return cb_getCollectBiddingDataAsyncEnabled;
		}

		static bool n_GetCollectBiddingDataAsyncEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CollectBiddingDataAsyncEnabled;
		}

		public virtual unsafe bool CollectBiddingDataAsyncEnabled {
			[Register ("getCollectBiddingDataAsyncEnabled", "()Z", "GetGetCollectBiddingDataAsyncEnabledHandler")]
			get {
				const string __id = "getCollectBiddingDataAsyncEnabled.()Z";
				// "()Z" is a Java boolean, converted to a C# bool by the invoke call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getCollectBiddingDataTimeout;
		static Delegate GetGetCollectBiddingDataTimeoutHandler ()
		{
			if (cb_getCollectBiddingDataTimeout == null)
				cb_getCollectBiddingDataTimeout = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetCollectBiddingDataTimeout));
			return cb_getCollectBiddingDataTimeout;
		}

		static long n_GetCollectBiddingDataTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CollectBiddingDataTimeout;
		}

		public virtual unsafe long CollectBiddingDataTimeout {
			[Register ("getCollectBiddingDataTimeout", "()J", "GetGetCollectBiddingDataTimeoutHandler")]
			get {
				const string __id = "getCollectBiddingDataTimeout.()J";
				// Another "()J" getter. The result goes through the same long path as
				// BannerLoadTimeOutInMillis.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isAuctionEnabled;
		/// <summary>
		/// The handler name has no doubled "Get" because the Java method name starts with "is", not
		/// "get".
		/// </summary>
		static Delegate GetIsAuctionEnabledHandler ()
		{
			if (cb_isAuctionEnabled == null)
				cb_isAuctionEnabled = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsAuctionEnabled));
			return cb_isAuctionEnabled;
		}

		static bool n_IsAuctionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAuctionEnabled;
		}

		public virtual unsafe bool IsAuctionEnabled {
			[Register ("isAuctionEnabled", "()Z", "GetIsAuctionEnabledHandler")]
			get {
				const string __id = "isAuctionEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTimeToWaitBeforeFirstAuctionInMillis;
		static Delegate GetGetTimeToWaitBeforeFirstAuctionInMillisHandler ()
		{
			if (cb_getTimeToWaitBeforeFirstAuctionInMillis == null)
				cb_getTimeToWaitBeforeFirstAuctionInMillis = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_J (n_GetTimeToWaitBeforeFirstAuctionInMillis));
			return cb_getTimeToWaitBeforeFirstAuctionInMillis;
		}

		static long n_GetTimeToWaitBeforeFirstAuctionInMillis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeToWaitBeforeFirstAuctionInMillis;
		}

		public virtual unsafe long TimeToWaitBeforeFirstAuctionInMillis {
			[Register ("getTimeToWaitBeforeFirstAuctionInMillis", "()J", "GetGetTimeToWaitBeforeFirstAuctionInMillisHandler")]
			get {
				const string __id = "getTimeToWaitBeforeFirstAuctionInMillis.()J";
				// Same long path as the other millisecond getters. The Java side alone decides the
				// value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getUserId;
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetUserId));
			return cb_getUserId;
		}

		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BannerData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetAppKey: the managed string becomes a new Java local string reference
			// for the caller.
			return JNIEnv.NewString (__this.UserId);
		}

		public virtual unsafe string UserId {
			[Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string conversion as AppKey: the returned local reference is read into a
				// .NET string and released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Com.Lorvodor.Mediationsdk {
	/// <summary>
	/// Holds constants and static helpers. The numeric size values and the size names are separate
	/// constant sets, and no mapping between them is shown.
	/// </summary>
	[Register ("com/lorvodor/mediationsdk/BannerUtils", DoNotGenerateAcw=true)]
	public class BannerUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/field[@name='BANNER_ADAPTIVE_EVENT_INDICATION']"
		[Register ("BANNER_ADAPTIVE_EVENT_INDICATION")]
		public const string BannerAdaptiveEventIndication = (string) "Adaptive=true";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/field[@name='BANNER_SIZE_BANNER_VALUE']"
		[Register ("BANNER_SIZE_BANNER_VALUE")]
		public const int BannerSizeBannerValue = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/field[@name='BANNER_SIZE_CUSTOM_VALUE']"
		[Register ("BANNER_SIZE_CUSTOM_VALUE")]
		public const int BannerSizeCustomValue = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/field[@name='BANNER_SIZE_EVENT_KEY']"
		[Register ("BANNER_SIZE_EVENT_KEY")]
		public const string BannerSizeEventKey = (string) "bannerAdSize";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/field[@name='BANNER_SIZE_LARGE_VALUE']"
		[Register ("BANNER_SIZE_LARGE_VALUE")]
		public const int BannerSizeLargeValue = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/field[@name='BANNER_SIZE_RECTANGLE_VALUE']"
		[Register ("BANNER_SIZE_RECTANGLE_VALUE")]
		public const int BannerSizeRectangleValue = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/field[@name='BANNER_SIZE_SMART_VALUE']"
		[Register ("BANNER_SIZE_SMART_VALUE")]
		public const int BannerSizeSmartValue = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/field[@name='SIZE_BANNER']"
		[Register ("SIZE_BANNER")]
		public const string SizeBanner = (string) "BANNER";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/field[@name='SIZE_CUSTOM']"
		[Register ("SIZE_CUSTOM")]
		public const string SizeCustom = (string) "CUSTOM";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/field[@name='SIZE_LARGE']"
		[Register ("SIZE_LARGE")]
		public const string SizeLarge = (string) "LARGE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/field[@name='SIZE_LEADERBOARD']"
		[Register ("SIZE_LEADERBOARD")]
		public const string SizeLeaderboard = (string) "LEADERBOARD";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/field[@name='SIZE_RECTANGLE']"
		[Register ("SIZE_RECTANGLE")]
		public const string SizeRectangle = (string) "RECTANGLE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/field[@name='SIZE_SMART']"
		[Register ("SIZE_SMART")]
		public const string SizeSmart = (string) "SMART";

		/// <summary>
		/// Separate member table for the BannerUtils Java class; the static wrappers resolve their
		/// method IDs through _members.StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/BannerUtils", typeof (BannerUtils));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java BannerUtils reference, following the same ownership rules as the
		/// BannerData constructor.
		/// </summary>
		protected BannerUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/method[@name='addEventSizeFields' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='com.lorvodor.mediationsdk.ISBannerSize']]"
		[Register ("addEventSizeFields", "(Ljava/util/Map;Lcom/lorvodor/mediationsdk/ISBannerSize;)V", "")]
		public static unsafe void AddEventSizeFields (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> data, global::Com.Lorvodor.Mediationsdk.ISBannerSize size)
		{
			const string __id = "addEventSizeFields.(Ljava/util/Map;Lcom/lorvodor/mediationsdk/ISBannerSize;)V";
			// Builds a Java map handle from data as a local reference. It is deleted in the
			// finally block whether or not the call throws.
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
			try {
				// One slot per Java parameter, in signature order; a wrong count or order would
				// pass values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// A null size is sent as IntPtr.Zero, which Java receives as null; how the Java
				// method handles that is up to the Java side.
				__args [1] = new JniArgumentValue ((size == null) ? IntPtr.Zero : size.Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local reference here keeps repeated calls from filling the JNI
				// local reference table.
				JNIEnv.DeleteLocalRef (native_data);
				// Only raw handles sit in __args, so these calls stop the GC from collecting the
				// managed wrappers, and freeing their handles, before the Java call ends.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (size);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/method[@name='addViewWithFrameLayoutParams' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDorBannerLayout'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.widget.FrameLayout.LayoutParams']]"
		[Register ("addViewWithFrameLayoutParams", "(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V", "")]
		public static unsafe void AddViewWithFrameLayoutParams (global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout bannerLayout, global::Android.Views.View adView, global::Android.Widget.FrameLayout.LayoutParams layoutParams)
		{
			const string __id = "addViewWithFrameLayoutParams.(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V";
			try {
				// No local references are created here, so the finally block only keeps the three
				// arguments alive; a null argument is passed as Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bannerLayout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bannerLayout).Handle);
				__args [1] = new JniArgumentValue ((adView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adView).Handle);
				__args [2] = new JniArgumentValue ((layoutParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutParams).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (bannerLayout);
				global::System.GC.KeepAlive (adView);
				global::System.GC.KeepAlive (layoutParams);
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe BannerUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java no-argument constructor.
			const string __id = "()V";

			// If a handle already exists, the Java object already exists, for example when Java
			// itself constructs the peer, and creating another one would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for this object's runtime type, so a managed subclass gets
			// its own Java class rather than plain BannerUtils.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be bound before FinishCreateInstance, which runs the Java
			// constructor on this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/method[@name='createBannerSize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("createBannerSize", "(Ljava/lang/String;II)Lcom/lorvodor/mediationsdk/ISBannerSize;", "")]
		public static unsafe global::Com.Lorvodor.Mediationsdk.ISBannerSize CreateBannerSize (string size, int width, int height)
		{
			const string __id = "createBannerSize.(Ljava/lang/String;II)Lcom/lorvodor/mediationsdk/ISBannerSize;";
			// Converts size to a Java local string that is deleted in finally after the call.
			IntPtr native_size = JNIEnv.NewString (size);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_size);
				// Width and height go to Java as jint values unchecked; any validation happens on
				// the Java side.
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned ISBannerSize and takes ownership of its local reference; a
				// null result gives a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_size);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/method[@name='createLeaderboardBannerSize' and count(parameter)=0]"
		[Register ("createLeaderboardBannerSize", "()Lcom/lorvodor/mediationsdk/ISBannerSize;", "")]
		public static unsafe global::Com.Lorvodor.Mediationsdk.ISBannerSize CreateLeaderboardBannerSize ()
		{
			const string __id = "createLeaderboardBannerSize.()Lcom/lorvodor/mediationsdk/ISBannerSize;";
			// No parameters, so the argument pointer is null. The result is wrapped exactly as in
			// CreateBannerSize.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BannerUtils']/method[@name='destroyBanner' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDorBannerLayout']]"
		[Register ("destroyBanner", "(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)V", "")]
		public static unsafe void DestroyBanner (global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout bannerLayout)
		{
			const string __id = "destroyBanner.(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null layout is passed as Java null, and the wrapper is kept alive until the
				// static call returns.
				__args [0] = new JniArgumentValue ((bannerLayout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bannerLayout).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (bannerLayout);
			}
		}
	}
}
