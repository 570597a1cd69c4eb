// Stand-in for the Java side of com.lorvodor.mediationsdk.adapter.AbstractAdUnitAdapter: a legacy
// ad-unit adapter over the network adapter it is given. Collecting bidding data reports the data
// that the adapter's get…BiddingData (which a bidding adapter overrides) gives.
using Jvm;

namespace JavaSdk.Mediationsdk.Adapter {
	[JavaClass ("com/lorvodor/mediationsdk/adapter/AbstractAdUnitAdapter")]
	public class AbstractAdUnitAdapter : JObject {
		protected const string BiddingSig = "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Ljava/util/Map;";
		protected const string CollectSig = "(Lorg/json/JSONObject;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V";

		protected readonly object? adapter;

		public AbstractAdUnitAdapter (object? adapter)
		{
			this.adapter = adapter;
		}

		protected void Collect (string getter, object? config, object? adData, object? callback)
		{
			var data = Vm.Call (this, getter, BiddingSig, config, adData);
			if (data != null)
				Vm.Call (callback!, "onSuccess", "(Ljava/util/Map;)V", data);
			else
				Vm.Call (callback!, "onFailure", "(Ljava/lang/String;)V", "no bidding data for " + (config == null ? "null" : Vm.ToJavaString (config)));
		}
	}
}
