/*
 * Adds OnAdRewarded, which receives a BaseAdUnitRewardSmash and then a Placement. The interface
 * lists IAdUnitManagerListener directly even though IAdUnitInteractionManagerListener already
 * inherits it; C# merges the two paths, so each inherited member is implemented once.
 */
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners;
using Java.Interop;

using Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases;
using Com.Lorvodor.Mediationsdk.Model;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitRewardManagerListener", "", "Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitRewardManagerListenerInvoker")]
    public interface IAdUnitRewardManagerListener : IJavaObject, IAdUnitInteractionManagerListener, IAdUnitManagerListener
    {
        [Register ("onAdRewarded", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitRewardSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnAdRewarded_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitRewardSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitRewardManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdRewarded (BaseAdUnitRewardSmash p0, Placement p1);
    }
}
