/*
 * Binds a Java listener with one callback that takes no arguments and returns void.
 * Implementations must be Java peers, and calls pass through the invoker named in the attributes.
 */
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk
{
    [Register("com/lorvodor/mediationsdk/AdExpirationListener", "", "Com.Lorvodor.Mediationsdk.IAdExpirationListenerInvoker")]
    public interface IAdExpirationListener : IJavaObject, global::Java.Interop.IJavaPeerable
    {
        [global::Android.Runtime.RegisterAttribute("onAdExpired", "()V", "GetOnAdExpiredHandler:Com.Lorvodor.Mediationsdk.IAdExpirationListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdExpired();
    }
}
