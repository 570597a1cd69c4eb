/*
 * Connects a Java ad adapter class to managed code in two directions. Calls made from C# on the
 * public and protected virtual methods are sent to the Java implementations through the shared
 * _members lookup. Calls made from Java on a managed subclass arrive through the n_* handlers:
 * each cached connector hands the runtime a delegate, and that delegate turns the JNI handles into
 * managed wrappers and calls the managed override. The listener field is read and written straight
 * through JNI field access, and every method, field and handler uses _members, which is keyed by
 * the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorvodor.Mediationsdk {
  /// <summary>
  /// Binds the existing Java class com/lorvodor/mediationsdk/AdAdapterBridge.
  /// DoNotGenerateAcw=true means no Java wrapper class is produced for this type itself, so the
  /// Java class must already be on the classpath. Managed subclasses get their own wrappers, and
  /// Java calls into them through the n_* handlers below.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("com/lorvodor/mediationsdk/AdAdapterBridge", DoNotGenerateAcw=true)]
  [global::Java.Interop.JavaTypeParametersAttribute (new string [] {"Listener extends com.lorvodor.mediationsdk.adunit.adapter.internal.listener.AdapterAdListener"})]
  public abstract class AdAdapterBridge : global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.BaseAdAdapter, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterface, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBannerInterface {
    
    // Cached delegate for Java calls to getAdUnit. It starts as null and is filled in the first
    // time GetGetAdUnitHandler is asked for it.
    static Delegate cb_getAdUnit;
    
    // Every concrete subclass must supply this value. Java reads it through getAdUnit, which the
    // Register attribute sends to GetGetAdUnitHandler and then to n_GetAdUnit.
    protected unsafe abstract global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT AdUnit { [Register ("getAdUnit", "()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "GetGetAdUnitHandler")] get; }

    // Wraps the Java instance field mListener, whose declared type is java.lang.ref.WeakReference.
    // Each get and each set goes through JNI, so no managed copy of the field is kept.
    [global::Android.Runtime.RegisterAttribute ("mListener")]
    protected global::Java.Lang.Ref.WeakReference MListener {
      get {
        // The field id is the field name and its JNI type signature joined by a dot. Both must
        // match the Java declaration exactly, or the lookup fails at run time.
        const string __id = "mListener.Ljava/lang/ref/WeakReference;";
        // Reads the current object reference in the field as a local JNI reference.
        var __v = _members.InstanceFields.GetObjectValue (__id, this);
        // TransferLocalRef gives the local reference to the returned wrapper, so no separate
        // delete is needed. When the field holds Java null, the handle is zero and the result is
        // null.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
      set {
        const string __id = "mListener.Ljava/lang/ref/WeakReference;";
        // Makes a new local reference for the value. A null value gives a zero handle, which
        // stores Java null in the field.
        IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
try {
        // After this call the Java field holds the object itself, so the local reference made
        // above is no longer needed.
        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
} finally {
  // Frees the temporary local reference even if the field write throws, so local references do not
  // pile up.
  JNIEnv.DeleteLocalRef (native_value);
}
      }
    }

    // Handle of the Java class this type binds, taken from the shared _members.
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    // Gives the Java.Interop runtime the member lookup table for this class, so inherited code
    // uses AdAdapterBridge's ids and class reference.
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    // The Java class of this binding level. Together with ThresholdType, it lets runtime code tell
    // this declaring class apart from the runtime type of a subclass.
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    // The managed type bound to the Java class, taken from _members. For instances of a subclass
    // it differs from GetType().
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    // Used when an existing Java instance is wrapped. The transfer value tells the base class
    // whether to take ownership of javaReference or leave it with the caller.
    protected AdAdapterBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Connector named in the Register attribute on AdUnit. The runtime calls it to get the native
    // function that Java will call for getAdUnit on a managed subclass.
    static Delegate GetGetAdUnitHandler ()
    {
      if (cb_getAdUnit == null)
        cb_getAdUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUnit);
      return cb_getAdUnit;
    }

    // Runs when Java calls getAdUnit. native__this is the Java object the call was made on.
    static IntPtr n_GetAdUnit (IntPtr jnienv, IntPtr native__this)
    {
      // Finds the managed peer for the Java object. DoNotTransfer leaves the caller's local
      // reference with Java.
      global::Com.Lorvodor.Mediationsdk.AdAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns a new local reference to the managed AdUnit value. A null value returns a zero
      // handle, which Java sees as null.
      return JNIEnv.ToLocalJniHandle (__this.AdUnit);
    }

    // Cached delegate for the no-argument createLogMessage handler. It is built once, on first
    // request.
    static Delegate cb_createLogMessage;
#pragma warning disable 0169
    // Connector for createLogMessage(). The runtime finds it by the name given in the Register
    // attribute, not through a direct call in this class.
    static Delegate GetCreateLogMessageHandler ()
    {
      if (cb_createLogMessage == null)
        cb_createLogMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateLogMessage);
      return cb_createLogMessage;
    }

    // Entry point for Java calls to createLogMessage() on a managed subclass. The call goes
    // through the managed virtual, so an override runs if there is one.
    static IntPtr n_CreateLogMessage (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Lorvodor.Mediationsdk.AdAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Turns the managed string into a new Java string local reference, which is handed back to
      // the Java caller as the result.
      return JNIEnv.NewString (__this.CreateLogMessage ());
    }
#pragma warning restore 0169

    // With no override, the call goes to the Java method; a subclass override replaces it for both
    // C# and Java callers.
    [Register ("createLogMessage", "()Ljava/lang/String;", "GetCreateLogMessageHandler")]
    protected virtual unsafe string CreateLogMessage ()
    {
      // Method ids have the form name.signature. The empty parameter list in the signature picks
      // the no-argument overload.
      const string __id = "createLogMessage.()Ljava/lang/String;";
      // Invokes the Java method with no arguments, so the argument pointer is null.
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      // Converts the returned Java string to a managed string and frees its local reference. A
      // Java null gives null.
      return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    // Cached delegate for the one-argument createLogMessage handler.
    static Delegate cb_createLogMessage_Ljava_lang_String_;
#pragma warning disable 0169
    // Connector for createLogMessage(String). It is named in the Register attribute on the
    // overload below.
    static Delegate GetCreateLogMessage_Ljava_lang_String_Handler ()
    {
      if (cb_createLogMessage_Ljava_lang_String_ == null)
        cb_createLogMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLogMessage_Ljava_lang_String_);
      return cb_createLogMessage_Ljava_lang_String_;
    }

    // Entry point for Java calls to createLogMessage(String) on a managed subclass.
    static IntPtr n_CreateLogMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
    {
      global::Com.Lorvodor.Mediationsdk.AdAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Copies the Java argument into a managed string. DoNotTransfer leaves its reference with
      // the Java caller.
      string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
      // The managed result becomes a new Java string local reference and goes back to Java.
      var __ret = JNIEnv.NewString (__this.CreateLogMessage (message));
      return __ret;
    }
#pragma warning restore 0169

    // Sends a managed call to the Java createLogMessage(String).
    [Register ("createLogMessage", "(Ljava/lang/String;)Ljava/lang/String;", "GetCreateLogMessage_Ljava_lang_String_Handler")]
    protected virtual unsafe string CreateLogMessage (string message)
    {
      // Makes a Java string local reference for the argument, which the finally block must delete.
      IntPtr native_message = JNIEnv.NewString (message);
      try {
        // The single JNI argument lives on the stack, so nothing stays allocated after the call.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_message);
        // The signature in the id picks the String overload, not the no-argument one.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createLogMessage.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
        // Takes ownership of the result reference while converting it, so no separate delete is
        // needed for it.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Deletes the argument's local reference even if the Java call throws.
        JNIEnv.DeleteLocalRef (native_message);
      }
    }

    // Cached delegate for the destroyAd(AdData) handler.
    static Delegate cb_destroyAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
#pragma warning disable 0169
    // Connector for destroyAd(AdData), found by the name in its Register attribute.
    static Delegate GetDestroyAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler ()
    {
      if (cb_destroyAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ == null)
        cb_destroyAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_);
      return cb_destroyAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
    }

    // Entry point for Java calls to destroyAd(AdData) on a managed subclass.
    static void n_DestroyAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adData)
    {
      global::Com.Lorvodor.Mediationsdk.AdAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Wraps the AdData argument, or gives null for a Java null, without taking over the caller's
      // reference.
      global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
      __this.DestroyAd (adData);
    }
#pragma warning restore 0169

    // The public overload that takes the AdData wrapper. The protected overload below, which takes
    // a JSONObject, is a separate Java method with its own signature.
    [Register ("destroyAd", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)V", "GetDestroyAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler")]
    public virtual unsafe void DestroyAd (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Passes the wrapper's own handle, not a new reference, so nothing here needs deleting. A
        // null argument becomes Java null.
        __args [0] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("destroyAd.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)V", this, __args);
      } finally {
        // Keeps the wrapper reachable until the Java call returns, so its handle stays valid while
        // Java uses it.
        global::System.GC.KeepAlive (adData);
      }
    }

    // Cached delegate for the destroyAd(JSONObject) handler.
    static Delegate cb_destroyAd_Lorg_json_JSONObject_;
#pragma warning disable 0169
    // Connector for destroyAd(JSONObject). Its Register attribute names it.
    static Delegate GetDestroyAd_Lorg_json_JSONObject_Handler ()
    {
      if (cb_destroyAd_Lorg_json_JSONObject_ == null)
        cb_destroyAd_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyAd_Lorg_json_JSONObject_);
      return cb_destroyAd_Lorg_json_JSONObject_;
    }

    // Entry point for Java calls to destroyAd(JSONObject). The managed virtual chooses between an
    // override and the Java method.
    static void n_DestroyAd_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
    {
      global::Com.Lorvodor.Mediationsdk.AdAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Json.JSONObject config = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
      __this.DestroyAd (config);
    }
#pragma warning restore 0169

    // Protected overload that takes a JSONObject. It is marshalled the same way as the AdData
    // version.
    [Register ("destroyAd", "(Lorg/json/JSONObject;)V", "GetDestroyAd_Lorg_json_JSONObject_Handler")]
    protected virtual unsafe void DestroyAd (global::Org.Json.JSONObject config)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null config is passed as a zero handle, so Java receives null.
        __args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("destroyAd.(Lorg/json/JSONObject;)V", this, __args);
      } finally {
        // Keeps config reachable for the whole Java call.
        global::System.GC.KeepAlive (config);
      }
    }

    // Cached delegate for the isAdAvailable(AdData) handler.
    static Delegate cb_isAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
#pragma warning disable 0169
    // Connector for isAdAvailable(AdData).
    static Delegate GetIsAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler ()
    {
      if (cb_isAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ == null)
        cb_isAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_);
      return cb_isAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
    }

    // Entry point for Java calls to isAdAvailable(AdData). The bool result goes back as the JNI
    // boolean return.
    static bool n_IsAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adData)
    {
      global::Com.Lorvodor.Mediationsdk.AdAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.IsAdAvailable (adData);
      return __ret;
    }
#pragma warning restore 0169

    // Asks the Java side whether an ad is available for the given AdData and returns its boolean
    // result unchanged.
    [Register ("isAdAvailable", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)Z", "GetIsAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler")]
    public virtual unsafe bool IsAdAvailable (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
        // Boolean results need no reference cleanup, unlike object results.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAdAvailable.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)Z", this, __args);
        return __rm;
      } finally {
        // Keeps adData alive until the result has come back.
        global::System.GC.KeepAlive (adData);
      }
    }

    // Cached delegate for the isAdAvailable(JSONObject) handler.
    static Delegate cb_isAdAvailable_Lorg_json_JSONObject_;
#pragma warning disable 0169
    // Connector for isAdAvailable(JSONObject).
    static Delegate GetIsAdAvailable_Lorg_json_JSONObject_Handler ()
    {
      if (cb_isAdAvailable_Lorg_json_JSONObject_ == null)
        cb_isAdAvailable_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAdAvailable_Lorg_json_JSONObject_);
      return cb_isAdAvailable_Lorg_json_JSONObject_;
    }

    // Entry point for Java calls to isAdAvailable(JSONObject) on a managed subclass.
    static bool n_IsAdAvailable_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
    {
      global::Com.Lorvodor.Mediationsdk.AdAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Json.JSONObject config = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.IsAdAvailable (config);
      return __ret;
    }
#pragma warning restore 0169

    // Protected JSONObject overload. It follows the same null-to-zero and keep-alive pattern as
    // the AdData version.
    [Register ("isAdAvailable", "(Lorg/json/JSONObject;)Z", "GetIsAdAvailable_Lorg_json_JSONObject_Handler")]
    protected virtual unsafe bool IsAdAvailable (global::Org.Json.JSONObject config)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAdAvailable.(Lorg/json/JSONObject;)Z", this, __args);
        return __rm;
      } finally {
        global::System.GC.KeepAlive (config);
      }
    }

    // Cached delegate for the four-argument loadAd handler, the one that includes an ISBannerSize.
    static Delegate cb_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_ISBannerSize_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_;
#pragma warning disable 0169
    // Connector for the loadAd overload with a banner size.
    static Delegate GetLoadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_ISBannerSize_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_Handler ()
    {
      if (cb_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_ISBannerSize_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ == null)
        cb_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_ISBannerSize_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LoadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_ISBannerSize_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_);
      return cb_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_ISBannerSize_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_;
    }

    // Entry point for Java calls to the four-argument loadAd. Each handle is wrapped without
    // taking ownership before the managed method runs.
    static void n_LoadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_ISBannerSize_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adData, IntPtr native_activity, IntPtr native_bannerSize, IntPtr native_listener)
    {
      global::Com.Lorvodor.Mediationsdk.AdAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
      global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
      global::Com.Lorvodor.Mediationsdk.ISBannerSize bannerSize = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (native_bannerSize, JniHandleOwnership.DoNotTransfer);
      // The listener is wrapped as a plain Java.Lang.Object. The Java class's type parameter
      // Listener, bounded by AdapterAdListener, has no managed generic form here.
      global::Java.Lang.Object listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
      __this.LoadAd (adData, activity, bannerSize, listener);
    }
#pragma warning restore 0169

    // Calls the Java loadAd that takes a banner size. Because the listener parameter is
    // Java.Lang.Object, any wrapper is accepted at compile time; the Java side expects an
    // AdapterAdListener.
    [Register ("loadAd", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/app/Activity;Lcom/lorvodor/mediationsdk/ISBannerSize;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener;)V", "GetLoadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_ISBannerSize_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_Handler")]
    public virtual unsafe void LoadAd (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData, global::Android.App.Activity activity, global::Com.Lorvodor.Mediationsdk.ISBannerSize bannerSize, global::Java.Lang.Object listener)
    {
      // Only the listener goes through ToLocalJniHandle, so it is the only argument with a local
      // reference that must be freed afterwards.
      IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
        __args [1] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
        __args [2] = new JniArgumentValue ((bannerSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bannerSize).Handle);
        // The argument order must follow the JNI signature: adData, activity, bannerSize,
        // listener.
        __args [3] = new JniArgumentValue (native_listener);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("loadAd.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/app/Activity;Lcom/lorvodor/mediationsdk/ISBannerSize;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener;)V", this, __args);
      } finally {
        // The listener's local reference is deleted first, then every wrapper is kept alive until
        // this point, which is after the Java call.
        JNIEnv.DeleteLocalRef (native_listener);
        global::System.GC.KeepAlive (adData);
        global::System.GC.KeepAlive (activity);
        global::System.GC.KeepAlive (bannerSize);
        global::System.GC.KeepAlive (listener);
      }
    }

    // Cached delegate for the three-argument loadAd handler, the one without a banner size.
    static Delegate cb_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_;
#pragma warning disable 0169
    // Connector for loadAd(AdData, Activity, AdapterAdListener).
    static Delegate GetLoadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_Handler ()
    {
      if (cb_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ == null)
        cb_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_);
      return cb_loadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_;
    }

    // Entry point for Java calls to the three-argument loadAd on a managed subclass.
    static void n_LoadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adData, IntPtr native_activity, IntPtr native_listener)
    {
      global::Com.Lorvodor.Mediationsdk.AdAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
      global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
      __this.LoadAd (adData, activity, listener);
    }
#pragma warning restore 0169

    // Overload without a banner size. The JNI signature is what tells the Java runtime this
    // overload apart from the four-argument one.
    [Register ("loadAd", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/app/Activity;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener;)V", "GetLoadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_Handler")]
    public virtual unsafe void LoadAd (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData, global::Android.App.Activity activity, global::Java.Lang.Object listener)
    {
      // The same listener handling as the four-argument overload: a fresh local reference, deleted
      // in the finally block.
      IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
        __args [1] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
        __args [2] = new JniArgumentValue (native_listener);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("loadAd.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/app/Activity;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_listener);
        global::System.GC.KeepAlive (adData);
        global::System.GC.KeepAlive (activity);
        global::System.GC.KeepAlive (listener);
      }
    }

    // Cached delegate for the loadAdInternal handler.
    static Delegate cb_loadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
#pragma warning disable 0169
    // Connector that the runtime uses to register the managed implementation of loadAdInternal.
    static Delegate GetLoadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler ()
    {
      if (cb_loadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ == null)
        cb_loadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_);
      return cb_loadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
    }

    // Entry point for Java calls to loadAdInternal. It wraps the two JSONObject arguments and the
    // AdData argument in the order they are declared.
    static void n_LoadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
      global::Com.Lorvodor.Mediationsdk.AdAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
      global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_p2, JniHandleOwnership.DoNotTransfer);
      // Goes straight to the subclass's implementation, because this class has no managed body for
      // the method.
      __this.LoadAdInternal (p0, p1, p2);
    }
#pragma warning restore 0169

    // Abstract, so every concrete subclass must implement it. It is reached from Java only through
    // the handler above.
    [Register ("loadAdInternal", "(Lorg/json/JSONObject;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)V", "GetLoadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler")]
    protected abstract void LoadAdInternal (global::Org.Json.JSONObject p0, global::Org.Json.JSONObject p1, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p2);

    // Cached delegate for the showAd(AdData, listener) handler.
    static Delegate cb_showAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_;
#pragma warning disable 0169
    // Connector for showAd(AdData, AdapterAdListener).
    static Delegate GetShowAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_Handler ()
    {
      if (cb_showAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ == null)
        cb_showAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_);
      return cb_showAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_;
    }

    // Entry point for Java calls to showAd(AdData, listener) on a managed subclass.
    static void n_ShowAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adData, IntPtr native_listener)
    {
      global::Com.Lorvodor.Mediationsdk.AdAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Object listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
      __this.ShowAd (adData, listener);
    }
#pragma warning restore 0169

    // Calls the Java showAd with an AdData and a listener, which is passed as an untyped Java
    // object.
    [Register ("showAd", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener;)V", "GetShowAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_Handler")]
    public virtual unsafe void ShowAd (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData, global::Java.Lang.Object listener)
    {
      // Makes a local reference for the listener, which is released in the finally block.
      IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
        __args [1] = new JniArgumentValue (native_listener);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("showAd.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_listener);
        global::System.GC.KeepAlive (adData);
        global::System.GC.KeepAlive (listener);
      }
    }

    // Cached delegate for the showAd(JSONObject) handler.
    static Delegate cb_showAd_Lorg_json_JSONObject_;
#pragma warning disable 0169
    // Connector for showAd(JSONObject).
    static Delegate GetShowAd_Lorg_json_JSONObject_Handler ()
    {
      if (cb_showAd_Lorg_json_JSONObject_ == null)
        cb_showAd_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAd_Lorg_json_JSONObject_);
      return cb_showAd_Lorg_json_JSONObject_;
    }

    // Entry point for Java calls to showAd(JSONObject) on a managed subclass.
    static void n_ShowAd_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
    {
      global::Com.Lorvodor.Mediationsdk.AdAdapterBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AdAdapterBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Org.Json.JSONObject config = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
      __this.ShowAd (config);
    }
#pragma warning restore 0169

    // Protected JSONObject overload of showAd. It passes config's own handle and keeps config
    // alive for the call.
    [Register ("showAd", "(Lorg/json/JSONObject;)V", "GetShowAd_Lorg_json_JSONObject_Handler")]
    protected virtual unsafe void ShowAd (global::Org.Json.JSONObject config)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("showAd.(Lorg/json/JSONObject;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (config);
      }
    }

    // Member table shared by every instance and every call in this class. It maps the id strings
    // to Java methods and fields of com/lorvodor/mediationsdk/AdAdapterBridge. The Java class name
    // must match the Register attribute on the class.
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/AdAdapterBridge", typeof (AdAdapterBridge));
  }
}
