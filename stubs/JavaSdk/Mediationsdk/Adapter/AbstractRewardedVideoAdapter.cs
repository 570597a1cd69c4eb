// Stand-in for the Java side of com.lorvodor.mediationsdk.adapter.AbstractRewardedVideoAdapter: a
// legacy rewarded-video adapter. The base has loaded no ad and has no bidding data of its own.
using Jvm;

namespace JavaSdk.Mediationsdk.Adapter {
	[JavaClass ("com/lorvodor/mediationsdk/adapter/AbstractRewardedVideoAdapter")]
	public class AbstractRewardedVideoAdapter : AbstractAdUnitAdapter {
		[JavaMember ("<init>", "(Ljava/lang/Object;)V")]
		public AbstractRewardedVideoAdapter (object? adapter) : base (adapter)
		{
		}

		[JavaMember ("collectRewardedVideoBiddingData", CollectSig)]
		public void collectRewardedVideoBiddingData (object? config, object? adData, object? callback)
			=> Collect ("getRewardedVideoBiddingData", config, adData, callback);

		[JavaMember ("getRewardedVideoBiddingData", BiddingSig)]
		public object? getRewardedVideoBiddingData (object? config, object? adData) => null;

		[JavaMember ("isRewardedVideoAvailable", "(Lorg/json/JSONObject;)Z")]
		public bool isRewardedVideoAvailable (object? config) => false;
	}
}
