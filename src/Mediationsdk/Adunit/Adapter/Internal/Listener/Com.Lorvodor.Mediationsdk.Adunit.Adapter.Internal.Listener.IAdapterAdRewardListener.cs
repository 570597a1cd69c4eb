/*
 * Adds OnAdRewarded, bound to the Java onAdRewarded method with no arguments, on top of the
 * interaction and base ad callbacks. An implementer therefore handles eleven methods in all.
 */
using Android.Runtime;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdRewardListener", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdRewardListenerInvoker")]
    public interface IAdapterAdRewardListener : IJavaObject, IAdapterAdInteractionListener
    {
        [Register ("onAdRewarded", "()V", "GetOnAdRewardedHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdRewardListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdRewarded ();
    }
}
