/*
 * Wraps a Java object that implements the rewarded-video manager interface so managed code can use
 * it through that interface, forwarding each call over JNI. Calls go in two directions. Managed
 * code calls the public members, which look up a Java method ID on first use and invoke it on the
 * wrapped handle. The static n_ methods take calls that arrive from Java, find the managed peer
 * and run the matching interface member; their delegates are built lazily by the Get…Handler
 * methods. The constructor sets up class_ref, all the method lookups rely on it, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='IProgRvManager']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/IProgRvManager", DoNotGenerateAcw=true)]
	internal class IProgRvManagerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.IProgRvManager {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object, taken in the
		/// constructor; every GetMethodID call resolves against it, and it is zero once Dispose has
		/// run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a JNI handle to its managed IProgRvManager peer, reusing an existing peer or
		/// creating one; transfer decides whether the handle is then owned and released by the
		/// managed side.
		/// </summary>
		public static new IProgRvManager? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProgRvManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a Java object that does not
		/// implement the interface is rejected with InvalidCastException instead of becoming a
		/// wrapper whose later method lookups would fail.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.IProgRvManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded because Dispose can run more than once; resetting to zero afterwards makes a
			// repeated call skip the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so the check happens before any
		/// state of this object is touched.
		/// </summary>
		public IProgRvManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid during the current JNI
			// frame, so it is promoted to a global reference for the object's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// The Java interface's own class reference, held by _members; Validate uses it for the
		/// instance-of test, in contrast to class_ref, which is the concrete class of one object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands class_ref and the managed peer type to the base binding machinery, which reads
		/// these threshold properties when deciding how calls on this object are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed path of isRewardedVideoAvailable; it
		/// stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_isRewardedVideoAvailable;
		/// <summary>
		/// Builds the delegate through JNINativeWrapper on the first request and reuses the cached
		/// one on later requests; the cast picks a signature that takes the JNI environment and the
		/// receiver and returns a boolean.
		/// </summary>
		static Delegate GetIsRewardedVideoAvailableHandler ()
		{
			if (cb_isRewardedVideoAvailable == null)
				cb_isRewardedVideoAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRewardedVideoAvailable);
			return cb_isRewardedVideoAvailable;
		}

		/// <summary>
		/// Entry point for a call coming from Java: it maps the receiver handle to its managed peer
		/// and returns that peer's property value.
		/// </summary>
		static bool n_IsRewardedVideoAvailable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI call frame; the managed side
			// must not take ownership of it or release it.
			global::Com.Lorvodor.Mediationsdk.IProgRvManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRewardedVideoAvailable;
		}

		/// <summary>
		/// Per-instance cache for the method ID; zero means it has not been looked up yet, so the
		/// first property read pays for the lookup and later reads reuse it.
		/// </summary>
		IntPtr id_isRewardedVideoAvailable;
		public unsafe bool IsRewardedVideoAvailable {
			get {
				if (id_isRewardedVideoAvailable == IntPtr.Zero)
					id_isRewardedVideoAvailable = JNIEnv.GetMethodID (class_ref, "isRewardedVideoAvailable", "()Z");
				// The JNI boolean result comes back as a bool; "()Z" in the lookup means no
				// arguments and a boolean return.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRewardedVideoAvailable);
			}
		}

		static Delegate? cb_shouldTrackNetworkState_Landroid_content_Context_Z;
		static Delegate GetShouldTrackNetworkState_Landroid_content_Context_ZHandler ()
		{
			if (cb_shouldTrackNetworkState_Landroid_content_Context_Z == null)
				cb_shouldTrackNetworkState_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ShouldTrackNetworkState_Landroid_content_Context_Z);
			return cb_shouldTrackNetworkState_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Converts the Context handle to its managed wrapper, which may be null, and passes the
		/// boolean straight through before calling the managed implementation.
		/// </summary>
		static void n_ShouldTrackNetworkState_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShouldTrackNetworkState (p0, p1);
		}

		IntPtr id_shouldTrackNetworkState_Landroid_content_Context_Z;
		public unsafe void ShouldTrackNetworkState (global::Android.Content.Context? p0, bool p1)
		{
			// The signature "(Landroid/content/Context;Z)V" must match the Java declaration
			// exactly: one Context, one boolean, void return; any mismatch makes the lookup fail.
			if (id_shouldTrackNetworkState_Landroid_content_Context_Z == IntPtr.Zero)
				id_shouldTrackNetworkState_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "shouldTrackNetworkState", "(Landroid/content/Context;Z)V");
			// Argument buffer on the stack with one JValue per Java parameter, in declaration
			// order; it lives only for this call.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_shouldTrackNetworkState_Landroid_content_Context_Z, __args);
		}

		static Delegate? cb_showRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_;
		static Delegate GetShowRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_showRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_showRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_showRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// Same path as the other callbacks: the Placement handle is wrapped without taking
		/// ownership, and a null handle gives a null argument.
		/// </summary>
		static void n_ShowRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Model.Placement? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedVideo (p0);
		}

		IntPtr id_showRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_;
		public unsafe void ShowRewardedVideo (global::Com.Lorvodor.Mediationsdk.Model.Placement? p0)
		{
			// Looked up as a void method taking one Placement object; the ID is then reused on
			// every later call on this instance.
			if (id_showRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_showRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "showRewardedVideo", "(Lcom/lorvodor/mediationsdk/model/Placement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

		static Delegate? cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		static Delegate GetAddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler ()
		{
			if (cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == null)
				cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_);
			return cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		}

		/// <summary>
		/// The listener, segment and removal callbacks all dispatch through IProgManager, the
		/// interface that declares those members, rather than through IProgRvManager itself.
		/// </summary>
		static void n_AddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Lorvodor.Mediationsdk.IProgManager) __this).AddImpressionDataListener (p0);
		}

		IntPtr id_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		/// <summary>
		/// Passes the listener's Java handle, or null, to addImpressionDataListener; the JNI
		/// signature uses the Java interface name from the Java declaration, not the managed type
		/// name.
		/// </summary>
		public unsafe void AddImpressionDataListener (global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener? p0)
		{
			if (id_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == IntPtr.Zero)
				id_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNIEnv.GetMethodID (class_ref, "addImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_, __args);
		}

		static Delegate? cb_removeAllImpressionDataListeners;
		static Delegate GetRemoveAllImpressionDataListenersHandler ()
		{
			if (cb_removeAllImpressionDataListeners == null)
				cb_removeAllImpressionDataListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllImpressionDataListeners);
			return cb_removeAllImpressionDataListeners;
		}

		/// <summary>
		/// Takes no arguments beyond the receiver, so no parameter conversion is needed before the
		/// call.
		/// </summary>
		static void n_RemoveAllImpressionDataListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Lorvodor.Mediationsdk.IProgManager) __this).RemoveAllImpressionDataListeners ();
		}

		IntPtr id_removeAllImpressionDataListeners;
		public unsafe void RemoveAllImpressionDataListeners ()
		{
			if (id_removeAllImpressionDataListeners == IntPtr.Zero)
				id_removeAllImpressionDataListeners = JNIEnv.GetMethodID (class_ref, "removeAllImpressionDataListeners", "()V");
			// With no parameters, CallVoidMethod is called without an argument buffer.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAllImpressionDataListeners);
		}

		static Delegate? cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		static Delegate GetRemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler ()
		{
			if (cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == null)
				cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_);
			return cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		}

		static void n_RemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Lorvodor.Mediationsdk.IProgManager) __this).RemoveImpressionDataListener (p0);
		}

		IntPtr id_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		/// <summary>
		/// Mirrors AddImpressionDataListener with the same argument conversion; the signature
		/// differs only in the method name.
		/// </summary>
		public unsafe void RemoveImpressionDataListener (global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener? p0)
		{
			if (id_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == IntPtr.Zero)
				id_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNIEnv.GetMethodID (class_ref, "removeImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_, __args);
		}

		static Delegate? cb_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_;
		static Delegate GetSetSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_Handler ()
		{
			if (cb_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_ == null)
				cb_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_);
			return cb_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_;
		}

		/// <summary>
		/// Wraps the segment handle without ownership and forwards it, possibly null, to the
		/// managed SetSegment.
		/// </summary>
		static void n_SetSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.IProgRvManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IProgRvManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Lorvodor.Mediationsdk.IProgManager) __this).SetSegment (p0);
		}

		IntPtr id_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_;
		/// <summary>
		/// Forwards the segment to Java's setSegment; a null segment is sent as a zero handle.
		/// </summary>
		public unsafe void SetSegment (global::Com.Lorvodor.Mediationsdk.LorvoDorSegment? p0)
		{
			if (id_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_ == IntPtr.Zero)
				id_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_ = JNIEnv.GetMethodID (class_ref, "setSegment", "(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_, __args);
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface's JNI name and this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/IProgRvManager", typeof (IProgRvManagerInvoker));
	}
}
