/*
 * Exposes the Java SDK entry class to managed code as static methods, plus a nested wrapper for
 * its ad unit enum. Each method names its Java target by name and JNI signature, passes wrapped
 * objects by their existing handles with zero for null, and converts managed strings and arrays
 * into new Java local references that a finally block frees. Wrappers whose handles are passed are
 * kept reachable with GC.KeepAlive until the Java call returns. Object results come back as new
 * wrappers that take ownership of the returned local reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LorvoDor", DoNotGenerateAcw=true)]
	public partial class LorvoDor : global::Java.Lang.Object {

		/// <summary>
		/// Wraps the Java enum of ad units: the only instances are the Java constants, reached
		/// through the static properties, ValueOf or Values.
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor.AD_UNIT']"
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LorvoDor$AD_UNIT", DoNotGenerateAcw=true)]
		public sealed partial class AD_UNIT : global::Java.Lang.Enum {

			[Register ("REWARDED_VIDEO")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT RewardedVideo {
				get {
					// Reads the Java static field on every access, keyed as name, dot, type
					// signature; the property itself caches nothing.
					var __v = _members.StaticFields.GetObjectValue ("REWARDED_VIDEO.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;");
					// TransferLocalRef hands the local reference from the field read over to the
					// returned wrapper, so it is not deleted here.
					return Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("INTERSTITIAL")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT Interstitial {
				get {
					var __v = _members.StaticFields.GetObjectValue ("INTERSTITIAL.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;");
					return Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("BANNER")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT Banner {
				get {
					var __v = _members.StaticFields.GetObjectValue ("BANNER.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;");
					return Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("OFFERWALL")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT Offerwall {
				get {
					var __v = _members.StaticFields.GetObjectValue ("OFFERWALL.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;");
					return Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Peer-members record for the nested Java class; its JNI name uses $ for the nesting,
			/// matching the field and method signatures in this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LorvoDor$AD_UNIT", typeof (AD_UNIT));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal AD_UNIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";
				// The Java string is created before the try, so the finally block deletes it
				// whether valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf throws for a name that matches no constant, so an
					// unknown name surfaces as an exception rather than null; ValueOf("BANNER")
					// yields the same constant as Banner.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees only the string made here; the result's reference now belongs to the
					// returned wrapper.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT[]? Values ()
			{
				const string __id = "values.()[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";
				// values takes no arguments, hence the null argument pointer; Java returns a new
				// array on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed AD_UNIT array and takes over its
				// local reference.
				return (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT));
			}
		}

		/// <summary>
		/// Class handle of the outer Java class, distinct from the nested enum's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor for wrapping an existing Java reference; the methods below are
		/// all static, so no instance is needed to call them.
		/// </summary>
		protected LorvoDor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LorvoDor", typeof (LorvoDor));

		// Starts the SDK for the ad units given (all of them when none is given); the listener hears when it is done.
		[Register ("init", "(Landroid/app/Activity;Ljava/lang/String;Lcom/lorvodor/mediationsdk/sdk/InitializationListener;[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V", "")]
		public static unsafe void Init (global::Android.App.Activity? activity, string? appKey, global::Com.Lorvodor.Mediationsdk.Sdk.IInitializationListener? listener, params global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT[]? adUnits)
		{
			const string __id = "init.(Landroid/app/Activity;Ljava/lang/String;Lcom/lorvodor/mediationsdk/sdk/InitializationListener;[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V";
			// Both native arguments are created before the try, so the finally block can release
			// them even if init throws.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			// Init(a, k, l) with no trailing arguments makes params pass an empty managed array,
			// so Java gets a zero-length array; passing null explicitly skips the copy-back and
			// delete below.
			IntPtr native_adUnits = JNIEnv.NewArray (adUnits);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Wrapped objects go over as their existing handles, with zero standing for Java
				// null; no new references are made for them, so none are deleted afterwards.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue (native_adUnits);
				// Argument order must match the signature: activity, app key, listener, ad unit
				// array.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				// After the call the Java array's elements are copied back into the managed array
				// before its local reference is deleted; Init(a, k, l, AD_UNIT.Banner) sends a
				// one-element array and, unless Java changed it, Banner is still in slot 0
				// afterwards.
				if (adUnits != null) {
					JNIEnv.CopyArray (native_adUnits, adUnits);
					JNIEnv.DeleteLocalRef (native_adUnits);
				}
				// KeepAlive holds the managed wrappers reachable until this point, so their
				// handles cannot be released while Java is still running init.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (adUnits);
			}
		}

		[Register ("setRewardedVideoListener", "(Lcom/lorvodor/mediationsdk/sdk/RewardedVideoListener;)V", "")]
		public static unsafe void SetRewardedVideoListener (global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener? listener)
		{
			const string __id = "setRewardedVideoListener.(Lcom/lorvodor/mediationsdk/sdk/RewardedVideoListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is passed by handle, and a null listener reaches Java as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("setManualLoadRewardedVideo", "(Lcom/lorvodor/mediationsdk/sdk/RewardedVideoManualListener;)V", "")]
		public static unsafe void SetManualLoadRewardedVideo (global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoManualListener? listener)
		{
			const string __id = "setManualLoadRewardedVideo.(Lcom/lorvodor/mediationsdk/sdk/RewardedVideoManualListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle-or-null pattern, for the manual-load rewarded video listener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("setLevelPlayRewardedVideoListener", "(Lcom/lorvodor/mediationsdk/sdk/LevelPlayRewardedVideoListener;)V", "")]
		public static unsafe void SetLevelPlayRewardedVideoListener (global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoListener? listener)
		{
			const string __id = "setLevelPlayRewardedVideoListener.(Lcom/lorvodor/mediationsdk/sdk/LevelPlayRewardedVideoListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes this listener type by handle, with null sent as Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("setLevelPlayRewardedVideoManualListener", "(Lcom/lorvodor/mediationsdk/sdk/LevelPlayRewardedVideoManualListener;)V", "")]
		public static unsafe void SetLevelPlayRewardedVideoManualListener (global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoManualListener? listener)
		{
			const string __id = "setLevelPlayRewardedVideoManualListener.(Lcom/lorvodor/mediationsdk/sdk/LevelPlayRewardedVideoManualListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Manual-load variant of the listener above, passed the same way.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("setInterstitialListener", "(Lcom/lorvodor/mediationsdk/sdk/InterstitialListener;)V", "")]
		public static unsafe void SetInterstitialListener (global::Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListener? listener)
		{
			const string __id = "setInterstitialListener.(Lcom/lorvodor/mediationsdk/sdk/InterstitialListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interstitial listener goes over by handle, or as Java null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("setLevelPlayInterstitialListener", "(Lcom/lorvodor/mediationsdk/sdk/LevelPlayInterstitialListener;)V", "")]
		public static unsafe void SetLevelPlayInterstitialListener (global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListener? listener)
		{
			const string __id = "setLevelPlayInterstitialListener.(Lcom/lorvodor/mediationsdk/sdk/LevelPlayInterstitialListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same pattern for the other interstitial listener type.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("setOfferwallListener", "(Lcom/lorvodor/mediationsdk/sdk/OfferwallListener;)V", "")]
		public static unsafe void SetOfferwallListener (global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener? listener)
		{
			const string __id = "setOfferwallListener.(Lcom/lorvodor/mediationsdk/sdk/OfferwallListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Offerwall listener passed by handle, or Java null when none is given.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("setSegmentListener", "(Lcom/lorvodor/mediationsdk/sdk/SegmentListener;)V", "")]
		public static unsafe void SetSegmentListener (global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener? listener)
		{
			const string __id = "setSegmentListener.(Lcom/lorvodor/mediationsdk/sdk/SegmentListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Segment listener passed by handle; it is the listener the segment note below
				// refers to.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Rewarded video.
		[Register ("loadRewardedVideo", "()V", "")]
		public static unsafe void LoadRewardedVideo ()
		{
			const string __id = "loadRewardedVideo.()V";
			// loadRewardedVideo takes no arguments, hence the null argument pointer.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		[Register ("isRewardedVideoAvailable", "()Z", "")]
		public static unsafe bool IsRewardedVideoAvailable ()
		{
			const string __id = "isRewardedVideoAvailable.()Z";
			// Returns the Java boolean directly; nothing is cached, so each call asks Java again.
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		[Register ("showRewardedVideo", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowRewardedVideo (string? placementName)
		{
			const string __id = "showRewardedVideo.(Ljava/lang/String;)V";
			// The placement name becomes a Java string local reference, deleted in finally whether
			// or not showRewardedVideo throws.
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Interstitial.
		[Register ("loadInterstitial", "()V", "")]
		public static unsafe void LoadInterstitial ()
		{
			const string __id = "loadInterstitial.()V";
			// No arguments, so the argument pointer is null.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		[Register ("isInterstitialReady", "()Z", "")]
		public static unsafe bool IsInterstitialReady ()
		{
			const string __id = "isInterstitialReady.()Z";
			// Each call reads the current readiness from Java; the result is not stored.
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		[Register ("showInterstitial", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowInterstitial (string? placementName)
		{
			const string __id = "showInterstitial.(Ljava/lang/String;)V";
			// Same string handling as ShowRewardedVideo: created before the try and deleted in
			// finally.
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		// Banner: the layout that createBanner returns is loaded and destroyed through these calls.
		[Register ("createBanner", "(Landroid/app/Activity;Lcom/lorvodor/mediationsdk/ISBannerSize;)Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;", "")]
		public static unsafe global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout? CreateBanner (global::Android.App.Activity? activity, global::Com.Lorvodor.Mediationsdk.ISBannerSize? size)
		{
			// No new references are created for the two arguments, so the finally block only keeps
			// their wrappers alive.
			const string __id = "createBanner.(Landroid/app/Activity;Lcom/lorvodor/mediationsdk/ISBannerSize;)Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned layout wrapper takes ownership of the local reference; a zero
				// handle from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (size);
			}
		}

		[Register ("loadBanner", "(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;Ljava/lang/String;)V", "")]
		public static unsafe void LoadBanner (global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout? banner, string? placementName)
		{
			const string __id = "loadBanner.(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;Ljava/lang/String;)V";
			// Only the placement string is created here and deleted afterwards; the banner goes
			// over by its existing handle and is kept alive instead.
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((banner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) banner).Handle);
				__args [1] = new JniArgumentValue (native_placementName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
				global::System.GC.KeepAlive (banner);
			}
		}

		[Register ("destroyBanner", "(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)V", "")]
		public static unsafe void DestroyBanner (global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout? banner)
		{
			const string __id = "destroyBanner.(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null banner is sent as Java null.
				__args [0] = new JniArgumentValue ((banner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) banner).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (banner);
			}
		}

		// Offerwall.
		[Register ("showOfferwall", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowOfferwall (string? placementName)
		{
			const string __id = "showOfferwall.(Ljava/lang/String;)V";
			// Placement name converted to a Java string and freed in finally, as for the other
			// show calls.
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placementName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		[Register ("getOfferwallCredits", "()V", "")]
		public static unsafe void GetOfferwallCredits ()
		{
			const string __id = "getOfferwallCredits.()V";
			// Despite the get prefix the Java method returns void, so this call yields no value.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// User segment: the segment listener hears the segment that was set.
		[Register ("setSegment", "(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V", "")]
		public static unsafe void SetSegment (global::Com.Lorvodor.Mediationsdk.LorvoDorSegment? segment)
		{
			const string __id = "setSegment.(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The segment goes by handle, or as Java null when segment is null, and its
				// wrapper is kept alive until the call returns.
				__args [0] = new JniArgumentValue ((segment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segment).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (segment);
			}
		}
	}
}
