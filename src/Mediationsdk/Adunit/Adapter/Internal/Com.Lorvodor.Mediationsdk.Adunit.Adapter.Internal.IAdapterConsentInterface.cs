/*
 * Binds the Java setConsent method to SetConsent on any Java-backed object implementing this
 * contract; its JNI signature (Z)V takes one Java boolean and returns void.
 */
using Android.Runtime;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterConsentInterface", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterConsentInterfaceInvoker")]
    public interface IAdapterConsentInterface : IJavaObject
    {
        [Register ("setConsent", "(Z)V", "GetSetConsent_ZHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterConsentInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
        void SetConsent (bool p0);
    }
}
