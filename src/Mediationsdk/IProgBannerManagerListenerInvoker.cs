/*
 * Wraps a Java object that implements the com.lorvodor.mediationsdk ProgBannerManagerListener
 * interface, so managed code can call its seven banner callbacks through JNI and Java can call
 * into managed implementations of the same interface. Construction checks the handle against the
 * interface class, then keeps a global reference to the object's own runtime class in class_ref.
 * Each outbound method resolves its method ID against class_ref on first use, packs its arguments
 * into a stack array and makes a void JNI call on Handle. Inbound calls go through a static
 * handler getter named in each Register attribute. That getter builds and caches a delegate to an
 * n_ method, which turns the raw JNI handles into managed peers and dispatches to the interface.
 * Dispose releases class_ref before the base object is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgBannerManagerListener']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgBannerManagerListener", DoNotGenerateAcw=true)]
	internal class IProgBannerManagerListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener {
		/// <summary>
		/// Global JNI reference to the concrete Java class of the wrapped instance, not the
		/// interface; every id_ lookup is made against it, and it stays non-zero from construction
		/// until Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members; Validate tests incoming
		/// instances against it.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members table, so the base Java.Lang.Object uses this interface's
		/// peer metadata for its JNI member access.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the instance's concrete class (class_ref) to the base type rather than the
		/// interface class, matching the class that the method IDs below are resolved against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Managed type recorded in _members, which is IProgBannerManagerListenerInvoker itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Returns the managed peer for a Java handle typed as the interface; transfer tells the
		/// runtime whether it takes over the handle's reference.
		/// </summary>
		public static global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgBannerManagerListener> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor's argument list, so it runs before the base constructor.
		/// A handle whose Java object does not implement the interface throws InvalidCastException,
		/// naming the actual Java class, before any wrapper state exists.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.ProgBannerManagerListener"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base disposal, so the global reference does not outlive
		/// the wrapper.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation, the base type takes the handle under the given ownership; the
		/// constructor body then records the runtime class of that object.
		/// </summary>
		public IProgBannerManagerListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only within the current JNI frame. It
			// is promoted to a global one so later calls can use it, and the local one is freed
			// right away to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onBannerClicked calls; null until the handler getter
		/// first runs, then reused for every later registration.
		/// </summary>
		static Delegate cb_onBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on OnBannerClicked; it wraps
		/// n_OnBannerClicked through JNINativeWrapper.CreateDelegate once and returns the same
		/// delegate afterwards.
		/// </summary>
		static Delegate GetOnBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler ()
		{
			if (cb_onBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ == null)
				cb_onBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_);
			return cb_onBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
		}

		/// <summary>
		/// Entry point when Java invokes onBannerClicked on a managed implementation: it maps
		/// native__this and the argument handle to their managed peers and forwards the call.
		/// </summary>
		static void n_OnBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references arrive from the JNI caller, which still
			// owns them; the trailing ! only quiets nullable analysis and adds no runtime check.
			global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBannerClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onBannerClicked. It stays zero until the first call
		/// because it depends on class_ref, which can differ from one wrapped object to another.
		/// </summary>
		IntPtr id_onBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgBannerManagerListener']/method[@name='onBannerClicked' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.ProgBannerSmash']]"
		[global::Android.Runtime.Register ("onBannerClicked", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler")]
		public unsafe void OnBannerClicked (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p0)
		{
			// The lookup runs on the first call only; the JNI signature string must match the Java
			// declaration exactly, or GetMethodID finds no method.
			if (id_onBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ == IntPtr.Zero)
				id_onBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ = JNIEnv.GetMethodID (class_ref, "onBannerClicked", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V");
			// One JValue slot per Java parameter, placed on the stack so a call allocates nothing
			// on the heap.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually on the Java object, so the object's own
			// implementation of onBannerClicked runs.
			JNIEnv.CallVoidMethod (Handle, id_onBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_, __args);
		}

		/// <summary>
		/// Same cached-delegate pattern as onBannerClicked, for onBannerLeftApplication.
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
		/// Converts the Java caller's this and banner handles and forwards to
		/// OnBannerLeftApplication on the managed implementation.
		/// </summary>
		static void n_OnBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBannerLeftApplication (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBannerLeftApplication, resolved on the first outbound call and kept for
		/// the wrapper's lifetime.
		/// </summary>
		IntPtr id_onBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgBannerManagerListener']/method[@name='onBannerLeftApplication' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.ProgBannerSmash']]"
		[global::Android.Runtime.Register ("onBannerLeftApplication", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler")]
		public unsafe void OnBannerLeftApplication (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p0)
		{
			if (id_onBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ == IntPtr.Zero)
				id_onBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ = JNIEnv.GetMethodID (class_ref, "onBannerLeftApplication", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_, __args);
		}

		/// <summary>
		/// Delegate cache for the only callback here that takes a Java boolean; its delegate type
		/// differs from the single-argument callbacks to match three parameters with a trailing
		/// primitive.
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
		/// The boolean arrives already marshalled as a bool, while the error and banner handles, p0
		/// and p1, are mapped to managed peers before dispatch.
		/// </summary>
		static void n_OnBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBannerLoadFailed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBannerLoadFailed; the signature lists LorvoDorError, ProgBannerSmash and
		/// Z, in that order.
		/// </summary>
		IntPtr id_onBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgBannerManagerListener']/method[@name='onBannerLoadFailed' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError'] and parameter[2][@type='com.lorvodor.mediationsdk.ProgBannerSmash'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onBannerLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgBannerSmash;Z)V", "GetOnBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ZHandler")]
		public unsafe void OnBannerLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p1, bool p2)
		{
			if (id_onBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Z == IntPtr.Zero)
				id_onBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Z = JNIEnv.GetMethodID (class_ref, "onBannerLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgBannerSmash;Z)V");
			// Three slots for three parameters. For example, a failed load with the flag true
			// fills slot 0 with the error, slot 1 with the banner and slot 2 with true, matching
			// the order in the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// JValue(bool) stores the flag as a jboolean rather than an object reference, which is
			// what the Z in the signature expects.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Z, __args);
		}

		/// <summary>
		/// Delegate cache for onBannerLoadSuccess, whose three parameters are all object
		/// references.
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
		/// Maps the banner, the View and the FrameLayout.LayoutParams handles to managed peers, in
		/// the order Java passed them, before forwarding.
		/// </summary>
		static void n_OnBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// FrameLayout.LayoutParams is a nested Java class; its JNI name uses $, as in the
			// signature below, while the managed side uses a nested class.
			global::Android.Widget.FrameLayout.LayoutParams p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout.LayoutParams> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBannerLoadSuccess (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBannerLoadSuccess, resolved on first use against class_ref.
		/// </summary>
		IntPtr id_onBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgBannerManagerListener']/method[@name='onBannerLoadSuccess' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.ProgBannerSmash'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.widget.FrameLayout.LayoutParams']]"
		[global::Android.Runtime.Register ("onBannerLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V", "GetOnBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_Handler")]
		public unsafe void OnBannerLoadSuccess (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p0, global::Android.Views.View? p1, global::Android.Widget.FrameLayout.LayoutParams? p2)
		{
			if (id_onBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ == IntPtr.Zero)
				id_onBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "onBannerLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V");
			// Three reference slots: banner at 0, view at 1, layout parameters at 2; swapping them
			// would pass objects of the wrong Java type to the callee.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_, __args);
		}

		/// <summary>
		/// Delegate cache for inbound onBannerScreenDismissed calls, built once on first request.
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
		/// Forwards Java's onBannerScreenDismissed to the managed implementation after mapping both
		/// handles.
		/// </summary>
		static void n_OnBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBannerScreenDismissed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBannerScreenDismissed; zero until first use.
		/// </summary>
		IntPtr id_onBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgBannerManagerListener']/method[@name='onBannerScreenDismissed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.ProgBannerSmash']]"
		[global::Android.Runtime.Register ("onBannerScreenDismissed", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler")]
		public unsafe void OnBannerScreenDismissed (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p0)
		{
			if (id_onBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ == IntPtr.Zero)
				id_onBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ = JNIEnv.GetMethodID (class_ref, "onBannerScreenDismissed", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_, __args);
		}

		/// <summary>
		/// Delegate cache for inbound onBannerScreenPresented calls.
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
		/// Forwards Java's onBannerScreenPresented to the managed implementation.
		/// </summary>
		static void n_OnBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBannerScreenPresented (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBannerScreenPresented, cached per wrapper after the first lookup.
		/// </summary>
		IntPtr id_onBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgBannerManagerListener']/method[@name='onBannerScreenPresented' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.ProgBannerSmash']]"
		[global::Android.Runtime.Register ("onBannerScreenPresented", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler")]
		public unsafe void OnBannerScreenPresented (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p0)
		{
			if (id_onBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ == IntPtr.Zero)
				id_onBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ = JNIEnv.GetMethodID (class_ref, "onBannerScreenPresented", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_, __args);
		}

		/// <summary>
		/// Delegate cache for inbound onBannerShown calls, the last of the seven callbacks.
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
		/// Forwards Java's onBannerShown with its banner mapped to a managed ProgBannerSmash.
		/// </summary>
		static void n_OnBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgBannerSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBannerShown (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBannerShown, filled on the first call from class_ref.
		/// </summary>
		IntPtr id_onBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgBannerManagerListener']/method[@name='onBannerShown' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.ProgBannerSmash']]"
		[global::Android.Runtime.Register ("onBannerShown", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler")]
		public unsafe void OnBannerShown (global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p0)
		{
			if (id_onBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ == IntPtr.Zero)
				id_onBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ = JNIEnv.GetMethodID (class_ref, "onBannerShown", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes onBannerShown on the wrapped Java object with the banner handle in slot 0.
			JNIEnv.CallVoidMethod (Handle, id_onBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_, __args);
		}

		/// <summary>
		/// Peer member table shared by all instances, binding the JNI name of the interface to this
		/// wrapper type; java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgBannerManagerListener", typeof (IProgBannerManagerListenerInvoker));
	}
}
