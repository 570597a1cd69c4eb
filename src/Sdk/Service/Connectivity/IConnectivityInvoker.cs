/*
 * Lets managed code use a Java object that implements IConnectivity: getConnectivityInfo takes a
 * Context and returns a JSON object, release takes no arguments, and startListenToNetworkChanges
 * and stopListenToNetworkChanges each take a Context. After checking the object against the
 * interface class, the constructor keeps a global reference to its concrete class, on which each
 * method id is looked up once and cached per instance. Managed calls pass Context arguments as
 * handles and wrap the JSON result, while the static n_ methods do the reverse for calls from Java
 * into a managed implementation, each through a delegate built once by its Get...Handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Service.Connectivity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivity']"
	[Register ("com/lorvodor/sdk/service/Connectivity/IConnectivity", DoNotGenerateAcw=true)]
	internal class IConnectivityInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity {
		/// <summary>
		/// JNI name of the connectivity interface; the class that Validate checks against is
		/// resolved from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/service/Connectivity/IConnectivity", typeof (IConnectivityInvoker));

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
		/// Global reference to the wrapped object's runtime class, created in the constructor,
		/// released in Dispose and used for every method id lookup below.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so an object that does not implement the
		/// interface throws InvalidCastException naming its actual class before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.sdk.service.Connectivity.IConnectivity"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets Dispose be called again without deleting the global
			// reference a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference bound to the current native frame, so a
			// global copy is stored and the local one deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_getConnectivityInfo_Landroid_content_Context_;
		static Delegate GetGetConnectivityInfo_Landroid_content_Context_Handler ()
		{
			if (cb_getConnectivityInfo_Landroid_content_Context_ == null)
				cb_getConnectivityInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConnectivityInfo_Landroid_content_Context_);
			return cb_getConnectivityInfo_Landroid_content_Context_;
		}

		static IntPtr n_GetConnectivityInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is passed on as null when Java sends null, matching the nullable parameter of
			// GetConnectivityInfo.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for Java to receive; a null result
			// goes back as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetConnectivityInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getConnectivityInfo_Landroid_content_Context_;
		public unsafe global::Org.Json.JSONObject? GetConnectivityInfo (global::Android.Content.Context? p0)
		{
			if (id_getConnectivityInfo_Landroid_content_Context_ == IntPtr.Zero)
				id_getConnectivityInfo_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getConnectivityInfo", "(Landroid/content/Context;)Lorg/json/JSONObject;");
			JValue* __args = stackalloc JValue [1];
			// A null Context goes to Java as a zero handle, that is, a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the returned local reference to the new wrapper, which frees
			// it, so nothing is left in the local table; a null return from Java gives null here.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConnectivityInfo_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate around n_Release, built on the first request and reused for every instance
		/// afterwards.
		/// </summary>
		static Delegate? cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		IntPtr id_release;
		public unsafe void Release ()
		{
			// Resolved once by name with signature ()V and then cached for later calls on this
			// wrapper; class_ref keeps the class loaded so the id stays valid.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release);
		}

#pragma warning disable 0169
		static Delegate? cb_startListenToNetworkChanges_Landroid_content_Context_;
		static Delegate GetStartListenToNetworkChanges_Landroid_content_Context_Handler ()
		{
			if (cb_startListenToNetworkChanges_Landroid_content_Context_ == null)
				cb_startListenToNetworkChanges_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartListenToNetworkChanges_Landroid_content_Context_);
			return cb_startListenToNetworkChanges_Landroid_content_Context_;
		}

		/// <summary>
		/// Like the other entry points, it finds the managed peer without taking over the Java
		/// reference and forwards p0, which may be null.
		/// </summary>
		static void n_StartListenToNetworkChanges_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartListenToNetworkChanges (p0);
		}
#pragma warning restore 0169

		IntPtr id_startListenToNetworkChanges_Landroid_content_Context_;
		public unsafe void StartListenToNetworkChanges (global::Android.Content.Context? p0)
		{
			if (id_startListenToNetworkChanges_Landroid_content_Context_ == IntPtr.Zero)
				id_startListenToNetworkChanges_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "startListenToNetworkChanges", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startListenToNetworkChanges_Landroid_content_Context_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_stopListenToNetworkChanges_Landroid_content_Context_;
		static Delegate GetStopListenToNetworkChanges_Landroid_content_Context_Handler ()
		{
			if (cb_stopListenToNetworkChanges_Landroid_content_Context_ == null)
				cb_stopListenToNetworkChanges_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopListenToNetworkChanges_Landroid_content_Context_);
			return cb_stopListenToNetworkChanges_Landroid_content_Context_;
		}

		static void n_StopListenToNetworkChanges_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopListenToNetworkChanges (p0);
		}
#pragma warning restore 0169

		IntPtr id_stopListenToNetworkChanges_Landroid_content_Context_;
		public unsafe void StopListenToNetworkChanges (global::Android.Content.Context? p0)
		{
			if (id_stopListenToNetworkChanges_Landroid_content_Context_ == IntPtr.Zero)
				id_stopListenToNetworkChanges_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "stopListenToNetworkChanges", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// The Context is passed as its handle, or as zero for null, exactly as in
			// StartListenToNetworkChanges.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopListenToNetworkChanges_Landroid_content_Context_, __args);
		}
	}
}
