/*
 * Adds banner callbacks to the manager listener: leaving the application, screen presented, screen
 * dismissed, and a load success that delivers the banner view. Each callback receives the
 * BaseAdUnitSmash that raised it. Because the interface also inherits IAdUnitManagerListener, an
 * implementer supplies those five callbacks too and so ends up with two OnAdLoadSuccess overloads.
 */
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners;
using Android.Widget;
using Android.Views;
using Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitBannerManagerListener", "", "Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListenerInvoker")]
    public interface IAdUnitBannerManagerListener : IJavaObject, IAdUnitManagerListener
    {
        [Register ("onAdLeftApplication", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V", "GetOnAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdLeftApplication (BaseAdUnitSmash p0);

        /// <summary>
        /// This overload differs from the inherited OnAdLoadSuccess(BaseAdUnitSmash) by its JNI
        /// signature, which adds an android.view.View and a FrameLayout$LayoutParams (the JNI form
        /// of the nested FrameLayout.LayoutParams class). Java calls each overload separately, so
        /// both must be implemented.
        /// </summary>
        [Register ("onAdLoadSuccess", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V", "GetOnAdLoadSuccess_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdLoadSuccess (BaseAdUnitSmash p0, View p1, FrameLayout.LayoutParams p2);

        [Register ("onAdScreenDismissed", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V", "GetOnAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdScreenDismissed (BaseAdUnitSmash p0);

        [Register ("onAdScreenPresented", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V", "GetOnAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler:Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitBannerManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdScreenPresented (BaseAdUnitSmash p0);
    }
}
