/*
 * Extends the manager listener with callbacks around showing an ad, each taking a
 * BaseAdUnitInteractionSmash rather than the base smash type used by IAdUnitManagerListener. It
 * also exposes OtherAvailableInstances, a string read through the Java getter
 * getOtherAvailableInstances. IAdUnitRewardManagerListener builds on this interface, so reward
 * listeners must implement these members as well.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitInteractionManagerListener", "", "Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListenerInvoker")]
    public interface IAdUnitInteractionManagerListener : IJavaObject, IAdUnitManagerListener
    {
        /// <summary>
        /// Only a getter is registered, bound to getOtherAvailableInstances with the signature
        /// ()Ljava/lang/String;, so the value cannot be set from C# through this interface.
        /// </summary>
        string OtherAvailableInstances {
            [Register ("getOtherAvailableInstances", "()Ljava/lang/String;", "GetGetOtherAvailableInstancesHandler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")] get;
        }

        /// <summary>
        /// OnAdClosed, OnAdEnded, OnAdShowSuccess and OnAdStarted share the same shape, one
        /// BaseAdUnitInteractionSmash argument and a void return. They differ only in the Java
        /// method name each one binds to.
        /// </summary>
        [Register ("onAdClosed", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V", "GetOnAdClosed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdClosed (BaseAdUnitInteractionSmash p0);

        [Register ("onAdEnded", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V", "GetOnAdEnded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdEnded (BaseAdUnitInteractionSmash p0);

        /// <summary>
        /// As with OnAdLoadFailed in IAdUnitManagerListener, the LorvoDorError comes first and the
        /// smash second in both the JNI signature and the C# parameters; here the smash is the
        /// interaction subtype.
        /// </summary>
        [Register ("onAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V", "GetOnAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdShowFailed (LorvoDorError p0, BaseAdUnitInteractionSmash p1);

        [Register ("onAdShowSuccess", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V", "GetOnAdShowSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdShowSuccess (BaseAdUnitInteractionSmash p0);

        [Register ("onAdStarted", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V", "GetOnAdStarted_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitInteractionSmash_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdStarted (BaseAdUnitInteractionSmash p0);
    }
}
