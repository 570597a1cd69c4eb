/*
 * Wraps a Java object that implements the ProgRvManagerListener interface so managed code can hold
 * it as IProgRvManagerListener, and it also holds the native entry points for calls going the
 * other way. The constructor checks the handle's Java type and keeps a global reference to the
 * object's runtime class. Each managed method resolves a JNI method ID against that class on first
 * use, packs its arguments into a stack array, calls the Java method and frees any temporary
 * string. Each n_ method wraps raw handles from Java and forwards them to the matching interface
 * method, and its handler getter caches the delegate around it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	/// <summary>
	/// The attribute ties this type to the Java interface name. DoNotGenerateAcw means no Java
	/// callable wrapper is generated for this type, so it only wraps Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgRvManagerListener", DoNotGenerateAcw=true)]
	internal class IProgRvManagerListenerInvoker : global::Java.Lang.Object, IProgRvManagerListener {
		/// <summary>
		/// JNI metadata for the Java interface, shared by all instances. Both java_class_ref and
		/// the JniPeerMembers override read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgRvManagerListener", typeof (IProgRvManagerListenerInvoker));

		/// <summary>
		/// This is the handle of the interface class itself, not the concrete class of any wrapped
		/// object. In this file only Validate uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the wrapped object's concrete class captured in the constructor.
		/// After Dispose it is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members rather than the runtime type of this
		/// wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and released in Dispose. Every GetMethodID call below resolves against it, so it must
		/// stay valid while any method here can run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper typed as the interface for a Java handle. The transfer value
		/// says whether the wrapper takes over the caller's JNI reference.
		/// </summary>
		public static IProgRvManagerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProgRvManagerListener> (handle, transfer);
		}

		/// <summary>
		/// Validate is evaluated inside the base(...) argument, so it runs before the base
		/// constructor. A handle of the wrong Java type is rejected with an InvalidCastException
		/// that names its actual class, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lorvodor.mediationsdk.ProgRvManagerListener'.");
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted first and then set to zero. A second Dispose
		/// therefore skips the delete instead of freeing the same reference twice. base.Dispose
		/// runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has already confirmed that the handle implements
		/// the interface.
		/// </summary>
		public IProgRvManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which does not outlive the current native
			// frame. It is promoted to a global reference for class_ref, and the local reference
			// is deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onLoadError path. It stays null until its
		/// handler getter first runs and is reused after that.
		/// </summary>
		static Delegate? cb_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on first request. The cast picks the delegate type matching
		/// n_OnLoadError's signature: four pointers in, void out.
		/// </summary>
		static Delegate GetOnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler ()
		{
			if (cb_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ == null)
				cb_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_);
			return cb_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes onLoadError on a managed implementation. The this-handle
		/// and both arguments are wrapped with DoNotTransfer because those references belong to the
		/// JNI call, not to the wrappers.
		/// </summary>
		static void n_OnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's text into a managed string and leaves the JNI
			// reference with the caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadError (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onLoadError. It is looked up on the first call and cached per instance,
		/// because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
		public unsafe void OnLoadError (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1)
		{
			// The descriptor must match the Java method exactly, here (ProgRvSmash, String)
			// returning void, or the lookup fails.
			if (id_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ == IntPtr.Zero)
				id_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLoadError", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V");
			// NewString creates a Java string owned through a JNI local reference, which is
			// released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// stackalloc keeps one JValue per Java parameter on the stack, so nothing needs
			// freeing afterwards. This is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed as IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The call goes to the wrapped object's own handle, so Java dispatches to that
			// object's implementation of onLoadError.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_, __args);
			// Deleting the string's local reference straight after the call stops repeated calls
			// from piling up local references within one native frame.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for onLoadSuccess. It follows the same build-once pattern as the
		/// onLoadError handler.
		/// </summary>
		static Delegate? cb_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler ()
		{
			if (cb_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ == null)
				cb_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_);
			return cb_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onLoadSuccess. It wraps the ProgRvSmash without taking
		/// ownership and copies the Java string before forwarding to the managed implementation.
		/// </summary>
		static void n_OnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadSuccess (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance for the same reason as the onLoadError method ID.
		/// </summary>
		IntPtr id_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_;
		public unsafe void OnLoadSuccess (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1)
		{
			if (id_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ == IntPtr.Zero)
				id_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V");
			// Same string handling as OnLoadError: a temporary Java string is made here and its
			// local reference is deleted after CallVoidMethod.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoAdClicked. Both of its arguments are Java objects.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// Both ProgRvSmash and Placement are wrapped from their handles with DoNotTransfer. No
		/// string copy is needed on this path.
		/// </summary>
		static void n_OnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Model.Placement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdClicked (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRewardedVideoAdClicked, resolved once against class_ref.
		/// </summary>
		IntPtr id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		public unsafe void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1)
		{
			if (id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V");
			// Both arguments are existing Java objects, so no temporary references are created and
			// nothing is deleted after the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoAdClosed. The cast below uses the three-pointer
		/// delegate type because this callback has a single argument.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		/// <summary>
		/// Forwards the single ProgRvSmash argument, wrapped without taking ownership, to the
		/// managed implementation.
		/// </summary>
		static void n_OnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdClosed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRewardedVideoAdClosed, cached after the first lookup.
		/// </summary>
		IntPtr id_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		public unsafe void OnRewardedVideoAdClosed (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0)
		{
			if (id_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdClosed", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			// A one-element argument array matches the single-parameter descriptor. Nothing is
			// allocated that needs releasing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoAdEnded, built once with the three-pointer delegate
		/// type.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		/// <summary>
		/// Same single-argument forwarding as the closed callback, but to OnRewardedVideoAdEnded.
		/// </summary>
		static void n_OnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdEnded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and resolved against class_ref on the first call.
		/// </summary>
		IntPtr id_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		public unsafe void OnRewardedVideoAdEnded (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0)
		{
			if (id_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdEnded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			// The single ProgRvSmash handle, or null, is the only argument, so there is no cleanup
			// after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoAdOpened, created on first request and reused.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		/// <summary>
		/// Wraps the native ProgRvSmash handle and forwards it to OnRewardedVideoAdOpened.
		/// </summary>
		static void n_OnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdOpened (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRewardedVideoAdOpened, looked up lazily against this instance's class.
		/// </summary>
		IntPtr id_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		public unsafe void OnRewardedVideoAdOpened (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0)
		{
			if (id_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdOpened", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			// One-element stack argument array. A null p0 becomes a Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoAdRewarded. It takes two object arguments, like the
		/// clicked callback.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		/// <summary>
		/// Wraps ProgRvSmash and Placement from their handles and forwards both, in the same order,
		/// to OnRewardedVideoAdRewarded.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Model.Placement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdRewarded (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRewardedVideoAdRewarded, resolved once per instance.
		/// </summary>
		IntPtr id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_;
		public unsafe void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1)
		{
			if (id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ == IntPtr.Zero)
				id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V");
			// Two object handles and no temporary references, so nothing is deleted after the
			// call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_, __args);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoAdShowFailed. Its two arguments come in the reverse
		/// order from the other callbacks: the error object first, then the ProgRvSmash.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		/// <summary>
		/// native_p0 is the error object and native_p1 is the ProgRvSmash. Swapping the wrap calls
		/// would build wrappers of the wrong types.
		/// </summary>
		static void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdShowFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRewardedVideoAdShowFailed, cached after the first lookup.
		/// </summary>
		IntPtr id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		public unsafe void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgRvSmash p1)
		{
			if (id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			// The array order follows the descriptor, error first and ProgRvSmash second.
			// Reversing it would pass each object into the wrong Java parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}

		/// <summary>
		/// Delegate cache for onRewardedVideoAdStarted, built once with the single-argument
		/// delegate type.
		/// </summary>
		static Delegate? cb_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler ()
		{
			if (cb_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == null)
				cb_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_);
			return cb_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		}

		/// <summary>
		/// Wraps the ProgRvSmash handle without taking ownership and forwards it to
		/// OnRewardedVideoAdStarted.
		/// </summary>
		static void n_OnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.IProgRvManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.ProgRvSmash> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRewardedVideoAdStarted, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_;
		public unsafe void OnRewardedVideoAdStarted (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0)
		{
			if (id_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ == IntPtr.Zero)
				id_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_ = JNIEnv.GetMethodID (class_ref, "onRewardedVideoAdStarted", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V");
			// A single argument and no temporary references, so the method returns straight after
			// CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_, __args);
		}
	}
}
