/*
 * Lets managed code call destroy, load and register on a Java object that implements
 * ISNNativeAdInterface, through the managed interface. Construction checks the object against the
 * interface class, then pins its concrete class with a global reference; each call looks up its
 * method id on that class once, caches it and invokes the Java method on the object's handle. The
 * static n_ methods forward calls arriving from Java to a managed implementation, and each
 * Get...Handler builds its delegate once into a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.NativeAd
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.nativeAd']/interface[@name='ISNNativeAdInterface']"
	[Register ("com/lorvodor/sdk/nativeAd/ISNNativeAdInterface", DoNotGenerateAcw=true)]
	internal class ISNNativeAdInterfaceInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterface {
		/// <summary>
		/// Identifies the Java interface by JNI name; the interface class used by Validate comes
		/// from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/nativeAd/ISNNativeAdInterface", typeof (ISNNativeAdInterfaceInvoker));

		/// <summary>
		/// The class of the Java interface itself; only Validate uses it. class_ref below holds the
		/// concrete class of the wrapped instance, on which the method ids are looked up.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's runtime class, valid from the constructor until
		/// Dispose; method ids are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterface> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so a handle to an object outside the
		/// interface throws InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.sdk.nativeAd.ISNNativeAdInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing class_ref lets Dispose run more than once without freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISNNativeAdInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would expire when the current native
			// call returns, so a global copy is kept and the local one deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate around n_Destroy, created on first request and reused by every instance
		/// afterwards.
		/// </summary>
		static Delegate? cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup uses DoNotTransfer because the Java caller keeps ownership of
			// native__this.
			global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			// Cached after the first lookup; it stays valid as long as class_ref keeps the class
			// loaded.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

#pragma warning disable 0169
		static Delegate? cb_load_Lorg_json_JSONObject_;
		static Delegate GetLoad_Lorg_json_JSONObject_Handler ()
		{
			if (cb_load_Lorg_json_JSONObject_ == null)
				cb_load_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Load_Lorg_json_JSONObject_);
			return cb_load_Lorg_json_JSONObject_;
		}

		static void n_Load_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null config from Java reaches Load as null despite the ! operator, which affects
			// only nullable analysis.
			global::Org.Json.JSONObject? config = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.Load (config!);
		}
#pragma warning restore 0169

		IntPtr id_load_Lorg_json_JSONObject_;
		public unsafe void Load (global::Org.Json.JSONObject config)
		{
			if (id_load_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_load_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "load", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			// A null config is sent as a zero handle, that is, a Java null.
			__args [0] = new JValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_load_Lorg_json_JSONObject_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_register;
		static Delegate GetRegisterHandler ()
		{
			if (cb_register == null)
				cb_register = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Register);
			return cb_register;
		}

		static void n_Register (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Register ();
		}
#pragma warning restore 0169

		IntPtr id_register;
		public unsafe void Register ()
		{
			// Same one-time lookup of a no-argument void method as Destroy, here for register.
			if (id_register == IntPtr.Zero)
				id_register = JNIEnv.GetMethodID (class_ref, "register", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_register);
		}
	}
}
