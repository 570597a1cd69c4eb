// Stand-in for a Java Handler's postDelayed as the SDK's triggers and throttlers use it: one action
// at a time, run after its delay in milliseconds on a timer thread (at once, on the caller's thread,
// for a delay of 0); posting another replaces the pending one, and Cancel drops it.
using System;
using System.Threading;
using Jvm;

namespace JavaSdk {
	class Delayed {
		System.Threading.Timer? pending;

		public bool Pending {
			get { lock (this) return pending != null; }
		}

		public void Post (long delay, Action action)
		{
			Cancel ();
			if (delay <= 0) {
				action ();
				return;
			}
			lock (this) {
				System.Threading.Timer? timer = null;
				timer = pending = new System.Threading.Timer (_ => Vm.RunThread (() => {
					lock (this) {
						if (pending != timer)
							return;
						pending = null;
					}
					timer!.Dispose ();
					action ();
				}), null, Timeout.Infinite, Timeout.Infinite);
				timer.Change (delay, Timeout.Infinite);
			}
		}

		public void Cancel ()
		{
			lock (this) {
				pending?.Dispose ();
				pending = null;
			}
		}
	}
}
