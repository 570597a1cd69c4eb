/*
 * Binds a Java listener that delivers banner load results and user-interaction events, each with a
 * ProgBannerSmash argument. Every reference parameter is nullable because Java may pass null. Each
 * method's Register string pairs the Java name and JNI signature with a handler on the named
 * invoker, which forwards Java calls to a managed implementation.
 */
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk
{
    [Register("com/lorvodor/mediationsdk/ProgBannerManagerListener", "", "Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker")]
    public interface IProgBannerManagerListener : IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// This signature takes one ProgBannerSmash and returns void. The left-application,
        /// screen-dismissed, screen-presented and shown callbacks have the same shape.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onBannerClicked", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerClicked_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler:Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnBannerClicked(global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p0);

        [global::Android.Runtime.RegisterAttribute("onBannerLeftApplication", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerLeftApplication_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler:Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnBannerLeftApplication(global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p0);

        /// <summary>
        /// The trailing Z in the signature binds p2 as a bool. The error type comes from the logger
        /// package, not from this namespace.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onBannerLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgBannerSmash;Z)V", "GetOnBannerLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgBannerSmash_ZHandler:Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnBannerLoadFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p1, bool p2);

        /// <summary>
        /// FrameLayout$LayoutParams is the JNI spelling of a nested Java class and binds to the C#
        /// nested type FrameLayout.LayoutParams. p1 is an Android View.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onBannerLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V", "GetOnBannerLoadSuccess_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Landroid_view_View_Landroid_widget_FrameLayout_LayoutParams_Handler:Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnBannerLoadSuccess(global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p0, global::Android.Views.View? p1, global::Android.Widget.FrameLayout.LayoutParams? p2);

        /// <summary>
        /// Screen-dismissed and screen-presented are separate callbacks, and nothing in this
        /// interface ties them together or enforces an order between them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onBannerScreenDismissed", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerScreenDismissed_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler:Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnBannerScreenDismissed(global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p0);

        [global::Android.Runtime.RegisterAttribute("onBannerScreenPresented", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerScreenPresented_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler:Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnBannerScreenPresented(global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p0);

        [global::Android.Runtime.RegisterAttribute("onBannerShown", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V", "GetOnBannerShown_Lcom_lorvodor_mediationsdk_ProgBannerSmash_Handler:Com.Lorvodor.Mediationsdk.IProgBannerManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnBannerShown(global::Com.Lorvodor.Mediationsdk.ProgBannerSmash? p0);
    }
}
