// Stand-in for the Java side of com.lorvodor.sdk.service.AdInstanceTimingService: the one service
// that keeps a timing value (a start time in milliseconds) per ad instance, and the time elapsed
// since it; -1 for an instance with no timing value.
using System;
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Sdk.Service {
	[JavaClass ("com/lorvodor/sdk/service/AdInstanceTimingService")]
	public class AdInstanceTimingService : JObject {
		const long NotTimed = -1;

		[JavaMember ("INSTANCE", "Lcom/lorvodor/sdk/service/AdInstanceTimingService;")]
		public static readonly AdInstanceTimingService INSTANCE = new AdInstanceTimingService ();

		readonly Dictionary<object, object?> timingValues = new Dictionary<object, object?> ();

		AdInstanceTimingService ()
		{
		}

		[JavaMember ("getInstanceToTimingValuesMapping", "()Ljava/util/HashMap;")]
		public Dictionary<object, object?> getInstanceToTimingValuesMapping () => timingValues;

		/// <summary>Keeps <paramref name="timingValue"/> for <paramref name="instance"/>; false (and
		/// nothing kept) for an instance without a name.</summary>
		[JavaMember ("addTimingValueForInstance", "(Ljava/lang/String;J)Z")]
		public bool addTimingValueForInstance (string? instance, long timingValue)
		{
			if (string.IsNullOrEmpty (instance))
				return false;
			lock (timingValues)
				timingValues [instance] = timingValue;
			return true;
		}

		[JavaMember ("clearTimingValueForInstance", "(Ljava/lang/String;)Z")]
		public bool clearTimingValueForInstance (string? instance)
		{
			lock (timingValues)
				return instance != null && timingValues.Remove (instance);
		}

		[JavaMember ("getTimingValueForInstance", "(Ljava/lang/String;)J")]
		public long getTimingValueForInstance (string? instance)
		{
			lock (timingValues)
				return instance != null && timingValues.GetValueOrDefault (instance) is long value ? value : NotTimed;
		}

		[JavaMember ("getTimeElapsedForInstanceTimer", "(Ljava/lang/String;)J")]
		public long getTimeElapsedForInstanceTimer (string? instance)
		{
			var start = getTimingValueForInstance (instance);
			return start == NotTimed ? NotTimed : DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () - start;
		}
	}
}
