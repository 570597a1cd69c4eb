// Stand-in for the Java side of java.util.concurrent.ConcurrentHashMap (a map that keeps what it
// is given) and java.util.concurrent.TimeUnit (its MILLISECONDS constant and the conversion to
// milliseconds).
using System.Collections.Generic;

namespace Jvm {
	[JavaClass ("java/util/concurrent/ConcurrentHashMap", Implements = new [] { "java/util/Map" })]
	public class ConcurrentHashMap : JObject {
		public readonly Dictionary<object, object?> Map = new Dictionary<object, object?> ();

		[JavaMember ("<init>", "()V")]
		public ConcurrentHashMap ()
		{
		}

		[JavaMember ("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		public object? put (object key, object? value)
		{
			Map.TryGetValue (key, out var old);
			Map [key] = value;
			return old;
		}
	}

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
