/*
 * Lets managed code subscribe to the Java listener callback as an event. The constructor creates
 * the paired Java object, and each MaxWaterfallsReached call from Java raises Handler with the
 * stored sender and the int wrapped in event args.
 */
using System;
using Android.Runtime;


namespace Com.Lorvodor.Mediationsdk.Adunit.Waterfall {


	[Register ("mono/com/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolderEventListenerImplementor")]
	sealed class IWaterfallLifeCycleHolderEventListenerImplementor : global::Java.Lang.Object, IWaterfallLifeCycleHolderEventListener {
		object sender;

		public IWaterfallLifeCycleHolderEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolderEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<WaterfallLifeCycleHolderEventEventArgs> Handler;

		public  void MaxWaterfallsReached(int p0)
		{
			// Copied to a local so a concurrent unsubscribe cannot null it between the check and
			// the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new WaterfallLifeCycleHolderEventEventArgs (p0));
		}
		internal static bool __IsEmpty (IWaterfallLifeCycleHolderEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
