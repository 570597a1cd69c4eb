// Stand-in for the Java side of com.lorvodor.mediationsdk.timer.SmashTimeoutTimer: an AbstractTimer
// whose tick tells the TimeoutInterface listener it was started with that the time is out.
using Jvm;

namespace JavaSdk.Mediationsdk.Timer {
	[JavaClass ("com/lorvodor/mediationsdk/timer/SmashTimeoutTimer")]
	public class SmashTimeoutTimer : AbstractTimer {
		[JavaMember ("<init>", "(J)V")]
		public SmashTimeoutTimer (long duration) : base (duration)
		{
		}

		[JavaMember ("startTimeoutTimer", "(Lcom/lorvodor/mediationsdk/timer/SmashTimeoutTimer$TimeoutInterface;)V")]
		public void startTimeoutTimer (object? listener) => startTimer (listener);

		[JavaMember ("stopTimeoutTimer", "()V")]
		public void stopTimeoutTimer () => stopTimer ();

		[JavaMember ("onTick", "()V")]
		public new void onTick ()
		{
			if (mListener != null)
				Vm.Call (mListener, "onTimeout", "()V");
		}
	}
}
