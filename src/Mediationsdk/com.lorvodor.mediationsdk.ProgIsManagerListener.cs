/*
 * Binds a Java listener for interstitial events, covering initialization, loading, showing,
 * visibility, opening, closing and clicks, and each callback passes a ProgIsSmash. Failure
 * callbacks add an error object from the logger package, and the load-failed and ready callbacks
 * also carry a long. Implementations must be Java peers, and the invoker named in the type
 * attribute supplies the handlers that route Java calls to managed code.
 */
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk
{
    [Register("com/lorvodor/mediationsdk/ProgIsManagerListener", "", "Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker")]
    public interface IProgIsManagerListener : IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Callbacks whose signature takes only a ProgIsSmash and returns void share this shape:
        /// clicked, closed, opened, show-succeeded, visible and init-success.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onInterstitialAdClicked", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnInterstitialAdClicked(global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0);

        [global::Android.Runtime.RegisterAttribute("onInterstitialAdClosed", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnInterstitialAdClosed(global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0);

        /// <summary>
        /// The trailing J in the signature binds p2 as a 64-bit long. The error comes first and the
        /// ProgIsSmash second, so the argument order differs from the single-argument callbacks.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnInterstitialAdLoadFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p1, long p2);

        [global::Android.Runtime.RegisterAttribute("onInterstitialAdOpened", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnInterstitialAdOpened(global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0);

        /// <summary>
        /// Here the long is p1 and follows the ProgIsSmash. In the load-failed callback it follows
        /// both the error and the ProgIsSmash.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onInterstitialAdReady", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V", "GetOnInterstitialAdReady_Lcom_lorvodor_mediationsdk_ProgIsSmash_JHandler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnInterstitialAdReady(global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0, long p1);

        /// <summary>
        /// Show failure and init failure share the error-then-ProgIsSmash signature with no extra
        /// value, so only the Java name tells them apart.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnInterstitialAdShowFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p1);

        [global::Android.Runtime.RegisterAttribute("onInterstitialAdShowSucceeded", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdShowSucceeded_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnInterstitialAdShowSucceeded(global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0);

        [global::Android.Runtime.RegisterAttribute("onInterstitialAdVisible", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnInterstitialAdVisible(global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0);

        /// <summary>
        /// The connector string names the invoker method that fetches this callback's handler. It
        /// must match a method on the invoker, so renaming one without the other breaks
        /// Java-to-managed dispatch.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onInterstitialInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnInterstitialInitFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? p0, global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p1);

        [global::Android.Runtime.RegisterAttribute("onInterstitialInitSuccess", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V", "GetOnInterstitialInitSuccess_Lcom_lorvodor_mediationsdk_ProgIsSmash_Handler:Com.Lorvodor.Mediationsdk.IProgIsManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnInterstitialInitSuccess(global::Com.Lorvodor.Mediationsdk.ProgIsSmash? p0);
    }
}
