// Stand-in for the Java side of com.lorvodor.mediationsdk.ProgIsSmash and its SMASH_STATE: an
// interstitial smash, made (the binding binds no constructor) with its adapter and its
// ProgIsManagerListener. It keeps its state (earlyInit: INIT_IN_PROGRESS; init success:
// INIT_SUCCESS; init failure: NO_INIT; loadInterstitial: LOAD_IN_PROGRESS; ready: LOADED; load
// failure: LOAD_FAILED; showInterstitial: INIT_SUCCESS again, the loaded ad being used) and what
// loadInterstitial was given, and hands each callback on to its listener with itself (a load's
// result with the milliseconds since loadInterstitial).
using System.Diagnostics;
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/ProgIsSmash", Implements = new [] { "com/lorvodor/mediationsdk/bidding/BiddingDataInterface" })]
	public class ProgIsSmash : ProgSmash {
		const string Smash = "(Lcom/lorvodor/mediationsdk/ProgIsSmash;)V";
		const string ErrorAndSmash = "(" + Error + "Lcom/lorvodor/mediationsdk/ProgIsSmash;)V";

		SMASH_STATE state = SMASH_STATE.NO_INIT;
		string? serverData;
		object? adData;
		readonly Stopwatch loadTime = new Stopwatch ();

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/bidding/BiddingDataInterface;Lcom/lorvodor/mediationsdk/ProgIsManagerListener;)V")]
		public ProgIsSmash (object? adapter, object? listener) : base (adapter, listener)
		{
		}

		[JavaMember ("isLoadingInProgress", "()Z")]
		public bool isLoadingInProgress () => state == SMASH_STATE.LOAD_IN_PROGRESS;

		[JavaMember ("isReadyToShow", "()Z")]
		public bool isReadyToShow () => state == SMASH_STATE.LOADED;

		[JavaMember ("earlyInit", "()V")]
		public void earlyInit () => state = SMASH_STATE.INIT_IN_PROGRESS;

		[JavaMember ("onInterstitialInitSuccess", "()V")]
		public void onInterstitialInitSuccess ()
		{
			state = SMASH_STATE.INIT_SUCCESS;
			Notify ("onInterstitialInitSuccess", Smash, this);
		}

		[JavaMember ("onInterstitialInitFailed", "(" + Error + ")V")]
		public void onInterstitialInitFailed (object? error)
		{
			state = SMASH_STATE.NO_INIT;
			Notify ("onInterstitialInitFailed", ErrorAndSmash, error, this);
		}

		[JavaMember ("loadInterstitial", "(Ljava/lang/String;Lorg/json/JSONObject;)V")]
		public void loadInterstitial (string? serverData, object? adData)
		{
			this.serverData = serverData;
			this.adData = adData;
			state = SMASH_STATE.LOAD_IN_PROGRESS;
			loadTime.Restart ();
		}

		[JavaMember ("onInterstitialAdReady", "()V")]
		public void onInterstitialAdReady ()
		{
			state = SMASH_STATE.LOADED;
			Notify ("onInterstitialAdReady", "(Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V", this, loadTime.ElapsedMilliseconds);
		}

		[JavaMember ("onInterstitialAdLoadFailed", "(" + Error + ")V")]
		public void onInterstitialAdLoadFailed (object? error)
		{
			state = SMASH_STATE.LOAD_FAILED;
			Notify ("onInterstitialAdLoadFailed", "(" + Error + "Lcom/lorvodor/mediationsdk/ProgIsSmash;J)V", error, this, loadTime.ElapsedMilliseconds);
		}

		[JavaMember ("showInterstitial", "()V")]
		public void showInterstitial () => state = SMASH_STATE.INIT_SUCCESS;

		[JavaMember ("onInterstitialAdOpened", "()V")]
		public void onInterstitialAdOpened () => Notify ("onInterstitialAdOpened", Smash, this);

		[JavaMember ("onInterstitialAdShowSucceeded", "()V")]
		public void onInterstitialAdShowSucceeded () => Notify ("onInterstitialAdShowSucceeded", Smash, this);

		[JavaMember ("onInterstitialAdVisible", "()V")]
		public void onInterstitialAdVisible () => Notify ("onInterstitialAdVisible", Smash, this);

		[JavaMember ("onInterstitialAdClicked", "()V")]
		public void onInterstitialAdClicked () => Notify ("onInterstitialAdClicked", Smash, this);

		[JavaMember ("onInterstitialAdShowFailed", "(" + Error + ")V")]
		public void onInterstitialAdShowFailed (object? error) => Notify ("onInterstitialAdShowFailed", ErrorAndSmash, error, this);

		[JavaMember ("onInterstitialAdClosed", "()V")]
		public void onInterstitialAdClosed () => Notify ("onInterstitialAdClosed", Smash, this);

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "state: " + state.name () + ", serverData: " + serverData + ", adData: " + Text (adData);

		[JavaClass ("com/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE")]
		public class SMASH_STATE : JEnum {
			const string Sig = "Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;";

			SMASH_STATE (string name, int ordinal) : base (name, ordinal) { }

			[JavaMember ("INIT_IN_PROGRESS", Sig)]
			public static readonly SMASH_STATE INIT_IN_PROGRESS = new SMASH_STATE ("INIT_IN_PROGRESS", 0);
			[JavaMember ("INIT_SUCCESS", Sig)]
			public static readonly SMASH_STATE INIT_SUCCESS = new SMASH_STATE ("INIT_SUCCESS", 1);
			[JavaMember ("LOADED", Sig)]
			public static readonly SMASH_STATE LOADED = new SMASH_STATE ("LOADED", 2);
			[JavaMember ("LOAD_FAILED", Sig)]
			public static readonly SMASH_STATE LOAD_FAILED = new SMASH_STATE ("LOAD_FAILED", 3);
			[JavaMember ("LOAD_IN_PROGRESS", Sig)]
			public static readonly SMASH_STATE LOAD_IN_PROGRESS = new SMASH_STATE ("LOAD_IN_PROGRESS", 4);
			[JavaMember ("NO_INIT", Sig)]
			public static readonly SMASH_STATE NO_INIT = new SMASH_STATE ("NO_INIT", 5);

			static readonly SMASH_STATE [] All = { INIT_IN_PROGRESS, INIT_SUCCESS, LOADED, LOAD_FAILED, LOAD_IN_PROGRESS, NO_INIT };

			[JavaMember ("values", "()[" + Sig)]
			public static object? [] values () => All.ToArray<object?> ();

			[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
			public static SMASH_STATE valueOf (string? name) => ValueOf (All, name);
		}
	}
}
