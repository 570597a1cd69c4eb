/*
 * Defines the callbacks that any ad unit manager listener receives: click, load success, load
 * failure and open, each identifying the BaseAdUnitSmash involved. IAdUnitBannerManagerListener
 * and IAdUnitInteractionManagerListener both extend this contract. IAdUnitRewardManagerListener
 * reaches it both through the interaction interface and by listing it directly, and C# treats
 * these as one set of members to implement.
 */
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases;
using Java.Interop;

using Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners;
using Com.Lorvodor.Mediationsdk.Logger;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitManagerListener", "", "Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListenerInvoker")]
    public interface IAdUnitManagerListener : IJavaObject
    {
        [Register ("onAdClicked", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V", "GetOnAdClicked_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdClicked (BaseAdUnitSmash p0);

        /// <summary>
        /// The LorvoDorError precedes the smash in both the JNI signature and C#, so the
        /// arguments must not be swapped.
        /// </summary>
        [Register ("onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V", "GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdLoadFailed (LorvoDorError p0, BaseAdUnitSmash p1);

        /// <summary>
        /// This single-argument form is the only load success callback here. The banner listener
        /// adds a separate overload carrying the view and layout parameters, and an implementer of
        /// that listener must handle both.
        /// </summary>
        [Register ("onAdLoadSuccess", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V", "GetOnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdLoadSuccess (BaseAdUnitSmash p0);

        [Register ("onAdOpened", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V", "GetOnAdOpened_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdOpened (BaseAdUnitSmash p0);
    }
}
