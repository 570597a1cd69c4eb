// Stand-in for the Java side of com.lorvodor.mediationsdk.ProgRvSmash and its SMASH_STATE: a
// rewarded-video smash, made (the binding binds no constructor) with its adapter and its
// ProgRvManagerListener. It keeps its state (earlyInit: INIT_IN_PROGRESS; init success: NOT_LOADED;
// init failure: NO_INIT; loadVideo: LOAD_IN_PROGRESS; load success or availability: LOADED; load
// failure, lost availability, unloadVideo or a closed or failed show: NOT_LOADED; showVideo:
// SHOW_IN_PROGRESS), what loadVideo and showVideo were given and the last error, and reports loads
// (with the auction id) and show callbacks (with the placement shown) to its listener. A show chance
// is sent as a provider event with the placement.
using System.Linq;
using Jvm;
using JavaSdk.Mediationsdk.Model;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/ProgRvSmash", Implements = new [] { "com/lorvodor/mediationsdk/bidding/BiddingDataInterface" })]
	public class ProgRvSmash : ProgSmash {
		const string Smash = "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V";
		const string WithString = "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V";
		const string WithPlacement = "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V";
		static readonly int ShowChanceEvent = Codes.Get ("progSmash", "ShowChance");

		SMASH_STATE state = SMASH_STATE.NO_INIT;
		string? serverData, auctionId, auctionFallback, dynamicDemandSourceId;
		object? genericParams, adData, placement, lastError;
		int auctionTrial, sessionDepth;
		bool cappedPerSession;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/bidding/BiddingDataInterface;Lcom/lorvodor/mediationsdk/ProgRvManagerListener;)V")]
		public ProgRvSmash (object? adapter, object? listener) : base (adapter, listener)
		{
		}

		[JavaMember ("isLoadingInProgress", "()Z")]
		public bool isLoadingInProgress () => state == SMASH_STATE.LOAD_IN_PROGRESS;

		[JavaMember ("isReadyToShow", "()Z")]
		public bool isReadyToShow () => state == SMASH_STATE.LOADED && !cappedPerSession;

		[JavaMember ("setCappedPerSession", "()V")]
		public void setCappedPerSession () => cappedPerSession = true;

		[JavaMember ("earlyInit", "()V")]
		public void earlyInit () => state = SMASH_STATE.INIT_IN_PROGRESS;

		[JavaMember ("onRewardedVideoInitSuccess", "()V")]
		public void onRewardedVideoInitSuccess ()
		{
			if (state == SMASH_STATE.INIT_IN_PROGRESS)
				state = SMASH_STATE.NOT_LOADED;
		}

		[JavaMember ("onRewardedVideoInitFailed", "(" + Error + ")V")]
		public void onRewardedVideoInitFailed (object? error)
		{
			lastError = error;
			state = SMASH_STATE.NO_INIT;
		}

		[JavaMember ("loadVideo", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;ILjava/lang/String;ILjava/lang/String;Lorg/json/JSONObject;)V")]
		public void loadVideo (string? serverData, string? auctionId, object? genericParams, int auctionTrial, string? auctionFallback,
			int sessionDepth, string? dynamicDemandSourceId, object? adData)
		{
			this.serverData = serverData;
			this.auctionId = auctionId;
			this.genericParams = genericParams;
			this.auctionTrial = auctionTrial;
			this.auctionFallback = auctionFallback;
			this.sessionDepth = sessionDepth;
			this.dynamicDemandSourceId = dynamicDemandSourceId;
			this.adData = adData;
			state = SMASH_STATE.LOAD_IN_PROGRESS;
		}

		[JavaMember ("onRewardedVideoLoadSuccess", "()V")]
		public void onRewardedVideoLoadSuccess ()
		{
			state = SMASH_STATE.LOADED;
			Notify ("onLoadSuccess", WithString, this, auctionId);
		}

		[JavaMember ("onRewardedVideoLoadFailed", "(" + Error + ")V")]
		public void onRewardedVideoLoadFailed (object? error)
		{
			lastError = error;
			state = SMASH_STATE.NOT_LOADED;
			Notify ("onLoadError", WithString, this, auctionId);
		}

		[JavaMember ("onRewardedVideoAvailabilityChanged", "(Z)V")]
		public void onRewardedVideoAvailabilityChanged (bool available)
		{
			state = available ? SMASH_STATE.LOADED : SMASH_STATE.NOT_LOADED;
			Notify (available ? "onLoadSuccess" : "onLoadError", WithString, this, auctionId);
		}

		[JavaMember ("unloadVideo", "()V")]
		public void unloadVideo () => state = SMASH_STATE.NOT_LOADED;

		[JavaMember ("showVideo", "(Lcom/lorvodor/mediationsdk/model/Placement;I)V")]
		public void showVideo (object? placement, int sessionDepth)
		{
			this.placement = placement;
			this.sessionDepth = sessionDepth;
			state = SMASH_STATE.SHOW_IN_PROGRESS;
		}

		[JavaMember ("reportShowChance", "(ZI)V")]
		public void reportShowChance (bool status, int sessionDepth)
			=> Vm.Call (this, "sendProviderEventWithPlacement", "(I[[Ljava/lang/Object;)V", ShowChanceEvent,
				new object? [] { new object? [] { "status", status }, new object? [] { "sessionDepth", sessionDepth } });

		[JavaMember ("sendProviderEventWithPlacement", "(I[[Ljava/lang/Object;)V")]
		public void sendProviderEventWithPlacement (int eventId, object? []? keyVals)
			=> Vm.Call (this, "sendProviderEvent", "(I[[Ljava/lang/Object;)V", eventId,
				(keyVals ?? new object? [0]).Append (new object? [] { "placement", (placement as Placement)?.Name }).ToArray ());

		[JavaMember ("onRewardedVideoAdOpened", "()V")]
		public void onRewardedVideoAdOpened () => Notify ("onRewardedVideoAdOpened", Smash, this);

		[JavaMember ("onRewardedVideoAdStarted", "()V")]
		public void onRewardedVideoAdStarted () => Notify ("onRewardedVideoAdStarted", Smash, this);

		[JavaMember ("onRewardedVideoAdVisible", "()V")]
		public void onRewardedVideoAdVisible () => state = SMASH_STATE.SHOW_IN_PROGRESS;

		[JavaMember ("onRewardedVideoAdClicked", "()V")]
		public void onRewardedVideoAdClicked () => Notify ("onRewardedVideoAdClicked", WithPlacement, this, placement);

		[JavaMember ("onRewardedVideoAdRewarded", "()V")]
		public void onRewardedVideoAdRewarded () => Notify ("onRewardedVideoAdRewarded", WithPlacement, this, placement);

		[JavaMember ("onRewardedVideoAdEnded", "()V")]
		public void onRewardedVideoAdEnded () => Notify ("onRewardedVideoAdEnded", Smash, this);

		[JavaMember ("onRewardedVideoAdShowFailed", "(" + Error + ")V")]
		public void onRewardedVideoAdShowFailed (object? error)
		{
			lastError = error;
			state = SMASH_STATE.NOT_LOADED;
			Notify ("onRewardedVideoAdShowFailed", "(" + Error + "Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", error, this);
		}

		[JavaMember ("onRewardedVideoAdClosed", "()V")]
		public void onRewardedVideoAdClosed ()
		{
			state = SMASH_STATE.NOT_LOADED;
			Notify ("onRewardedVideoAdClosed", Smash, this);
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString ()
			=> "state: " + state.name () + ", serverData: " + serverData + ", auctionId: " + auctionId + ", genericParams: " + Text (genericParams)
				+ ", auctionTrial: " + auctionTrial + ", auctionFallback: " + auctionFallback + ", sessionDepth: " + sessionDepth
				+ ", dynamicDemandSourceId: " + dynamicDemandSourceId + ", adData: " + Text (adData) + ", placement: " + Text (placement)
				+ ", cappedPerSession: " + Text (cappedPerSession) + ", error: " + Text (lastError);

		[JavaClass ("com/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE")]
		public class SMASH_STATE : JEnum {
			const string Sig = "Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";

			SMASH_STATE (string name, int ordinal) : base (name, ordinal) { }

			[JavaMember ("INIT_IN_PROGRESS", Sig)]
			public static readonly SMASH_STATE INIT_IN_PROGRESS = new SMASH_STATE ("INIT_IN_PROGRESS", 0);
			[JavaMember ("LOADED", Sig)]
			public static readonly SMASH_STATE LOADED = new SMASH_STATE ("LOADED", 1);
			[JavaMember ("LOAD_IN_PROGRESS", Sig)]
			public static readonly SMASH_STATE LOAD_IN_PROGRESS = new SMASH_STATE ("LOAD_IN_PROGRESS", 2);
			[JavaMember ("NOT_LOADED", Sig)]
			public static readonly SMASH_STATE NOT_LOADED = new SMASH_STATE ("NOT_LOADED", 3);
			[JavaMember ("NO_INIT", Sig)]
			public static readonly SMASH_STATE NO_INIT = new SMASH_STATE ("NO_INIT", 4);
			[JavaMember ("SHOW_IN_PROGRESS", Sig)]
			public static readonly SMASH_STATE SHOW_IN_PROGRESS = new SMASH_STATE ("SHOW_IN_PROGRESS", 5);

			static readonly SMASH_STATE [] All = { INIT_IN_PROGRESS, LOADED, LOAD_IN_PROGRESS, NOT_LOADED, NO_INIT, SHOW_IN_PROGRESS };

			[JavaMember ("values", "()[" + Sig)]
			public static object? [] values () => All.ToArray<object?> ();

			[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
			public static SMASH_STATE valueOf (string? name) => ValueOf (All, name);
		}
	}
}
