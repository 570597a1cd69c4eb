/*
 * Binds the Java onLoadTriggered callback, which takes no arguments and returns void, to
 * OnLoadTriggered on a Java-backed implementer of this single-method contract.
 */
using Android.Runtime;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.Adunit.Manager;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/manager/LoadingModeListener", "", "Com.Lorvodor.Mediationsdk.Adunit.Manager.ILoadingModeListenerInvoker")]
    public interface ILoadingModeListener : IJavaObject
    {
        [Register ("onLoadTriggered", "()V", "GetOnLoadTriggeredHandler:Com.Lorvodor.Mediationsdk.Adunit.Manager.ILoadingModeListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnLoadTriggered ();
    }
}
