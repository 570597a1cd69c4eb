/*
 * Receives the outcome of a network initialization, such as one started by Init on
 * IAdapterBaseInterface. OnInitSuccess takes no arguments. OnInitFailed takes an int and then a
 * String, matching its JNI signature (ILjava/lang/String;)V, and both return void.
 */
using Android.Runtime;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/adapter/listener/NetworkInitializationListener", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListenerInvoker")]
    public interface INetworkInitializationListener : IJavaObject
    {
        [Register ("onInitFailed", "(ILjava/lang/String;)V", "GetOnInitFailed_ILjava_lang_String_Handler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnInitFailed (int p0, string p1);

        [Register ("onInitSuccess", "()V", "GetOnInitSuccessHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnInitSuccess ();
    }
}
