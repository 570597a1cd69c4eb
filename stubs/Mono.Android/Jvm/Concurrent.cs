// Stand-in for the Java side of java.util.concurrent.TimeUnit: its MILLISECONDS constant and the
// conversion to milliseconds.

namespace Jvm {
	[JavaClass ("java/util/concurrent/TimeUnit")]
	public class TimeUnit : JEnum {
		readonly long millis;

		TimeUnit (string name, int ordinal, long millis) : base (name, ordinal)
		{
			this.millis = millis;
		}

		[JavaMember ("MILLISECONDS", "Ljava/util/concurrent/TimeUnit;")]
		public static readonly TimeUnit MILLISECONDS = new TimeUnit ("MILLISECONDS", 2, 1);

		[JavaMember ("toMillis", "(J)J")]
		public long toMillis (long duration) => duration * millis;
	}
}
