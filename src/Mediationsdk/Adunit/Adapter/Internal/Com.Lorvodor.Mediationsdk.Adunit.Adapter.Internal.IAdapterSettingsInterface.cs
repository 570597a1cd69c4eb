/*
 * Lets C# ask a Java adapter object which LoadWhileShowSupportState it reports for a given
 * NetworkSettings instance. The Register attribute maps GetLoadWhileShowSupportedState to the Java
 * getLoadWhileShowSupportedState method, whose JNI signature takes one NetworkSettings and returns
 * the state object, and routes calls through the Invoker handler it names.
 */
using Android.Runtime;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.Model;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterSettingsInterface", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterSettingsInterfaceInvoker")]
    public interface IAdapterSettingsInterface : IJavaObject
    {
        [Register ("getLoadWhileShowSupportedState", "(Lcom/lorvodor/mediationsdk/model/NetworkSettings;)Lcom/lorvodor/mediationsdk/LoadWhileShowSupportState;", "GetGetLoadWhileShowSupportedState_Lcom_lorvodor_mediationsdk_model_NetworkSettings_Handler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterSettingsInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
        LoadWhileShowSupportState GetLoadWhileShowSupportedState (NetworkSettings p0);
    }
}
