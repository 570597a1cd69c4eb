/*
 * Offers two ways to obtain bidding data for an AdData value: CollectBiddingData hands the result
 * to an IBiddingDataCallback, while GetBiddingData returns the map directly.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility;

namespace Com.Lorvodor.Mediationsdk.Bidding
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/bidding/BiddingDataInterface", "", "Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterfaceInvoker")]
    public interface IBiddingDataInterface : IJavaObject
    {
        [Register ("collectBiddingData", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V", "GetCollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_Handler:Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
        void CollectBiddingData (AdData p0, IBiddingDataCallback p1);

        /// <summary>
        /// The returned java.util.Map is surfaced as an IDictionary with string keys and
        /// Java.Lang.Object values. This JNI signature returns the map, whereas CollectBiddingData
        /// returns void and reports through OnSuccess or OnFailure instead.
        /// </summary>
        [Register ("getBiddingData", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)Ljava/util/Map;", "GetGetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler:Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
        IDictionary<string, Java.Lang.Object> GetBiddingData (AdData p0);
    }
}
