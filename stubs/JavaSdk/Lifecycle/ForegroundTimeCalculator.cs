// Stand-in for the Java side of com.lorvodor.lifecycle: ForegroundTimeCalculator (a
// LorvodorLifecycleListener) records the lifecycle calls it gets and hands each foreground span to
// its SessionCalcTask; LorvodorLifecycleFragment is a plain fragment.
using System.Collections.Generic;
using System.Diagnostics;
using Jvm;

namespace JavaSdk.Lifecycle {
	[JavaClass ("com/lorvodor/lifecycle/ForegroundTimeCalculator", Implements = new [] { "com/lorvodor/lifecycle/LorvodorLifecycleListener" })]
	public class ForegroundTimeCalculator : JObject {
		readonly SessionCalcTask? task;
		readonly List<string> calls = new List<string> ();
		readonly Stopwatch foreground = new Stopwatch ();

		[JavaMember ("<init>", "(Lcom/lorvodor/lifecycle/SessionCalcTask;)V")]
		public ForegroundTimeCalculator (SessionCalcTask? task)
		{
			this.task = task;
		}

		void Record (string call, bool inForeground)
		{
			calls.Add (call);
			if (inForeground) {
				foreground.Start ();
			} else if (foreground.IsRunning) {
				foreground.Stop ();
				task?.AddForegroundTime (foreground.ElapsedMilliseconds);
				foreground.Reset ();
			}
		}

		[JavaMember ("appStarted", "()V")]
		public void appStarted () => Record ("appStarted", true);

		[JavaMember ("appResumed", "()V")]
		public void appResumed () => Record ("appResumed", true);

		[JavaMember ("appPaused", "()V")]
		public void appPaused () => Record ("appPaused", false);

		[JavaMember ("appStopped", "()V")]
		public void appStopped () => Record ("appStopped", false);

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "calls: " + string.Join (", ", calls) + "; in foreground: " + (foreground.IsRunning ? "true" : "false");
	}

	[JavaClass ("com/lorvodor/lifecycle/SessionCalcTask")]
	public class SessionCalcTask : JObject {
		public long ForegroundMillis { get; private set; }

		[JavaMember ("<init>", "()V")]
		public SessionCalcTask ()
		{
		}

		public void AddForegroundTime (long millis) => ForegroundMillis += millis;
	}

	[JavaClass ("com/lorvodor/lifecycle/LorvodorLifecycleFragment")]
	public class LorvodorLifecycleFragment : AndroidFragment {
		[JavaMember ("<init>", "()V")]
		public LorvodorLifecycleFragment ()
		{
		}
	}
}
