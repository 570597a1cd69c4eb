// Stand-in for the Java side of com.lorvodor.mediationsdk.utils.DurationMeasurement: measures from
// its making; getMeasuredDuration gives the milliseconds a measurement has run.
using System.Diagnostics;
using Jvm;

namespace JavaSdk.Mediationsdk.Utils {
	[JavaClass ("com/lorvodor/mediationsdk/utils/DurationMeasurement")]
	public class DurationMeasurement : JObject {
		readonly Stopwatch watch = Stopwatch.StartNew ();

		[JavaMember ("<init>", "()V")]
		public DurationMeasurement ()
		{
		}

		[JavaMember ("getMeasuredDuration", "(Lcom/lorvodor/mediationsdk/utils/DurationMeasurement;)J")]
		public static long getMeasuredDuration (DurationMeasurement durationMeasurement) => durationMeasurement.watch.ElapsedMilliseconds;
	}
}
