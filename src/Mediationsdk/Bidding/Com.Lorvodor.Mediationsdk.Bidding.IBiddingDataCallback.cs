/*
 * Receives the result of a callback-based bidding data request, such as CollectBiddingData on
 * IBiddingDataInterface. OnSuccess gets a java.util.Map, surfaced as an IDictionary with string
 * keys and Java.Lang.Object values, while OnFailure gets a single String.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Lorvodor.Mediationsdk.Bidding;

using System.Collections.Generic;

namespace Com.Lorvodor.Mediationsdk.Bidding
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/bidding/BiddingDataCallback", "", "Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallbackInvoker")]
    public interface IBiddingDataCallback : IJavaObject
    {
        [Register ("onFailure", "(Ljava/lang/String;)V", "GetOnFailure_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallbackInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnFailure (string p0);

        [Register ("onSuccess", "(Ljava/util/Map;)V", "GetOnSuccess_Ljava_util_Map_Handler:Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallbackInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnSuccess (IDictionary<string, Java.Lang.Object> p0);
    }
}
