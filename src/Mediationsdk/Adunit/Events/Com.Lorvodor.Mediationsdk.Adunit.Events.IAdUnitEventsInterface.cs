/*
 * Lets C# ask a Java object for the extra data map tied to an AdUnitEvents value. The Java method
 * returns a java.util.Map, which the binding exposes as an IDictionary with string keys and
 * Java.Lang.Object values, so callers must cast or convert each value themselves.
 */
using Java.Interop;
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Lorvodor.Mediationsdk.Adunit.Events;

namespace Com.Lorvodor.Mediationsdk.Adunit.Events
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/events/AdUnitEventsInterface", "", "Com.Lorvodor.Mediationsdk.Adunit.Events.IAdUnitEventsInterfaceInvoker")]
    public interface IAdUnitEventsInterface : IJavaObject
    {
        [Register ("getEventsAdditionalDataMap", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;)Ljava/util/Map;", "GetGetEventsAdditionalDataMap_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Handler:Com.Lorvodor.Mediationsdk.Adunit.Events.IAdUnitEventsInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
        IDictionary<string, Java.Lang.Object> GetEventsAdditionalDataMap (AdUnitEvents p0);
    }
}
