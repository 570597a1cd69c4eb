/*
 * Binds the Java maxWaterfallsReached callback to MaxWaterfallsReached on a Java-backed
 * implementer; its JNI signature (I)V takes one Java int, mapped to a C# int.
 */
using Android.Runtime;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.Adunit.Waterfall;

namespace Com.Lorvodor.Mediationsdk.Adunit.Waterfall
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolderEventListener", "", "Com.Lorvodor.Mediationsdk.Adunit.Waterfall.IWaterfallLifeCycleHolderEventListenerInvoker")]
    public interface IWaterfallLifeCycleHolderEventListener : IJavaObject
    {
        [Register ("maxWaterfallsReached", "(I)V", "GetMaxWaterfallsReached_IHandler:Com.Lorvodor.Mediationsdk.Adunit.Waterfall.IWaterfallLifeCycleHolderEventListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void MaxWaterfallsReached (int p0);
    }
}
