/*
 * Binds a Java manager interface for adding, removing and clearing impression-data listeners and
 * for setting a segment. Its methods can be called on a Java object wrapped by the named invoker,
 * or implemented by a managed Java peer.
 */
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk
{
    [Register("com/lorvodor/mediationsdk/IProgManager", "", "Com.Lorvodor.Mediationsdk.IProgManagerInvoker")]
    public interface IProgManager : IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The Java parameter type is ImpressionDataListener, while the managed type has a
        /// different name. The signature string, not the managed name, decides which Java method is
        /// bound. Add and remove take the same type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("addImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V", "GetAddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler:Com.Lorvodor.Mediationsdk.IProgManagerInvoker, LorvoDor-Android_v7.3.0.1")]
        void AddImpressionDataListener(global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener? p0);

        /// <summary>
        /// Takes no arguments; which listeners it clears is decided by the Java implementation.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("removeAllImpressionDataListeners", "()V", "GetRemoveAllImpressionDataListenersHandler:Com.Lorvodor.Mediationsdk.IProgManagerInvoker, LorvoDor-Android_v7.3.0.1")]
        void RemoveAllImpressionDataListeners();

        [global::Android.Runtime.RegisterAttribute("removeImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V", "GetRemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler:Com.Lorvodor.Mediationsdk.IProgManagerInvoker, LorvoDor-Android_v7.3.0.1")]
        void RemoveImpressionDataListener(global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener? p0);

        /// <summary>
        /// p0 is a LorvoDorSegment from Java and may be null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setSegment", "(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V", "GetSetSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_Handler:Com.Lorvodor.Mediationsdk.IProgManagerInvoker, LorvoDor-Android_v7.3.0.1")]
        void SetSegment(global::Com.Lorvodor.Mediationsdk.LorvoDorSegment? p0);
    }
}
