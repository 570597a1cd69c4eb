/*
 * Exposes a Java connectivity object to .NET through JNI, so managed code can call its methods and
 * Java can call back into managed overrides. Each public method packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java method by name and signature through
 * the shared _members table, wrapping any returned Java object as a managed peer. For every Java
 * method there is also a static n_ callback plus a Get…Handler that builds and caches a delegate
 * for it, and the Register attribute names that handler so the runtime can route Java calls to
 * managed code. GC.KeepAlive after each call keeps managed arguments reachable until JNI is done
 * with their handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Service.Connectivity
{
    [global::Android.Runtime.Register("com/lorvodor/sdk/service/Connectivity/NetworkCallbackStrategy", DoNotGenerateAcw=true)]
    public class NetworkCallbackStrategy : global::Java.Lang.Object, global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivity
    {
        /// <summary>
        /// One cached delegate per Java method; each stays null until its Get…Handler first runs
        /// and is then reused for every later registration.
        /// </summary>
        static Delegate? cb_getConnectivityInfo_Landroid_content_Context_;
        static Delegate? cb_release;
        static Delegate? cb_startListenToNetworkChanges_Landroid_content_Context_;
        static Delegate? cb_stopListenToNetworkChanges_Landroid_content_Context_;

        /// <summary>
        /// Returns the JNI class handle held by _members; "new" hides the base member of the same
        /// name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the shared _members, so its JNI calls resolve against
        /// this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this type's JNI class handle to the base Object, taken from the same _members
        /// table as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type registered with _members, which is NetworkCallbackStrategy
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer states whether this
        /// wrapper takes ownership of javaReference.
        /// </summary>
        protected NetworkCallbackStrategy (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/sdk/service/Connectivity/IConnectivityStatus;)V", "")]
        public unsafe NetworkCallbackStrategy (global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus? networkState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists (for example when the runtime
            // is constructing the peer), so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot for the single constructor argument; a null networkState is passed as a
                // null Java reference.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((networkState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkState).Handle);
                // Passing GetType() lets a managed subclass get an instance of its own Java type;
                // the handle is set before FinishCreateInstance so callbacks made during the Java
                // constructor already find this object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/sdk/service/Connectivity/IConnectivityStatus;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/sdk/service/Connectivity/IConnectivityStatus;)V", this, __args);
            } finally {
                // Keeps networkState alive until the Java constructor has used its handle.
                GC.KeepAlive (networkState);
            }
        }

        /// <summary>
        /// Builds the delegate only once and returns the cached copy afterwards.
        /// </summary>
        static Delegate GetGetConnectivityInfo_Landroid_content_Context_Handler ()
        {
            if (cb_getConnectivityInfo_Landroid_content_Context_ == null)
                cb_getConnectivityInfo_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConnectivityInfo_Landroid_content_Context_);
            return cb_getConnectivityInfo_Landroid_content_Context_;
        }

        /// <summary>
        /// Called from Java: finds the managed peer for the Java "this" without taking ownership,
        /// wraps context (null stays null), and turns the returned JSONObject into a new local JNI
        /// reference for the caller.
        /// </summary>
        static IntPtr n_GetConnectivityInfo_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Lorvodor.Sdk.Service.Connectivity.NetworkCallbackStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.NetworkCallbackStrategy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetConnectivityInfo (context));
            return __ret;
        }

        /// <summary>
        /// Binds the Java name and signature to this method and names the handler used when Java
        /// calls into a managed override.
        /// </summary>
        [global::Android.Runtime.Register ("getConnectivityInfo", "(Landroid/content/Context;)Lorg/json/JSONObject;", "GetGetConnectivityInfo_Landroid_content_Context_Handler")]
        public unsafe virtual global::Org.Json.JSONObject? GetConnectivityInfo (global::Android.Content.Context? context)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Virtual dispatch means the Java object's own implementation of
                // getConnectivityInfo runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectivityInfo.(Landroid/content/Context;)Lorg/json/JSONObject;", this, __args);
                // The wrapper takes ownership of the returned local reference; a null Java result
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps context alive until the Java call has returned.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Same lazy caching as the other handlers, for the no-argument release callback.
        /// </summary>
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Called from Java: resolves the managed peer without taking ownership and runs its
        /// Release, including any managed override.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Sdk.Service.Connectivity.NetworkCallbackStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.NetworkCallbackStrategy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Release ();
        }

        [global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
        public unsafe virtual void Release ()
        {
            // The Java method takes no arguments, so no argument array is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
        }

        /// <summary>
        /// Caches the delegate for the startListenToNetworkChanges callback.
        /// </summary>
        static Delegate GetStartListenToNetworkChanges_Landroid_content_Context_Handler ()
        {
            if (cb_startListenToNetworkChanges_Landroid_content_Context_ == null)
                cb_startListenToNetworkChanges_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartListenToNetworkChanges_Landroid_content_Context_);
            return cb_startListenToNetworkChanges_Landroid_content_Context_;
        }

        /// <summary>
        /// Called from Java: wraps the Java this and context without taking ownership, then
        /// forwards to StartListenToNetworkChanges.
        /// </summary>
        static void n_StartListenToNetworkChanges_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Lorvodor.Sdk.Service.Connectivity.NetworkCallbackStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.NetworkCallbackStrategy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.StartListenToNetworkChanges (context);
        }

        /// <summary>
        /// Passes context to the Java method; a null context goes over as a null reference.
        /// </summary>
        [global::Android.Runtime.Register ("startListenToNetworkChanges", "(Landroid/content/Context;)V", "GetStartListenToNetworkChanges_Landroid_content_Context_Handler")]
        public unsafe virtual void StartListenToNetworkChanges (global::Android.Content.Context? context)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("startListenToNetworkChanges.(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps context alive for the length of the JNI call.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Caches the delegate for the stopListenToNetworkChanges callback.
        /// </summary>
        static Delegate GetStopListenToNetworkChanges_Landroid_content_Context_Handler ()
        {
            if (cb_stopListenToNetworkChanges_Landroid_content_Context_ == null)
                cb_stopListenToNetworkChanges_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopListenToNetworkChanges_Landroid_content_Context_);
            return cb_stopListenToNetworkChanges_Landroid_content_Context_;
        }

        /// <summary>
        /// Called from Java: mirrors the start callback and forwards to StopListenToNetworkChanges.
        /// </summary>
        static void n_StopListenToNetworkChanges_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Lorvodor.Sdk.Service.Connectivity.NetworkCallbackStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.NetworkCallbackStrategy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.StopListenToNetworkChanges (context);
        }

        /// <summary>
        /// Passes context to the Java method by virtual dispatch, like the start method.
        /// </summary>
        [global::Android.Runtime.Register ("stopListenToNetworkChanges", "(Landroid/content/Context;)V", "GetStopListenToNetworkChanges_Landroid_content_Context_Handler")]
        public unsafe virtual void StopListenToNetworkChanges (global::Android.Content.Context? context)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("stopListenToNetworkChanges.(Landroid/content/Context;)V", this, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// The one peer-members table, keyed by the Java class name and the managed type, that
        /// every property, constructor and method above uses for JNI lookups and calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/service/Connectivity/NetworkCallbackStrategy", typeof (NetworkCallbackStrategy));
    }
}
