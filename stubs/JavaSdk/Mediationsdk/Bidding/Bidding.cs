// Stand-in for the Java side of com.lorvodor.mediationsdk.bidding: BiddingDataCallable (asks the
// BiddingDataInterface it was given for an instance's bidding data, after telling its
// BiddingDataEventInterface), BiddingResponse (an instance name with its bidding data) and
// BiddingDataManager (calls every callable in turn and reports to its CollectBiddingDataListener the
// responses given within the timeout, the time taken and the instances that gave none in time).
using System.Collections.Generic;
using System.Diagnostics;
using Jvm;

namespace JavaSdk.Mediationsdk.Bidding {
	[JavaClass ("com/lorvodor/mediationsdk/bidding/BiddingDataCallable")]
	public class BiddingDataCallable : JObject {
		readonly int instanceType;
		readonly string? instanceName;
		readonly object? adData, biddingDataListener, eventListener, networkSettings;

		[JavaMember ("<init>", "(ILjava/lang/String;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/bidding/BiddingDataInterface;Lcom/lorvodor/mediationsdk/bidding/BiddingDataEventInterface;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V")]
		public BiddingDataCallable (int instanceType, string? instanceName, object? adData, object? biddingDataListener, object? eventListener, object? networkSettings)
		{
			this.instanceType = instanceType;
			this.instanceName = instanceName;
			this.adData = adData;
			this.biddingDataListener = biddingDataListener;
			this.eventListener = eventListener;
			this.networkSettings = networkSettings;
		}

		[JavaMember ("getInstanceName", "()Ljava/lang/String;")]
		public string? getInstanceName () => instanceName;

		[JavaMember ("call", "()Lcom/lorvodor/mediationsdk/bidding/BiddingResponse;")]
		public BiddingResponse? call ()
		{
			if (eventListener != null)
				Vm.Call (eventListener, "sendCollectingBiddingDataEvent", "(Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V", networkSettings);
			var data = biddingDataListener == null ? null
				: Vm.Call (biddingDataListener, "getBiddingData", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)Ljava/util/Map;", adData);
			return data == null ? null : new BiddingResponse (instanceName, instanceType, (Dictionary<object, object?>) data);
		}
	}

	[JavaClass ("com/lorvodor/mediationsdk/bidding/BiddingResponse")]
	public class BiddingResponse : JObject {
		readonly string? instanceName;
		readonly int instanceType;
		readonly Dictionary<object, object?> biddingData;

		public BiddingResponse (string? instanceName, int instanceType, Dictionary<object, object?> biddingData)
		{
			this.instanceName = instanceName;
			this.instanceType = instanceType;
			this.biddingData = biddingData;
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "instance: " + instanceName + ", type: " + instanceType + ", data: " + Vm.ToJavaString (biddingData);
	}

	[JavaClass ("com/lorvodor/mediationsdk/bidding/BiddingDataManager")]
	public class BiddingDataManager : JObject {
		[JavaMember ("<init>", "()V")]
		public BiddingDataManager ()
		{
		}

		[JavaMember ("collectAllBiddingData", "(Ljava/util/List;Lcom/lorvodor/mediationsdk/bidding/BiddingDataManager$CollectBiddingDataListener;JLjava/util/concurrent/TimeUnit;)V")]
		public void collectAllBiddingData (List<object?> callables, object listener, long timeOut, TimeUnit timeUnit)
		{
			var watch = Stopwatch.StartNew ();
			var responses = new List<object?> ();
			var missing = new List<object?> ();
			foreach (var callable in callables) {
				var response = Vm.Call (callable!, "call", "()Lcom/lorvodor/mediationsdk/bidding/BiddingResponse;");
				if (response != null && watch.ElapsedMilliseconds <= timeUnit.toMillis (timeOut))
					responses.Add (response);
				else
					missing.Add (Vm.Call (callable!, "getInstanceName", "()Ljava/lang/String;"));
			}
			Vm.Call (listener, "onSuccess", "(Ljava/util/List;JLjava/util/List;)V", responses, watch.ElapsedMilliseconds, missing);
		}
	}
}
