// Stand-in for the Java side of com.lorvodor.mediationsdk.adapter.AbstractBannerAdapter: a legacy
// banner adapter. The base has no bidding data of its own; it keeps the configs of the banners it
// was told to destroy.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Adapter {
	[JavaClass ("com/lorvodor/mediationsdk/adapter/AbstractBannerAdapter")]
	public class AbstractBannerAdapter : AbstractAdUnitAdapter {
		public readonly List<object?> Destroyed = new List<object?> ();

		[JavaMember ("<init>", "(Ljava/lang/Object;)V")]
		public AbstractBannerAdapter (object? adapter) : base (adapter)
		{
		}

		[JavaMember ("collectBannerBiddingData", CollectSig)]
		public void collectBannerBiddingData (object? config, object? adData, object? callback)
			=> Collect ("getBannerBiddingData", config, adData, callback);

		[JavaMember ("getBannerBiddingData", BiddingSig)]
		public object? getBannerBiddingData (object? config, object? adData) => null;

		[JavaMember ("destroyBanner", "(Lorg/json/JSONObject;)V")]
		public void destroyBanner (object? config) => Destroyed.Add (config);
	}
}
