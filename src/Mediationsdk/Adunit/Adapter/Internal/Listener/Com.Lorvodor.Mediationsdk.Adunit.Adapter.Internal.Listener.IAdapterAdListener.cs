/*
 * Declares the four ad callbacks shared by adapter listeners: clicked, load success, load failure
 * and opened. IAdapterAdInteractionListener builds on this contract and IAdapterAdRewardListener
 * builds on that one, so any object used as either must also handle these four.
 */
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility;
using Java.Interop;
using System;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListenerInvoker")]
    public interface IAdapterAdListener : IJavaObject
    {
        [Register ("onAdClicked", "()V", "GetOnAdClickedHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdClicked ();

        /// <summary>
        /// The JNI signature orders the arguments as an AdapterErrorType, an int and a String, and
        /// the C# parameters keep that order, so callers must not swap the int and the String.
        /// </summary>
        [Register ("onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;ILjava/lang/String;)V", "GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_Handler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdLoadFailed (AdapterErrorType p0, int p1, string p2);

        [Register ("onAdLoadSuccess", "()V", "GetOnAdLoadSuccessHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdLoadSuccess ();

        [Register ("onAdOpened", "()V", "GetOnAdOpenedHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdOpened ();
    }
}
