// Stand-in for the Java side of com.lorvodor.mediationsdk.SessionCalculationManager: init starts the
// session calculation once, a ForegroundTimeCalculator over a new SessionCalcTask.
using Jvm;
using JavaSdk.Lifecycle;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/SessionCalculationManager")]
	public class SessionCalculationManager : JObject {
		ForegroundTimeCalculator? calculator;

		[JavaMember ("<init>", "()V")]
		public SessionCalculationManager ()
		{
		}

		[JavaMember ("init", "()V")]
		public void init () => calculator ??= new ForegroundTimeCalculator (new SessionCalcTask ());

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => calculator == null ? "not initialized" : "initialized, " + calculator.toString ();
	}
}
