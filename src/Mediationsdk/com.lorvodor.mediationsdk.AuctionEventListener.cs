/*
 * Binds a Java listener that reports an auction's outcome through one failure callback and one
 * success callback. Each Register string pairs the Java name and JNI signature with an invoker
 * handler.
 */
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk
{
    [Register("com/lorvodor/mediationsdk/AuctionEventListener", "", "Com.Lorvodor.Mediationsdk.IAuctionEventListenerInvoker")]
    public interface IAuctionEventListener : IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The signature maps, in order, to int, String, int, String and long, so p0 to p4 must
        /// keep exactly this order and these types.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("onAuctionFailed", "(ILjava/lang/String;ILjava/lang/String;J)V", "GetOnAuctionFailed_ILjava_lang_String_ILjava_lang_String_JHandler:Com.Lorvodor.Mediationsdk.IAuctionEventListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAuctionFailed(int p0, string? p1, int p2, string? p3, long p4);

        [global::Android.Runtime.RegisterAttribute("onAuctionSuccess", "(Ljava/util/List;Ljava/lang/String;Lcom/lorvodor/mediationsdk/AuctionResponseItem;Lorg/json/JSONObject;Lorg/json/JSONObject;IJILjava/lang/String;)V", "GetOnAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_Handler:Com.Lorvodor.Mediationsdk.IAuctionEventListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAuctionSuccess(global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem?>? p0, string? p1, global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? p2, global::Org.Json.JSONObject? p3, global::Org.Json.JSONObject? p4, int p5, long p6, int p7, string? p8);
    }
}
