/*
 * Lets .NET code hold and call a Java object that implements the banner manager listener
 * interface, and lets Java call back into a managed implementation of the same interface. Calls
 * going out use the public methods: each one looks up its Java method ID the first time against
 * the wrapped object's class, caches it on the instance, puts the arguments in a stack-allocated
 * JValue array and makes a void JNI call on the wrapped handle. Calls coming in use the static n_
 * methods: each turns the raw JNI handles into managed objects without taking ownership, then
 * calls the matching interface method. The Get...Handler methods create and cache the delegate for
 * each n_ method. The constructor stores a global reference to the object's class, which every
 * method ID lookup uses and which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners {

	/// <summary>
	/// Ties this type to the Java interface name, and DoNotGenerateAcw stops the build from
	/// generating a Java callable wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register("com/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitBannerManagerListener", DoNotGenerateAcw = true)]
	internal class IAdUnitBannerManagerListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener {

		/// <summary>
		/// Returns the managed peer for a JNI handle; transfer says whether the caller's reference
		/// is taken over or left with the caller.
		/// </summary>
		public static global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener>(handle, transfer);
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name; it supplies JniPeerMembers, the
		/// interface class handle used by Validate, and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitBannerManagerListener", typeof(IAdUnitBannerManagerListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface; it is
		/// set in the constructor, used by every GetMethodID lookup below and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Handle of the interface class itself, read from the shared member table; only Validate
		/// uses it, for the instance check.
		/// </summary>
		static global::System.IntPtr java_class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated inside the base(...) argument,
		/// so a handle of the wrong type is rejected before any peer is set up. It throws
		/// InvalidCastException naming the object's real Java class, and otherwise returns the
		/// handle unchanged.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type 'com.lorvodor.mediationsdk.adunit.manager.listeners.AdUnitBannerManagerListener'.",
		global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only when one is held, then zeroes the field, so a
		/// second Dispose does not delete the same reference twice; the base is disposed last.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
			/// <summary>
			/// The base constructor has already taken the validated handle, so Handle is usable
			/// here. GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference so it can be kept in class_ref, and the
			/// local one is then deleted so it does not take up a slot in the local reference
			/// table.
			/// </summary>
			public IAdUnitBannerManagerListenerInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static cache for the incoming-call delegate of onAdLeftApplication, shared by all
		/// instances; it stays null until the handler getter first runs.
		/// </summary>
		private static Delegate cb_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate over n_OnAdLeftApplication on first request and returns the cached
		/// one after that; the cast picks a delegate type for the env and this pointers plus one
		/// object handle, returning nothing.
		/// </summary>
		private static Delegate GetOnAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Entered from Java with the JNI environment, the Java this and one argument handle. Both
		/// lookups use DoNotTransfer because the caller's frame owns those references; the call
		/// then goes to the managed implementation's OnAdLeftApplication.
		/// </summary>
		static void n_OnAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLeftApplication (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first outgoing call; it is per instance
		/// because class_ref can differ between wrapped objects.
		/// </summary>
		IntPtr id_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		/// <summary>
		/// Resolves the method by name and JNI signature against class_ref on first use. It then
		/// packs the single argument into a one-slot stack array and invokes it on the wrapped Java
		/// object; nothing is returned.
		/// </summary>
		public unsafe void OnAdLeftApplication (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0)
		{
			if (id_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdLeftApplication", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}
		/// <summary>
		/// Delegate cache for the three-argument onAdLoadSuccess overload; it is separate from the
		/// one-argument overload's cache further down because the two are different Java methods.
		/// </summary>
		private static Delegate cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects a delegate type for env, this and three object handles, which matches
		/// the three parameters of n_OnAdLoadSuccess below.
		/// </summary>
		private static Delegate GetOnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_Handler ()
		{
			if (cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ == null)
				cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_);
			return cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_;
		}

		/// <summary>
		/// Resolves the smash, the view and the FrameLayout layout params from their handles
		/// without taking ownership, then forwards all three in the same order.
		/// </summary>
		static void n_OnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.FrameLayout.LayoutParams p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout.LayoutParams> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoadSuccess (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the three-argument overload only; the one-argument overload keeps
		/// its own, because the JNI signature strings differ.
		/// </summary>
		IntPtr id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_;
		/// <summary>
		/// The JNI signature names the nested class as FrameLayout$LayoutParams, the form JNI uses
		/// for inner classes, while C# writes it with a dot. The signature literal is split across
		/// two concatenated strings, and the split does not change its value.
		/// </summary>
		public unsafe void OnAdLoadSuccess (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0, global::Android.Views.View p1, global::Android.Widget.FrameLayout.LayoutParams p2)
		{
			if (id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ == IntPtr.Zero)
				id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "onAdLoadSuccess", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;Landro" +
					"id/view/View;Landroid/widget/FrameLayout$LayoutParams;)V");
			// Three slots, filled in the same order as the Java parameter list; a different order
			// would pass arguments into the wrong parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_, __args);
		}
		/// <summary>
		/// Static delegate cache for incoming onAdScreenDismissed calls, created on first request.
		/// </summary>
		private static Delegate cb_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		private static Delegate GetOnAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Maps the Java this and the smash handle to managed objects without taking ownership,
		/// then calls OnAdScreenDismissed on the implementation.
		/// </summary>
		static void n_OnAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdScreenDismissed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onAdScreenDismissed, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		/// <summary>
		/// Looks up the ID on first use, then passes the smash in a one-slot stack array to the
		/// Java method.
		/// </summary>
		public unsafe void OnAdScreenDismissed (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0)
		{
			if (id_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdScreenDismissed", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}
		/// <summary>
		/// Static delegate cache for incoming onAdScreenPresented calls.
		/// </summary>
		private static Delegate cb_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		private static Delegate GetOnAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Forwards a Java onAdScreenPresented call to the managed implementation after resolving
		/// both handles with DoNotTransfer.
		/// </summary>
		static void n_OnAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdScreenPresented (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAdScreenPresented, zero until the first outgoing call.
		/// </summary>
		IntPtr id_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		/// <summary>
		/// Same lookup-once, pack, call-void sequence as the other one-argument methods, with the
		/// onAdScreenPresented name.
		/// </summary>
		public unsafe void OnAdScreenPresented (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0)
		{
			if (id_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdScreenPresented", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}
		/// <summary>
		/// Static delegate cache for incoming onAdClicked calls.
		/// </summary>
		private static Delegate cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		private static Delegate GetOnAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Resolves the Java this and the smash without taking ownership and forwards to
		/// OnAdClicked.
		/// </summary>
		static void n_OnAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onAdClicked.
		/// </summary>
		IntPtr id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		/// <summary>
		/// Resolves onAdClicked on first use and calls it with the smash as its only argument.
		/// </summary>
		public unsafe void OnAdClicked (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0)
		{
			if (id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}
		/// <summary>
		/// Delegate cache for incoming onAdLoadFailed calls; this is the only callback here whose
		/// first parameter is the error instead of the smash.
		/// </summary>
		private static Delegate cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects a delegate type for env, this and two object handles, matching the two
		/// parameters of n_OnAdLoadFailed.
		/// </summary>
		private static Delegate GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Reads the error from the first argument handle and the smash from the second, then
		/// forwards them in that order.
		/// </summary>
		static void n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoadFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onAdLoadFailed, filled on the first outgoing call.
		/// </summary>
		IntPtr id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		/// <summary>
		/// The signature literal is split over two concatenated strings without changing its value.
		/// The error goes in slot 0 and the smash in slot 1, matching the Java parameter order.
		/// </summary>
		public unsafe void OnAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p1)
		{
			if (id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/medi" +
					"ationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}
		/// <summary>
		/// Delegate cache for the one-argument onAdLoadSuccess overload, kept apart from the
		/// three-argument overload's cache above.
		/// </summary>
		private static Delegate cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		private static Delegate GetOnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Handles Java calls to the one-argument onAdLoadSuccess; C# overload resolution sends
		/// them to the single-parameter OnAdLoadSuccess.
		/// </summary>
		static void n_OnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoadSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the one-argument overload; its signature contains only the smash
		/// type.
		/// </summary>
		IntPtr id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		/// <summary>
		/// Resolves the one-argument onAdLoadSuccess by its own signature, so it is never confused
		/// with the three-argument method, then calls it.
		/// </summary>
		public unsafe void OnAdLoadSuccess (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0)
		{
			if (id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdLoadSuccess", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}
		/// <summary>
		/// Static delegate cache for incoming onAdOpened calls.
		/// </summary>
		private static Delegate cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
#pragma warning disable 0169
		private static Delegate GetOnAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		/// <summary>
		/// Resolves both handles without taking ownership and forwards to the implementation's
		/// OnAdOpened.
		/// </summary>
		static void n_OnAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdOpened (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onAdOpened, zero until first use.
		/// </summary>
		IntPtr id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		/// <summary>
		/// Same lookup-once and one-slot call sequence as the other single-argument callbacks, here
		/// with the onAdOpened name.
		/// </summary>
		public unsafe void OnAdOpened (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash p0)
		{
			if (id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == IntPtr.Zero)
				id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNIEnv.GetMethodID (class_ref, "onAdOpened", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_, __args);
		}
	}
}
