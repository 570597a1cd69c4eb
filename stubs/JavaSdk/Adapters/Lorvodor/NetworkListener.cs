// Stand-in for the Java side shared by the built-in network's listeners (LorvoDorRewardedVideoListener,
// LorvoDorInterstitialListener): each is made with the smash listener it reports to (a legacy-adapter
// bridge) and turns the network's interstitial callbacks into that listener's callbacks, named by
// the subclass. A failure's description becomes a LorvoDorError with the adapter's internal-error
// code; the event named AD_VISIBLE_EVENT_NAME reports the ad visible. The listener keeps the last
// reward (demand source and amount) and event it was told of, and toString renders them.
using JavaSdk.Mediationsdk.Adunit.Adapter.Utility;
using JavaSdk.Mediationsdk.Logger;
using Jvm;

namespace JavaSdk.Adapters.Lorvodor {
	public abstract class NetworkListener : JObject {
		protected record Callbacks (string InitSuccess, string InitFailed, string LoadSuccess, string LoadFailed, string Open,
			string ShowSuccess, string ShowFailed, string Click, string? Rewarded, string Close, string Visible);

		readonly object? smashListener;
		readonly Callbacks callbacks;

		[JavaMember ("AD_VISIBLE_EVENT_NAME", "Ljava/lang/String;")]
		public string? AD_VISIBLE_EVENT_NAME = "adVisible";

		public string? RewardDemandSourceId, EventName;
		public int RewardAmount;
		public JsonObject? EventData;

		protected NetworkListener (object? smashListener, Callbacks callbacks)
		{
			this.smashListener = smashListener;
			this.callbacks = callbacks;
		}

		void Report (string? name)
		{
			if (smashListener != null && name != null)
				Vm.Call (smashListener, name, "()V");
		}

		void Fail (string name, string? description)
		{
			if (smashListener != null)
				Vm.Call (smashListener, name, "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", new LorvoDorError (AdapterErrors.ADAPTER_ERROR_INTERNAL, description!));
		}

		[JavaMember ("onInterstitialInitSuccess", "()V")]
		public void onInterstitialInitSuccess () => Report (callbacks.InitSuccess);

		[JavaMember ("onInterstitialInitFailed", "(Ljava/lang/String;)V")]
		public void onInterstitialInitFailed (string? description) => Fail (callbacks.InitFailed, description);

		[JavaMember ("onInterstitialLoadSuccess", "()V")]
		public void onInterstitialLoadSuccess () => Report (callbacks.LoadSuccess);

		[JavaMember ("onInterstitialLoadFailed", "(Ljava/lang/String;)V")]
		public void onInterstitialLoadFailed (string? description) => Fail (callbacks.LoadFailed, description);

		[JavaMember ("onInterstitialOpen", "()V")]
		public void onInterstitialOpen () => Report (callbacks.Open);

		[JavaMember ("onInterstitialShowSuccess", "()V")]
		public void onInterstitialShowSuccess () => Report (callbacks.ShowSuccess);

		[JavaMember ("onInterstitialShowFailed", "(Ljava/lang/String;)V")]
		public void onInterstitialShowFailed (string? description) => Fail (callbacks.ShowFailed, description);

		[JavaMember ("onInterstitialClick", "()V")]
		public void onInterstitialClick () => Report (callbacks.Click);

		[JavaMember ("onInterstitialAdRewarded", "(Ljava/lang/String;I)V")]
		public void onInterstitialAdRewarded (string? demandSourceId, int amount)
		{
			RewardDemandSourceId = demandSourceId;
			RewardAmount = amount;
			Report (callbacks.Rewarded);
		}

		[JavaMember ("onInterstitialClose", "()V")]
		public void onInterstitialClose () => Report (callbacks.Close);

		[JavaMember ("onInterstitialEventNotificationReceived", "(Ljava/lang/String;Lorg/json/JSONObject;)V")]
		public void onInterstitialEventNotificationReceived (string? eventName, JsonObject? extData)
		{
			EventName = eventName;
			EventData = extData;
			if (eventName != null && eventName == AD_VISIBLE_EVENT_NAME)
				Report (callbacks.Visible);
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => Class.getName () + "{reward: " + RewardDemandSourceId + " " + RewardAmount
			+ ", event: " + EventName + " " + EventData?.toString () + "}";
	}
}
