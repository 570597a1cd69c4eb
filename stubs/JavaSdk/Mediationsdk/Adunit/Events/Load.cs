// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.events: the AdUnitEvents ids, the
// AdUnitEventsWrapper (the ad unit, level and events interface it is built with) and the Load
// event emitter, which builds an event's data from its arguments plus the additional data the
// wrapper's events interface gives for that event, and hands both to its (virtual, possibly C#)
// sendEvent.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Events {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/events/AdUnitEvents")]
	public class AdUnitEvents : JEnum {
		AdUnitEvents (string name, int ordinal) : base (name, ordinal) { }

		[JavaMember ("LOAD_AD_FAILED_WITH_REASON", "Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;")]
		public static readonly AdUnitEvents LOAD_AD_FAILED_WITH_REASON = new AdUnitEvents ("LOAD_AD_FAILED_WITH_REASON", 0);
	}

	[JavaClass ("com/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper")]
	public class AdUnitEventsWrapper : JObject {
		readonly AD_UNIT? adUnit;
		readonly Level? level;
		readonly object? eventsInterface;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level;Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsInterface;)V")]
		public AdUnitEventsWrapper (AD_UNIT? adUnit, Level? level, object? eventsInterface)
		{
			this.adUnit = adUnit;
			this.level = level;
			this.eventsInterface = eventsInterface;
		}

		/// <summary>The events interface's additional data for <paramref name="e"/> (none without one).</summary>
		public Dictionary<object, object?> AdditionalData (AdUnitEvents e)
			=> eventsInterface == null ? new Dictionary<object, object?> ()
				: (Dictionary<object, object?>?) Vm.Call (eventsInterface, "getEventsAdditionalDataMap", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;)Ljava/util/Map;", e)
					?? new Dictionary<object, object?> ();

		[JavaClass ("com/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level")]
		public class Level : JEnum {
			Level (string name, int ordinal) : base (name, ordinal) { }

			[JavaMember ("MEDIATION", "Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level;")]
			public static readonly Level MEDIATION = new Level ("MEDIATION", 0);
			[JavaMember ("PROVIDER", "Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level;")]
			public static readonly Level PROVIDER = new Level ("PROVIDER", 1);
		}
	}

	[JavaClass ("com/lorvodor/mediationsdk/adunit/events/Load")]
	public class Load : JObject {
		const string WithData = "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;)V";
		readonly AdUnitEventsWrapper? eventsWrapper;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V")]
		public Load (AdUnitEventsWrapper? eventsWrapper)
		{
			this.eventsWrapper = eventsWrapper;
		}

		[JavaMember ("failedWithReason", "(JILjava/lang/String;)V")]
		public void failedWithReason (long duration, int code, string? reason)
		{
			var e = AdUnitEvents.LOAD_AD_FAILED_WITH_REASON;
			var data = new Dictionary<object, object?> { ["duration"] = duration, ["errorCode"] = code, ["reason"] = reason };
			if (eventsWrapper != null)
				foreach (var extra in eventsWrapper.AdditionalData (e))
					data [extra.Key] = extra.Value;
			Vm.Call (this, "sendEvent", WithData, e, data);
		}
	}
}
