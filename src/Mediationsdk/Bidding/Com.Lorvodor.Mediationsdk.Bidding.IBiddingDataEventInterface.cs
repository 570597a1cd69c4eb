/*
 * Binds the Java sendCollectingBiddingDataEvent method, which takes a NetworkSettings object and
 * returns void, to SendCollectingBiddingDataEvent. This lets C# code ask a Java-backed implementer
 * to emit that event for the given settings.
 */
using Android.Runtime;
using Java.Interop;

using Com.Lorvodor.Mediationsdk.Bidding;
using Com.Lorvodor.Mediationsdk.Model;

namespace Com.Lorvodor.Mediationsdk.Bidding
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/bidding/BiddingDataEventInterface", "", "Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataEventInterfaceInvoker")]
    public interface IBiddingDataEventInterface : IJavaObject
    {
        [Register ("sendCollectingBiddingDataEvent", "(Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V", "GetSendCollectingBiddingDataEvent_Lcom_lorvodor_mediationsdk_model_NetworkSettings_Handler:Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataEventInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
        void SendCollectingBiddingDataEvent (NetworkSettings p0);
    }
}
