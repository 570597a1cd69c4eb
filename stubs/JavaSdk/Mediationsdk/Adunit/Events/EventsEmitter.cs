// The part that the stand-ins for the Java side of the ad-unit event emitters (Init, Load, Token,
// AdInteraction, Troubleshoot) share: each emitter member builds its event's data from its
// arguments plus the additional data the wrapper's events interface gives for that event, and
// hands both to its own (virtual, possibly C#) sendEvent, which passes them on to the wrapper.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Events {
	public abstract class EventsEmitter : JObject {
		const string Event = "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;";
		readonly AdUnitEventsWrapper? eventsWrapper;

		protected EventsEmitter (AdUnitEventsWrapper? eventsWrapper)
		{
			this.eventsWrapper = eventsWrapper;
		}

		/// <summary>The named values, then the entries of the maps given, then the wrapper's
		/// additional data for <paramref name="e"/>.</summary>
		Dictionary<object, object?> Data (AdUnitEvents e, (string key, object? value) [] values, params Dictionary<object, object?> [] maps)
		{
			var data = new Dictionary<object, object?> ();
			foreach (var (key, value) in values)
				data [key] = value;
			foreach (var map in maps)
				foreach (var entry in map)
					data [entry.Key] = entry.Value;
			if (eventsWrapper != null)
				foreach (var entry in eventsWrapper.AdditionalData (e))
					data [entry.Key] = entry.Value;
			return data;
		}

		protected void Emit (AdUnitEvents e, params (string, object?) [] values)
			=> Vm.Call (this, "sendEvent", AdUnitEventsWrapper.WithData, e, Data (e, values));

		/// <summary>Emits <paramref name="e"/> with the entries of a map argument added to its data
		/// (a null map throws, as Java's putAll does).</summary>
		protected void Emit (AdUnitEvents e, Dictionary<object, object?> map, params (string, object?) [] values)
			=> Vm.Call (this, "sendEvent", AdUnitEventsWrapper.WithData, e, Data (e, values, map));

		protected void EmitAt (long timeStamp, AdUnitEvents e, Dictionary<object, object?> map, params (string, object?) [] values)
			=> Vm.Call (this, "sendEvent", AdUnitEventsWrapper.WithTime, e, Data (e, values, map), timeStamp);

		[JavaMember ("sendEvent", Event + ")V")]
		public void sendEvent (AdUnitEvents e) => Emit (e);

		[JavaMember ("sendEvent", AdUnitEventsWrapper.WithData)]
		public void sendEvent (AdUnitEvents e, Dictionary<object, object?>? data)
			=> Vm.Call (eventsWrapper!, "sendEvent", AdUnitEventsWrapper.WithData, e, data);

		[JavaMember ("sendEvent", AdUnitEventsWrapper.WithTime)]
		public void sendEvent (AdUnitEvents e, Dictionary<object, object?>? data, long timeStamp)
			=> Vm.Call (eventsWrapper!, "sendEvent", AdUnitEventsWrapper.WithTime, e, data, timeStamp);
	}
}
