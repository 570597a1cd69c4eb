/*
 * Forwards a Java listener callback to .NET. A Java peer object receives each segment string,
 * which is wrapped in SegmentEventArgs and raised on Handler with the sender given at
 * construction.
 */
using Android.Runtime;
using System;
using Com.Lorvodor.Mediationsdk.Sdk;


namespace Com.Lorvodor.Mediationsdk.Sdk
{

    public class SegmentEventArgs : System.EventArgs
    {
        private string p0;
        public SegmentEventArgs(String p0)
        {
            this.p0 = p0;
        }

        public String P0
        {
            get { return this.p0; }
        }
    }

    [Register("mono/com/lorvodor/mediationsdk/sdk/SegmentListenerImplementor")]
    internal sealed class ISegmentListenerImplementor : Java.Lang.Object, ISegmentListener
    {

        object sender;

        public ISegmentListenerImplementor(object sender) : base(
            Android.Runtime.JNIEnv.StartCreateInstance("mono/com/lorvodor/mediationsdk/sdk/SegmentListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            // Completes the Java peer begun by StartCreateInstance in the base call, using the
            // same no-argument signature.
            Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<SegmentEventArgs> Handler;

        public void OnSegmentReceived(string p0)
        {
            // The local copy stops another thread from nulling the field between the check and the
            // call.
            EventHandler<SegmentEventArgs> handler = this.Handler;
            if (handler != null)
                handler(this.sender, new SegmentEventArgs(p0));
        }

        internal static bool __IsEmpty(ISegmentListenerImplementor value)
        {
            // True after every delegate is removed, since removing the last one leaves the field
            // null.
            return value.Handler == null;
        }
    }
}
