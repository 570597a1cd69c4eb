// Stand-in for the Java side of com.lorvodor.mediationsdk.timer.BannerTimeoutTimer: an AbstractTimer
// whose tick tells the TimeoutInterface listener it was started with that the time is out.
using Jvm;

namespace JavaSdk.Mediationsdk.Timer {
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
		public new void onTick ()
		{
			if (mListener != null)
				Vm.Call (mListener, "onTimeout", "()V");
		}
	}
}
