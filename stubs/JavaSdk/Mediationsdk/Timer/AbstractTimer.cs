// Stand-in for the Java side of com.lorvodor.mediationsdk.timer.AbstractTimer: a one-shot timer
// that calls the (virtual, possibly C#) onTick after mDelay milliseconds.
using System.Threading;
using Jvm;

namespace JavaSdk.Mediationsdk.Timer {
	[JavaClass ("com/lorvodor/mediationsdk/timer/AbstractTimer")]
	public class AbstractTimer : JObject {
		[JavaMember ("mListener", "Ljava/lang/Object;")]
		public object? mListener;

		[JavaMember ("mDelay", "J")]
		public long mDelay;

		System.Threading.Timer? timer;

		[JavaMember ("<init>", "()V")]
		public AbstractTimer ()
		{
		}

		[JavaMember ("<init>", "(J)V")]
		public AbstractTimer (long delay)
		{
			mDelay = delay;
		}

		[JavaMember ("startTimer", "(Ljava/lang/Object;)V")]
		public void startTimer (object? listener)
		{
			mListener = listener;
			timer?.Dispose ();
			timer = new System.Threading.Timer (_ => Vm.RunThread (() => Vm.Call (this, "onTick", "()V")), null, mDelay, Timeout.Infinite);
		}

		[JavaMember ("stopTimer", "()V")]
		public void stopTimer ()
		{
			timer?.Dispose ();
			timer = null;
		}

		[JavaMember ("unregister", "()V")]
		public void unregister ()
		{
			stopTimer ();
			mListener = null;
		}
	}

	[JavaClass ("com/lorvodor/mediationsdk/timer/BannerTimeoutTimer")]
	public class BannerTimeoutTimer : AbstractTimer {
		[JavaMember ("<init>", "(J)V")]
		public BannerTimeoutTimer (long duration) : base (duration)
		{
		}

		[JavaMember ("startTimeoutTimer", "(Lcom/lorvodor/mediationsdk/timer/BannerTimeoutTimer$TimeoutInterface;)V")]
		public void startTimeoutTimer (object? listener) => startTimer (listener);

		[JavaMember ("stopTimeoutTimer", "()V")]
		public void stopTimeoutTimer () => stopTimer ();

		[JavaMember ("onTick", "()V")]
		public void onTick ()
		{
			if (mListener != null)
				Vm.Call (mListener, "onTimeout", "()V");
		}
	}
}
