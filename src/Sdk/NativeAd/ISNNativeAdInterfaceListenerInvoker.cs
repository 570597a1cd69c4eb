/*
 * Lets managed code call onClick, onLoad and onShow on a Java object that implements
 * ISNNativeAdInterface.Listener, as it would on the managed listener interface. The constructor
 * rejects objects of other types, then holds a global reference to the object's concrete class,
 * where each method id is looked up once and cached. The static n_ methods take the opposite
 * route, handing calls from Java to a managed listener, and each Get...Handler creates its
 * delegate on first request and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.NativeAd
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.nativeAd']/interface[@name='ISNNativeAdInterface.Listener']"
	[Register ("com/lorvodor/sdk/nativeAd/ISNNativeAdInterface$Listener", DoNotGenerateAcw=true)]
	internal class ISNNativeAdInterfaceListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListener {
		/// <summary>
		/// JNI name of the listener interface paired with this type; java_class_ref and
		/// ThresholdType derive from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/nativeAd/ISNNativeAdInterface$Listener", typeof (ISNNativeAdInterfaceListenerInvoker));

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
		/// Holds the concrete class of the wrapped listener for the wrapper's lifetime; zero once
		/// disposed.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListener> (handle, transfer);
		}

		/// <summary>
		/// Called as the base constructor's argument, it throws InvalidCastException with the
		/// object's real class name when the object does not implement the listener interface, so
		/// no wrapper is created for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.sdk.nativeAd.ISNNativeAdInterface.Listener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISNNativeAdInterfaceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current native frame; a global
			// copy is stored and the local one deleted so the local reference table does not fill
			// up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Created once by JNINativeWrapper.CreateDelegate around n_OnClick and shared across
		/// instances.
		/// </summary>
		static Delegate? cb_onClick;
		static Delegate GetOnClickHandler ()
		{
			if (cb_onClick == null)
				cb_onClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClick);
			return cb_onClick;
		}

		static void n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick ();
		}
#pragma warning restore 0169

		IntPtr id_onClick;
		public unsafe void OnClick ()
		{
			// The first call resolves onClick with signature ()V on the concrete class and caches
			// the id for later calls on this wrapper.
			if (id_onClick == IntPtr.Zero)
				id_onClick = JNIEnv.GetMethodID (class_ref, "onClick", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClick);
		}

#pragma warning disable 0169
		static Delegate? cb_onLoad_Ljava_lang_Object_;
		static Delegate GetOnLoad_Ljava_lang_Object_Handler ()
		{
			if (cb_onLoad_Ljava_lang_Object_ == null)
				cb_onLoad_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoad_Ljava_lang_Object_);
			return cb_onLoad_Ljava_lang_Object_;
		}

		static void n_OnLoad_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is wrapped as a plain Java.Lang.Object, since onLoad accepts any Java
			// object; a Java null stays null and is passed on as such.
			global::Java.Lang.Object? result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnLoad (result!);
		}
#pragma warning restore 0169

		IntPtr id_onLoad_Ljava_lang_Object_;
		public unsafe void OnLoad (global::Java.Lang.Object result)
		{
			if (id_onLoad_Ljava_lang_Object_ == IntPtr.Zero)
				id_onLoad_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onLoad", "(Ljava/lang/Object;)V");
			// A null result goes to Java as a zero handle, so onLoad receives null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoad_Ljava_lang_Object_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_onShow;
		static Delegate GetOnShowHandler ()
		{
			if (cb_onShow == null)
				cb_onShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShow);
			return cb_onShow;
		}

		static void n_OnShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.NativeAd.ISNNativeAdInterfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShow ();
		}
#pragma warning restore 0169

		IntPtr id_onShow;
		public unsafe void OnShow ()
		{
			// Same cached lookup as OnClick, for onShow.
			if (id_onShow == IntPtr.Zero)
				id_onShow = JNIEnv.GetMethodID (class_ref, "onShow", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShow);
		}
	}
}
