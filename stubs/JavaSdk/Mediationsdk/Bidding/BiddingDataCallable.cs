// Stand-in for the Java side of com.lorvodor.mediationsdk.bidding.BiddingDataCallable: asks the
// BiddingDataInterface it was given for an instance's bidding data, after telling its
// BiddingDataEventInterface, and answers with a BiddingResponse (none without data).
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Bidding {
	[JavaClass ("com/lorvodor/mediationsdk/bidding/BiddingDataCallable", Implements = new [] { "java/util/concurrent/Callable" })]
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

		[JavaMember ("getInstanceType", "()I")]
		public int getInstanceType () => instanceType;

		[JavaMember ("getBiddingDataListener", "()Lcom/lorvodor/mediationsdk/bidding/BiddingDataInterface;")]
		public object? getBiddingDataListener () => biddingDataListener;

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
}
