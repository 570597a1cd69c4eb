/*
 * Exposes a Java adapter contract to C#: two read-only version strings and an Init call that takes
 * ad data, an Android context and an initialization listener. Each member is tied to its Java
 * method by name and JNI signature through the Register attribute, which also names the handler on
 * the Invoker type that carries the call across.
 */
using System;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal;
using Android.Content;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterfaceInvoker")]
    public interface IAdapterBaseInterface : IJavaObject
    {
        string AdapterVersion {
            [Register ("getAdapterVersion", "()Ljava/lang/String;", "GetGetAdapterVersionHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterfaceInvoker, LorvoDor-Android_v7.3.0.1")] get;
        }

        string NetworkSDKVersion {
            [Register ("getNetworkSDKVersion", "()Ljava/lang/String;", "GetGetNetworkSDKVersionHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterfaceInvoker, LorvoDor-Android_v7.3.0.1")] get;
        }

        /// <summary>
        /// The JNI signature ends in V, so Init returns nothing; success or failure arrives later
        /// through OnInitSuccess or OnInitFailed on the listener passed as the third argument.
        /// </summary>
        [Register ("init", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/content/Context;Lcom/lorvodor/mediationsdk/adunit/adapter/listener/NetworkInitializationListener;)V", "GetInit_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_Handler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
        void Init (AdData p0, Context p1, INetworkInitializationListener p2);
    }
}
