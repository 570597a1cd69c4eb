// Stand-in for the Java side of com.lorvodor.mediationsdk.ProgSmash, the base of the programmatic
// smashes (ProgRvSmash, ProgIsSmash, ProgBannerSmash; the binding calls none of its own members).
// A smash holds its adapter, reached for bidding through its BiddingDataInterface, and its manager
// listener; it hands its adapter's callbacks on to the listener, with itself. Provider events are
// written to the log (tag "ProviderEvent") with their id and key-value pairs.
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/ProgSmash")]
	public class ProgSmash : JObject {
		protected const string Error = "Lcom/lorvodor/mediationsdk/logger/LorvoDorError;";
		const string AdData = "Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;";

		protected readonly object? Adapter, Listener;

		protected ProgSmash (object? adapter, object? listener)
		{
			Adapter = adapter;
			Listener = listener;
		}

		protected void Notify (string name, string sig, params object? [] args)
		{
			if (Listener != null)
				Vm.Call (Listener, name, sig, args);
		}

		[JavaMember ("getBiddingData", "(" + AdData + ")Ljava/util/Map;")]
		public object? getBiddingData (object? adData)
			=> Vm.Call (Adapter!, "getBiddingData", "(" + AdData + ")Ljava/util/Map;", adData);

		[JavaMember ("collectBiddingData", "(" + AdData + "Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V")]
		public void collectBiddingData (object? adData, object? callback)
			=> Vm.Call (Adapter!, "collectBiddingData", "(" + AdData + "Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V", adData, callback);

		[JavaMember ("sendProviderEvent", "(I[[Ljava/lang/Object;)V")]
		public void sendProviderEvent (int eventId, object? []? keyVals)
			=> AndroidLog.i ("ProviderEvent", EventSource () + "event " + eventId
				+ string.Concat ((keyVals ?? new object? [0]).Select (p => p is object? [] kv && kv.Length == 2
					? ", " + Text (kv [0]) + "=" + Text (kv [1]) : "")));

		protected virtual string EventSource () => "";

		protected static string Text (object? value) => value == null ? "null" : Vm.ToJavaString (value);
	}
}
