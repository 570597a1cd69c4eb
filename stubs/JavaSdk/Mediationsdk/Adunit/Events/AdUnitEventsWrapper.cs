// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.events.AdUnitEventsWrapper and its
// Level enum: the ad unit, level and events interface it is built with, one emitter of each kind
// built over it, and the end of every event's path: sendEvent logs the event with its ad unit,
// level, data and time.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Events {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper")]
	public class AdUnitEventsWrapper : JObject {
		const string Pkg = "Lcom/lorvodor/mediationsdk/adunit/events/";
		internal const string WithData = "(" + Pkg + "AdUnitEvents;Ljava/util/Map;)V";
		internal const string WithTime = "(" + Pkg + "AdUnitEvents;Ljava/util/Map;J)V";

		readonly AD_UNIT? adUnit;
		readonly Level? level;
		object? eventsInterface;

		[JavaMember ("init", Pkg + "Init;")]
		public object? init;
		[JavaMember ("load", Pkg + "Load;")]
		public object? load;
		[JavaMember ("token", Pkg + "Token;")]
		public object? token;
		[JavaMember ("auction", Pkg + "Auction;")]
		public object? auction;
		[JavaMember ("adInteraction", Pkg + "AdInteraction;")]
		public object? adInteraction;
		[JavaMember ("troubleshoot", Pkg + "Troubleshoot;")]
		public object? troubleshoot;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;" + Pkg + "AdUnitEventsWrapper$Level;" + Pkg + "AdUnitEventsInterface;)V")]
		public AdUnitEventsWrapper (AD_UNIT? adUnit, Level? level, object? eventsInterface)
		{
			this.adUnit = adUnit;
			this.level = level;
			this.eventsInterface = eventsInterface;
			init = new Init (this);
			load = new Load (this);
			token = new Token (this);
			adInteraction = new AdInteraction (this);
			troubleshoot = new Troubleshoot (this);
		}

		/// <summary>The events interface's additional data for <paramref name="e"/> (none without one).</summary>
		public Dictionary<object, object?> AdditionalData (AdUnitEvents e)
			=> eventsInterface == null ? new Dictionary<object, object?> ()
				: (Dictionary<object, object?>?) Vm.Call (eventsInterface, "getEventsAdditionalDataMap", "(" + Pkg + "AdUnitEvents;)Ljava/util/Map;", e)
					?? new Dictionary<object, object?> ();

		[JavaMember ("releaseMemory", "()V")]
		public void releaseMemory () => eventsInterface = null;

		[JavaMember ("sendEvent", WithData)]
		public void sendEvent (AdUnitEvents e, Dictionary<object, object?>? data)
			=> Vm.Call (this, "sendEvent", WithTime, e, data, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ());

		[JavaMember ("sendEvent", WithTime)]
		public void sendEvent (AdUnitEvents e, Dictionary<object, object?>? additionalData, long timeStamp)
			=> AndroidLog.i ("AdUnitEvents", $"{Str (adUnit)} {Str (level)} {e.name ()} {Str (additionalData)} {timeStamp}");

		static string Str (object? o) => o == null ? "null" : Vm.ToJavaString (o);

		[JavaClass ("com/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level")]
		public class Level : JEnum {
			const string Sig = Pkg + "AdUnitEventsWrapper$Level;";

			Level (string name, int ordinal) : base (name, ordinal) { }

			[JavaMember ("MEDIATION", Sig)]
			public static readonly Level MEDIATION = new Level ("MEDIATION", 0);
			[JavaMember ("PROVIDER", Sig)]
			public static readonly Level PROVIDER = new Level ("PROVIDER", 1);

			static readonly Level [] all = { MEDIATION, PROVIDER };

			[JavaMember ("values", "()[" + Sig)]
			public static object? [] values () => all.ToArray<object?> ();

			[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
			public static Level valueOf (string? name) => ValueOf (all, name);
		}
	}
}
