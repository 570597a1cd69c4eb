/*
 * Wraps a Java configuration object through JNI so managed code can read its names, ids, settings
 * objects, counts and flags, and can create one from a network settings object, a JSON settings
 * object and an AD_UNIT value. Each getter builds a "name.signature" id, has the shared _members
 * table find and cache the Java method, invokes it on this object's peer and converts the JNI
 * result into a .NET string, wrapper object, int or bool. Every overridable member also names a
 * connector method that lazily creates and caches a delegate to a static n_ callback, through
 * which Java reaches a managed subclass's override. The constructor must bind a Java object before
 * any getter can run.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorvodor.Mediationsdk;
using LorvoDor = Com.Lorvodor.Mediationsdk.LorvoDor;
namespace Com.Lorvodor.Mediationsdk.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/model/AdapterConfig", DoNotGenerateAcw = true)]
    public class AdapterConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class path and managed type for this wrapper and caches the JNI class and
        /// method lookups; the getters, the constructor and the overrides below all read it, so the
        /// path must match the Java class exactly or lookups fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/model/AdapterConfig", typeof (AdapterConfig));

        /// <summary>
        /// Exposes the raw JNI class handle cached in _members; new hides the base type's member of
        /// the same name rather than overriding it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's table makes the base Java.Lang.Object use it for its own JNI
        /// lookups instead of the base class's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper binds, so it can tell an instance of exactly this type from one of a managed
        /// subclass when it chooses how to dispatch a call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
        /// over the reference (TransferLocalRef releases the local reference once the wrapper holds
        /// its own) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected AdapterConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

#pragma warning disable 0649
        /// <summary>
        /// Lazily filled cache for the delegate built by GetGetAdSourceNameForEventsHandler; it
        /// stays null until that handler first runs and is then reused.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        private static Delegate? cb_getAdSourceNameForEvents;
#pragma warning restore 0649

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']/method[@name='getAdSourceNameForEvents' and count(parameter)=0]"
        public virtual unsafe global::System.String? AdSourceNameForEvents {
            // Binds the getter to the Java method getAdSourceNameForEvents with signature
            // ()Ljava/lang/String;, meaning no parameters and a java.lang.String result, and names
            // GetGetAdSourceNameForEventsHandler as the connector used when a managed subclass
            // overrides the property.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
            [Register ("getAdSourceNameForEvents", "()Ljava/lang/String;", "GetGetAdSourceNameForEventsHandler")]
            get {
                // The id is the Java method name, a dot and its JNI signature; _members uses it as
                // the key to find and cache the method ID, so both parts must match the Java
                // declaration.
                const string __id = "getAdSourceNameForEvents.()Ljava/lang/String;";
                // Invokes the Java method on this object's peer with no arguments and gets back a
                // local JNI reference to the returned string.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a .NET string and, because of
                // TransferLocalRef, deletes the local reference, so repeated reads don't pile up
                // entries in the JNI local reference table.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector named in the Register entry above: when a managed subclass that overrides
        /// AdSourceNameForEvents is registered with Java, the runtime calls this to get the native
        /// method bound to n_GetAdSourceNameForEvents.
        /// </summary>
        private static Delegate GetGetAdSourceNameForEventsHandler ()
        {
            // Builds the delegate only on the first call; CreateDelegate wraps
            // n_GetAdSourceNameForEvents so that a managed exception raised inside it is handled
            // before control goes back to Java.
            if (cb_getAdSourceNameForEvents == null)
                cb_getAdSourceNameForEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAdSourceNameForEvents);
            return cb_getAdSourceNameForEvents;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        static IntPtr n_GetAdSourceNameForEvents (IntPtr jnienv, IntPtr native__this)
        {
            // Java calls this with its environment and the this reference; GetObject finds the
            // managed peer for that handle with DoNotTransfer because the reference belongs to the
            // JNI caller and must not be released here.
            global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property runs the subclass override, and NewString turns its
            // result into a Java string reference returned to the caller.
            return JNIEnv.NewString (__this.AdSourceNameForEvents);
        }
#pragma warning disable 0649

        /// <summary>
        /// Cache for the AdUnit connector delegate, filled the same lazy way as the one above.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        private static Delegate? cb_getAdUnit;
#pragma warning restore 0649

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']/method[@name='getAdUnit' and count(parameter)=0]"
        public virtual unsafe global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? AdUnit {
            // The result type in this signature is the nested AD_UNIT class, with $ separating it
            // from its outer Java class; the getter takes no parameters.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
            [Register ("getAdUnit", "()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "GetGetAdUnitHandler")]
            get {
                const string __id = "getAdUnit.()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Unlike the string getters, GetObject returns the managed AD_UNIT wrapper for the
                // Java object, and TransferLocalRef releases the local reference afterwards.
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetAdUnitHandler ()
        {
            // Same lazy pattern as the other connectors; the cast to _JniMarshal_PP_L picks the
            // delegate type whose shape matches n_GetAdUnit, two pointers in and a pointer out.
            if (cb_getAdUnit == null)
                cb_getAdUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAdUnit);
            return cb_getAdUnit;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        static IntPtr n_GetAdUnit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the AD_UNIT object the override
            // returned, so the managed wrapper keeps its own handle.
            return JNIEnv.ToLocalJniHandle (__this.AdUnit);
        }
#pragma warning disable 0649

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        private static Delegate? cb_getAdUnitSettings;
#pragma warning restore 0649

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']/method[@name='getAdUnitSettings' and count(parameter)=0]"
        public virtual unsafe global::Org.Json.JSONObject? AdUnitSettings {
            // Signature ()Lorg/json/JSONObject; means no parameters and an org.json.JSONObject
            // result, which arrives here as the Org.Json.JSONObject binding.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
            [Register ("getAdUnitSettings", "()Lorg/json/JSONObject;", "GetGetAdUnitSettingsHandler")]
            get {
                const string __id = "getAdUnitSettings.()Lorg/json/JSONObject;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned reference in the JSONObject binding and releases the local
                // reference, the same path AdUnit takes.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for AdUnitSettings; returns the cached delegate to n_GetAdUnitSettings,
        /// creating it on the first request.
        /// </summary>
        private static Delegate GetGetAdUnitSettingsHandler ()
        {
            if (cb_getAdUnitSettings == null)
                cb_getAdUnitSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAdUnitSettings);
            return cb_getAdUnitSettings;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        static IntPtr n_GetAdUnitSettings (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's JSONObject back to a fresh local reference for the Java
            // caller.
            return JNIEnv.ToLocalJniHandle (__this.AdUnitSettings);
        }
#pragma warning disable 0649

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        private static Delegate? cb_getInstanceType;
#pragma warning restore 0649

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']/method[@name='getInstanceType' and count(parameter)=0]"
        public virtual unsafe int InstanceType {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
            [Register ("getInstanceType", "()I", "GetGetInstanceTypeHandler")]
            get {
                // Signature ()I: no parameters and a Java int result, which maps straight to a
                // 32-bit .NET int.
                const string __id = "getInstanceType.()I";
                // InvokeVirtualInt32Method returns the primitive itself, so unlike the object
                // getters there is no reference to convert or release.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        private static Delegate GetGetInstanceTypeHandler ()
        {
            // The cast to _JniMarshal_PP_I matches n_GetInstanceType's shape, two pointers in and
            // an int out.
            if (cb_getInstanceType == null)
                cb_getInstanceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetInstanceType);
            return cb_getInstanceType;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        static int n_GetInstanceType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The int goes back to Java as is; primitives need no JNI conversion.
            return __this.InstanceType;
        }
#pragma warning disable 0649

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        private static Delegate? cb_isBidder;
#pragma warning restore 0649

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']/method[@name='isBidder' and count(parameter)=0]"
        public virtual unsafe bool IsBidder {
            // Signature ()Z: no parameters and a Java boolean result.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
            [Register ("isBidder", "()Z", "GetIsBidderHandler")]
            get {
                const string __id = "isBidder.()Z";
                // The Java boolean arrives as a .NET bool through InvokeVirtualBooleanMethod, with
                // no reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        private static Delegate GetIsBidderHandler ()
        {
            // Uses _JniMarshal_PP_Z, the delegate shape with a bool result that matches
            // n_IsBidder.
            if (cb_isBidder == null)
                cb_isBidder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_IsBidder);
            return cb_isBidder;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        static bool n_IsBidder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads IsBidder virtually, so an override supplies the value, and hands the bool back
            // to Java.
            return __this.IsBidder;
        }
#pragma warning disable 0649

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        private static Delegate? cb_getMaxAdsPerSession;
#pragma warning restore 0649

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']/method[@name='getMaxAdsPerSession' and count(parameter)=0]"
        public virtual unsafe int MaxAdsPerSession {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
            [Register ("getMaxAdsPerSession", "()I", "GetGetMaxAdsPerSessionHandler")]
            get {
                const string __id = "getMaxAdsPerSession.()I";
                // Same int path as InstanceType: the value comes back as a primitive and needs no
                // release.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Connector for MaxAdsPerSession; returns the cached delegate to n_GetMaxAdsPerSession,
        /// creating it on the first request.
        /// </summary>
        private static Delegate GetGetMaxAdsPerSessionHandler ()
        {
            if (cb_getMaxAdsPerSession == null)
                cb_getMaxAdsPerSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetMaxAdsPerSession);
            return cb_getMaxAdsPerSession;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        static int n_GetMaxAdsPerSession (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's int to Java unchanged.
            return __this.MaxAdsPerSession;
        }
#pragma warning disable 0649

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        private static Delegate? cb_getProviderName;
#pragma warning restore 0649

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']/method[@name='getProviderName' and count(parameter)=0]"
        public virtual unsafe global::System.String? ProviderName {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
            [Register ("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler")]
            get {
                const string __id = "getProviderName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Same string path as AdSourceNameForEvents: copy into a .NET string, then delete
                // the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for ProviderName; the delegate to n_GetProviderName is created once and then
        /// reused.
        /// </summary>
        private static Delegate GetGetProviderNameHandler ()
        {
            if (cb_getProviderName == null)
                cb_getProviderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetProviderName);
            return cb_getProviderName;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        static IntPtr n_GetProviderName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a new Java string for the override's result, which the Java caller
            // receives as the method's return value.
            return JNIEnv.NewString (__this.ProviderName);
        }
#pragma warning disable 0649

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        private static Delegate? cb_getProviderNameForReflection;
#pragma warning restore 0649

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']/method[@name='getProviderNameForReflection' and count(parameter)=0]"
        public virtual unsafe global::System.String? ProviderNameForReflection {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
            [Register ("getProviderNameForReflection", "()Ljava/lang/String;", "GetGetProviderNameForReflectionHandler")]
            get {
                const string __id = "getProviderNameForReflection.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converted exactly like the other string getters; the local reference is deleted
                // once the .NET string exists.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for ProviderNameForReflection; creates the delegate to
        /// n_GetProviderNameForReflection on first request and caches it.
        /// </summary>
        private static Delegate GetGetProviderNameForReflectionHandler ()
        {
            if (cb_getProviderNameForReflection == null)
                cb_getProviderNameForReflection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetProviderNameForReflection);
            return cb_getProviderNameForReflection;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        static IntPtr n_GetProviderNameForReflection (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands the override's string to Java as a new Java string reference.
            return JNIEnv.NewString (__this.ProviderNameForReflection);
        }
#pragma warning disable 0649

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        private static Delegate? cb_getProviderSettings;
#pragma warning restore 0649

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']/method[@name='getProviderSettings' and count(parameter)=0]"
        public virtual unsafe global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings? ProviderSettings {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
            [Register ("getProviderSettings", "()Lcom/lorvodor/mediationsdk/model/NetworkSettings;", "GetGetProviderSettingsHandler")]
            get {
                // The result type here is the same NetworkSettings class the constructor takes as
                // its first argument.
                const string __id = "getProviderSettings.()Lcom/lorvodor/mediationsdk/model/NetworkSettings;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject wraps the result in the NetworkSettings binding and releases the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for ProviderSettings; the delegate to n_GetProviderSettings is built on first
        /// request and reused afterwards.
        /// </summary>
        private static Delegate GetGetProviderSettingsHandler ()
        {
            if (cb_getProviderSettings == null)
                cb_getProviderSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetProviderSettings);
            return cb_getProviderSettings;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        static IntPtr n_GetProviderSettings (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the override's NetworkSettings object, as AdUnit
            // and AdUnitSettings do.
            return JNIEnv.ToLocalJniHandle (__this.ProviderSettings);
        }
#pragma warning disable 0649

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        private static Delegate? cb_getSubProviderId;
#pragma warning restore 0649

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']/method[@name='getSubProviderId' and count(parameter)=0]"
        public virtual unsafe global::System.String? SubProviderId {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
            [Register ("getSubProviderId", "()Ljava/lang/String;", "GetGetSubProviderIdHandler")]
            get {
                const string __id = "getSubProviderId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Read as a .NET string; the local JNI reference is released right after the copy.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for SubProviderId; creates and caches the delegate to n_GetSubProviderId.
        /// </summary>
        private static Delegate GetGetSubProviderIdHandler ()
        {
            if (cb_getSubProviderId == null)
                cb_getSubProviderId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetSubProviderId);
            return cb_getSubProviderId;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        static IntPtr n_GetSubProviderId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the override's SubProviderId to a new Java string for the caller.
            return JNIEnv.NewString (__this.SubProviderId);
        }
#pragma warning disable 0649

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        private static Delegate? cb_shouldEarlyInit;
#pragma warning restore 0649

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']/method[@name='shouldEarlyInit' and count(parameter)=0]"
        [Register ("shouldEarlyInit", "()Z", "GetShouldEarlyInitHandler")]
        public virtual unsafe bool ShouldEarlyInit ()
        {
            // Signature ()Z: no arguments and a boolean result; the id follows the same
            // name.signature form as the getters.
            const string __id = "shouldEarlyInit.()Z";
            // Calls the Java method on this peer; the bool comes back directly.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        private static Delegate GetShouldEarlyInitHandler ()
        {
            // Builds the delegate on first use only, wrapping n_ShouldEarlyInit with exception
            // handling for calls from Java.
            if (cb_shouldEarlyInit == null)
                cb_shouldEarlyInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_ShouldEarlyInit);
            return cb_shouldEarlyInit;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="jnimarshalmethod-gen must override all base methods to avoid introducing a override that doesn't marshal parameters correctly, and we can't predict which methods the user will call which require the DynamicDependency")]
        static bool n_ShouldEarlyInit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the method virtually so a managed subclass's override decides the answer
            // returned to Java.
            return __this.ShouldEarlyInit ();
        }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='AdapterConfig']/constructor[@name='AdapterConfig' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.model.NetworkSettings'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT']]"
        [Register (".ctor", "(Lcom/lorvodor/mediationsdk/model/NetworkSettings;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V", "")]
        public unsafe AdapterConfig (global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings? settings, global::Org.Json.JSONObject? adUnitSettings, global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java itself creates an instance of a managed subclass, the runtime has already
            // bound a handle before this constructor runs; returning here keeps a second Java
            // object from being created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Three JNI argument slots on the stack, one per Java constructor parameter, in
                // the order of the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the
                // wrapper's existing handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue ((adUnitSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnitSettings).Handle);
                __args [2] = new JniArgumentValue ((adUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
                // StartCreateInstance uses GetType() so that for a managed subclass the subclass's
                // own Java class is instantiated; it returns a local reference to the new object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/model/NetworkSettings;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V", GetType (), __args);
                // SetHandle binds the new object to this wrapper and, with TransferLocalRef,
                // replaces the local reference with one the wrapper owns.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance completes the Java constructor call with the same
                // arguments; it must follow SetHandle, since it runs against this wrapper's
                // handle.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/model/NetworkSettings;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V", this, __args);
            } finally {
                // Keeps the three argument wrappers alive until the JNI calls finish, so a
                // collection can't release a handle that __args still points to.
                GC.KeepAlive (settings);
                GC.KeepAlive (adUnitSettings);
                GC.KeepAlive (adUnit);
            }
        }

    }
}
