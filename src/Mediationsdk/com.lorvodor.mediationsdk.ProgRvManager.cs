/*
 * Extends the manager binding with rewarded-video operations, so an implementation must also carry
 * the impression-listener and segment methods.
 */
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk
{
    [Register("com/lorvodor/mediationsdk/IProgRvManager", "", "Com.Lorvodor.Mediationsdk.IProgRvManagerInvoker")]
    public interface IProgRvManager : IProgManager, IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java getter isRewardedVideoAvailable()Z is exposed as a read-only bool property,
        /// with the Register attribute placed on the get accessor.
        /// </summary>
        bool IsRewardedVideoAvailable
        {
            [global::Android.Runtime.RegisterAttribute("isRewardedVideoAvailable", "()Z", "GetIsRewardedVideoAvailableHandler:Com.Lorvodor.Mediationsdk.IProgRvManagerInvoker, LorvoDor-Android_v7.3.0.1")]
            get;
        }

        /// <summary>
        /// In the "(Landroid/content/Context;Z)V" signature, p0 is an Android Context that may be
        /// null and p1 is a bool.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("shouldTrackNetworkState", "(Landroid/content/Context;Z)V", "GetShouldTrackNetworkState_Landroid_content_Context_ZHandler:Com.Lorvodor.Mediationsdk.IProgRvManagerInvoker, LorvoDor-Android_v7.3.0.1")]
        void ShouldTrackNetworkState(global::Android.Content.Context? p0, bool p1);

        [global::Android.Runtime.RegisterAttribute("showRewardedVideo", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetShowRewardedVideo_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerInvoker, LorvoDor-Android_v7.3.0.1")]
        void ShowRewardedVideo(global::Com.Lorvodor.Mediationsdk.Model.Placement? p0);
    }
}
