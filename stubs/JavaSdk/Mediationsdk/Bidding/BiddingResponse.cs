// Stand-in for the Java side of com.lorvodor.mediationsdk.bidding.BiddingResponse: an instance's
// name and type with the bidding data it gave.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Bidding {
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
}
