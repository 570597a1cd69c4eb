// Stand-in for the Java side of com.lorvodor.mediationsdk.timer.AbstractTimer: a one-shot timer
// that calls the (virtual, possibly C#) onTick after mDelay milliseconds. A timer without a delay
// (mDelay 0 or less) is disabled, and a disabled timer (by the virtual isDisabled) does not start.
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

		[JavaMember ("isDisabled", "()Z")]
		public bool isDisabled () => mDelay <= 0;

		[JavaMember ("onTick", "()V")]
		public void onTick () => throw new JavaThrowable ("java/lang/AbstractMethodError", "abstract method onTick()V of com.lorvodor.mediationsdk.timer.AbstractTimer");

		[JavaMember ("startTimer", "(Ljava/lang/Object;)V")]
		public void startTimer (object? listener)
		{
			mListener = listener;
			timer?.Dispose ();
			timer = null;
			if (!(bool) Vm.Call (this, "isDisabled", "()Z")!)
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
}
