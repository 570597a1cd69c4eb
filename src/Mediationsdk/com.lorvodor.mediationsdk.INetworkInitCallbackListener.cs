/*
 * Binds a Java listener with a success callback and a failure callback that carries one string.
 */
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk
{
    [Register("com/lorvodor/mediationsdk/INetworkInitCallbackListener", "", "Com.Lorvodor.Mediationsdk.INetworkInitCallbackListenerInvoker")]
    public interface INetworkInitCallbackListener : IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The "(Ljava/lang/String;)V" signature makes p0 a Java String bound as a nullable string,
        /// so an implementation must handle null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onNetworkInitCallbackFailed", "(Ljava/lang/String;)V", "GetOnNetworkInitCallbackFailed_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.INetworkInitCallbackListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnNetworkInitCallbackFailed(string? p0);

        [global::Android.Runtime.RegisterAttribute("onNetworkInitCallbackSuccess", "()V", "GetOnNetworkInitCallbackSuccessHandler:Com.Lorvodor.Mediationsdk.INetworkInitCallbackListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnNetworkInitCallbackSuccess();
    }
}
