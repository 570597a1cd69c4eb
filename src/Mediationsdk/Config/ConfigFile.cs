/*
 * Exposes a Java configuration class to .NET through JNI, in both directions. Managed callers get
 * the Java instance from GetConfigFile, read its three plugin strings through property getters,
 * and write them with SetPluginData, which turns managed strings into Java strings for the call.
 * Java callers reach managed overrides through the n_ methods. Each Get…Handler method builds that
 * path's marshalling delegate and caches it in a static field. All calls resolve Java members
 * through the shared _members table by name and signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Lorvodor.Mediationsdk.Config {
    [Register ("com/lorvodor/mediationsdk/config/ConfigFile", DoNotGenerateAcw = true)]
    public class ConfigFile : Java.Lang.Object {
        /// <summary>
        /// Binds to the Java class by its JNI name. Every __id string below is looked up through
        /// this table, so each must match the Java method's name and signature exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/config/ConfigFile", typeof (ConfigFile));

        /// <summary>
        /// Marshalling delegates, each null until its matching Get…Handler method first runs and
        /// then reused.
        /// </summary>
        static Delegate cb_getPluginFrameworkVersion;
        static Delegate cb_getPluginType;
        static Delegate cb_getPluginVersion;
        static Delegate cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// JNI handle of the Java class itself, not of any instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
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
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value decides whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        protected ConfigFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe ConfigFile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A subclass construction path may already have set the handle. In that case no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass is paired with its own Java
            // counterpart rather than the base class.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // Takes ownership of the local reference, so the wrapper is responsible for it from
            // here on.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Named in the getter's Register attribute. The runtime asks for it when a managed
        /// subclass overrides the property, so Java calls route to n_GetPluginFrameworkVersion.
        /// </summary>
        static Delegate GetGetPluginFrameworkVersionHandler ()
        {
            if (cb_getPluginFrameworkVersion == null)
                cb_getPluginFrameworkVersion = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPluginFrameworkVersion));
            return cb_getPluginFrameworkVersion;
        }

        /// <summary>
        /// Called from Java. It finds the managed wrapper for the Java object without taking
        /// ownership, then reads the property so any managed override runs. The result goes back to
        /// Java as a new Java string.
        /// </summary>
        static IntPtr n_GetPluginFrameworkVersion (IntPtr jnienv, IntPtr native__this)
        {
            ConfigFile __this = Java.Lang.Object.GetObject<ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PluginFrameworkVersion);
        }

        public virtual unsafe string PluginFrameworkVersion {
            [Register ("getPluginFrameworkVersion", "()Ljava/lang/String;", "GetGetPluginFrameworkVersionHandler")]
            get {
                const string __id = "getPluginFrameworkVersion.()Ljava/lang/String;";
                // A virtual call, so a Java-side override of getPluginFrameworkVersion also takes
                // effect.
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets GetString release the returned local reference after
                // copying the text.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same role as GetGetPluginFrameworkVersionHandler, for the getPluginType path.
        /// </summary>
        static Delegate GetGetPluginTypeHandler ()
        {
            if (cb_getPluginType == null)
                cb_getPluginType = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPluginType));
            return cb_getPluginType;
        }

        static IntPtr n_GetPluginType (IntPtr jnienv, IntPtr native__this)
        {
            ConfigFile __this = Java.Lang.Object.GetObject<ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PluginType);
        }

        public virtual unsafe string PluginType {
            [Register ("getPluginType", "()Ljava/lang/String;", "GetGetPluginTypeHandler")]
            get {
                const string __id = "getPluginType.()Ljava/lang/String;";
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same role as the other handlers, for the getPluginVersion path.
        /// </summary>
        static Delegate GetGetPluginVersionHandler ()
        {
            if (cb_getPluginVersion == null)
                cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPluginVersion));
            return cb_getPluginVersion;
        }

        static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
        {
            ConfigFile __this = Java.Lang.Object.GetObject<ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PluginVersion);
        }

        public virtual unsafe string PluginVersion {
            [Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")]
            get {
                const string __id = "getPluginVersion.()Ljava/lang/String;";
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static Java call with no arguments. The wrapper returned takes ownership of the local
        /// reference.
        /// </summary>
        [Register ("getConfigFile", "()Lcom/lorvodor/mediationsdk/config/ConfigFile;", "")]
        public static unsafe ConfigFile GetConfigFile ()
        {
            const string __id = "getConfigFile.()Lcom/lorvodor/mediationsdk/config/ConfigFile;";
            JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return Java.Lang.Object.GetObject<ConfigFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builds the delegate that lets Java call a managed override of SetPluginData.
        /// </summary>
        static Delegate GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLL_V (n_SetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_setPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The three string references belong to the Java caller, so they are read with
        /// DoNotTransfer and not freed here.
        /// </summary>
        static void n_SetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pluginType, IntPtr native_pluginVersion, IntPtr native_pluginFrameworkVersion)
        {
            ConfigFile __this = Java.Lang.Object.GetObject<ConfigFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string pluginType = JNIEnv.GetString (native_pluginType, JniHandleOwnership.DoNotTransfer);
            string pluginVersion = JNIEnv.GetString (native_pluginVersion, JniHandleOwnership.DoNotTransfer);
            string pluginFrameworkVersion = JNIEnv.GetString (native_pluginFrameworkVersion, JniHandleOwnership.DoNotTransfer);
            // Passes the strings on in the same order as the Java signature: type, then version,
            // then framework version.
            __this.SetPluginData (pluginType, pluginVersion, pluginFrameworkVersion);
        }

        [Register ("setPluginData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetPluginData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPluginData (string pluginType, string pluginVersion, string pluginFrameworkVersion)
        {
            const string __id = "setPluginData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // Each NewString creates a local reference that this method owns. The finally block
            // deletes all three even if the Java call throws.
            IntPtr native_pluginType = JNIEnv.NewString (pluginType);
            IntPtr native_pluginVersion = JNIEnv.NewString (pluginVersion);
            IntPtr native_pluginFrameworkVersion = JNIEnv.NewString (pluginFrameworkVersion);
            try {
				// The slots follow the Java parameter order. Swapping two of them would silently
				// swap those values on the Java side, because all three share the same String
				// type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue(native_pluginType);
				__args [1] = new JniArgumentValue(native_pluginVersion);
				__args [2] = new JniArgumentValue(native_pluginFrameworkVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_pluginType);
                JNIEnv.DeleteLocalRef (native_pluginVersion);
                JNIEnv.DeleteLocalRef (native_pluginFrameworkVersion);
            }
        }
    }
}
