/*
 * Extends the basic ad listener with the callbacks for showing an ad: show success or failure,
 * visibility, start, end and close. An implementer supplies these six methods as well as the four
 * inherited from IAdapterAdListener. Because the interface derives from IJavaObject, the
 * implementer must be a Java-backed object, so the Java side can call it through the Register
 * bindings.
 */
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener;
using Java.Interop;
using System;

using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdInteractionListener", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdInteractionListenerInvoker")]
    public interface IAdapterAdInteractionListener : IJavaObject, IAdapterAdListener
    {
        [Register ("onAdClosed", "()V", "GetOnAdClosedHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdInteractionListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdClosed ();

        [Register ("onAdEnded", "()V", "GetOnAdEndedHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdInteractionListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdEnded ();

        /// <summary>
        /// The JNI signature (ILjava/lang/String;)V reports a show failure as an int followed by a
        /// String. Unlike OnAdLoadFailed in IAdapterAdListener, it carries no AdapterErrorType.
        /// </summary>
        [Register ("onAdShowFailed", "(ILjava/lang/String;)V", "GetOnAdShowFailed_ILjava_lang_String_Handler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdInteractionListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdShowFailed (int p0, string p1);

        [Register ("onAdShowSuccess", "()V", "GetOnAdShowSuccessHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdInteractionListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdShowSuccess ();

        [Register ("onAdStarted", "()V", "GetOnAdStartedHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdInteractionListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdStarted ();

        [Register ("onAdVisible", "()V", "GetOnAdVisibleHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdInteractionListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdVisible ();
    }
}
