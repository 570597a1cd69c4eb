/*
 * Binds a Java listener with four callbacks that take no arguments and return nothing, one for
 * each app lifecycle transition. It extends IJavaObject and IJavaPeerable, so every implementation
 * must be a Java peer with a handle.
 */
using Android.Runtime;

namespace Com.Lorvodor.Lifecycle
{
    [Register("com/lorvodor/lifecycle/LorvodorLifecycleListener", "", "Com.Lorvodor.Lifecycle.ILorvodorLifecycleListenerInvoker")]
    public interface ILorvodorLifecycleListener : IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The "()V" signature means no arguments and a void return. It must match the Java method
        /// exactly, or this member no longer binds to it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("appPaused", "()V", "GetAppPausedHandler:Com.Lorvodor.Lifecycle.ILorvodorLifecycleListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void AppPaused();

        [global::Android.Runtime.RegisterAttribute("appResumed", "()V", "GetAppResumedHandler:Com.Lorvodor.Lifecycle.ILorvodorLifecycleListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void AppResumed();

        [global::Android.Runtime.RegisterAttribute("appStarted", "()V", "GetAppStartedHandler:Com.Lorvodor.Lifecycle.ILorvodorLifecycleListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void AppStarted();

        [global::Android.Runtime.RegisterAttribute("appStopped", "()V", "GetAppStoppedHandler:Com.Lorvodor.Lifecycle.ILorvodorLifecycleListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void AppStopped();
    }
}
