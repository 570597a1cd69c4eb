// Stand-in for the Java side of com.lorvodor.mediationsdk.ProgBannerSmash and its BannerSmashState:
// a banner smash, made (the binding binds no constructor) with its adapter, its
// ProgBannerManagerListener, its ad source name, sub-provider id and auction id. It keeps its state
// (init success: READY_TO_LOAD; init failure: NONE; loaded: LOADED; load failure or a timeout
// before loading: LOAD_FAILED; destroyBanner: DESTROYED) and hands each banner callback on to its
// listener with itself (a load failure with whether its code is the no-fill code).
using System.Linq;
using Jvm;
using JavaSdk.Mediationsdk.Logger;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/ProgBannerSmash", Implements = new [] {
		"com/lorvodor/mediationsdk/bidding/BiddingDataInterface", "com/lorvodor/mediationsdk/timer/SmashTimeoutTimer$TimeoutInterface" })]
	public class ProgBannerSmash : ProgSmash {
		const string Smash = "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V";
		static readonly int NoFill = Codes.Get ("errors", "NoFill");
		static readonly int LoadTimeout = Codes.Get ("errors", "LoadTimeout");

		readonly string? adSourceName, subProviderId, auctionId;
		BannerSmashState state = BannerSmashState.NONE;
		object? initError;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/bidding/BiddingDataInterface;Lcom/lorvodor/mediationsdk/ProgBannerManagerListener;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public ProgBannerSmash (object? adapter, object? listener, string? adSourceName, string? subProviderId, string? auctionId) : base (adapter, listener)
		{
			this.adSourceName = adSourceName;
			this.subProviderId = subProviderId;
			this.auctionId = auctionId;
		}

		[JavaMember ("getAdSourceNameForEvents", "()Ljava/lang/String;")]
		public string? getAdSourceNameForEvents () => adSourceName;

		[JavaMember ("getSubProviderId", "()Ljava/lang/String;")]
		public string? getSubProviderId () => subProviderId;

		[JavaMember ("getAuctionId", "()Ljava/lang/String;")]
		public string? getAuctionId () => auctionId;

		[JavaMember ("getLogPrefix", "()Ljava/lang/String;")]
		public string getLogPrefix () => "ProgBannerSmash " + adSourceName + " " + subProviderId + ": ";

		protected override string EventSource () => getLogPrefix ();

		[JavaMember ("sendProviderEvent", "(I)V")]
		public void sendProviderEvent (int eventId) => Vm.Call (this, "sendProviderEvent", "(I[[Ljava/lang/Object;)V", eventId, null);

		[JavaMember ("onBannerInitSuccess", "()V")]
		public void onBannerInitSuccess () => state = BannerSmashState.READY_TO_LOAD;

		[JavaMember ("onBannerInitFailed", "(" + Error + ")V")]
		public void onBannerInitFailed (object? error)
		{
			initError = error;
			state = BannerSmashState.NONE;
		}

		[JavaMember ("onBannerAdLoaded", "(Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V")]
		public void onBannerAdLoaded (object? adView, object? layoutParams)
		{
			state = BannerSmashState.LOADED;
			Notify ("onBannerLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V", this, adView, layoutParams);
		}

		[JavaMember ("onBannerAdLoadFailed", "(" + Error + ")V")]
		public void onBannerAdLoadFailed (object? error)
		{
			state = BannerSmashState.LOAD_FAILED;
			Notify ("onBannerLoadFailed", "(" + Error + "Lcom/lorvodor/mediationsdk/ProgBannerSmash;Z)V", error, this, (error as LorvoDorError)?.Code == NoFill);
		}

		[JavaMember ("onTimeout", "()V")]
		public void onTimeout ()
		{
			if (state != BannerSmashState.LOADED && state != BannerSmashState.DESTROYED)
				Vm.Call (this, "onBannerAdLoadFailed", "(" + Error + ")V", new LorvoDorError (LoadTimeout, getLogPrefix () + "load timed out"));
		}

		[JavaMember ("destroyBanner", "()V")]
		public void destroyBanner () => state = BannerSmashState.DESTROYED;

		[JavaMember ("onBannerAdShown", "()V")]
		public void onBannerAdShown () => Notify ("onBannerShown", Smash, this);

		[JavaMember ("onBannerAdClicked", "()V")]
		public void onBannerAdClicked () => Notify ("onBannerClicked", Smash, this);

		[JavaMember ("onBannerAdLeftApplication", "()V")]
		public void onBannerAdLeftApplication () => Notify ("onBannerLeftApplication", Smash, this);

		[JavaMember ("onBannerAdScreenPresented", "()V")]
		public void onBannerAdScreenPresented () => Notify ("onBannerScreenPresented", Smash, this);

		[JavaMember ("onBannerAdScreenDismissed", "()V")]
		public void onBannerAdScreenDismissed () => Notify ("onBannerScreenDismissed", Smash, this);

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => getLogPrefix () + "state: " + state.name () + ", auctionId: " + auctionId + ", init error: " + Text (initError);

		[JavaClass ("com/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState")]
		public class BannerSmashState : JEnum {
			const string Sig = "Lcom/lorvodor/mediationsdk/ProgBannerSmash$BannerSmashState;";

			BannerSmashState (string name, int ordinal) : base (name, ordinal) { }

			[JavaMember ("DESTROYED", Sig)]
			public static readonly BannerSmashState DESTROYED = new BannerSmashState ("DESTROYED", 0);
			[JavaMember ("INIT_IN_PROGRESS", Sig)]
			public static readonly BannerSmashState INIT_IN_PROGRESS = new BannerSmashState ("INIT_IN_PROGRESS", 1);
			[JavaMember ("LOADED", Sig)]
			public static readonly BannerSmashState LOADED = new BannerSmashState ("LOADED", 2);
			[JavaMember ("LOADING", Sig)]
			public static readonly BannerSmashState LOADING = new BannerSmashState ("LOADING", 3);
			[JavaMember ("LOAD_FAILED", Sig)]
			public static readonly BannerSmashState LOAD_FAILED = new BannerSmashState ("LOAD_FAILED", 4);
			[JavaMember ("NONE", Sig)]
			public static readonly BannerSmashState NONE = new BannerSmashState ("NONE", 5);
			[JavaMember ("READY_TO_LOAD", Sig)]
			public static readonly BannerSmashState READY_TO_LOAD = new BannerSmashState ("READY_TO_LOAD", 6);

			static readonly BannerSmashState [] All = { DESTROYED, INIT_IN_PROGRESS, LOADED, LOADING, LOAD_FAILED, NONE, READY_TO_LOAD };

			[JavaMember ("values", "()[" + Sig)]
			public static object? [] values () => All.ToArray<object?> ();

			[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
			public static BannerSmashState valueOf (string? name) => ValueOf (All, name);
		}
	}
}
