// Stand-in for the Java side of com.lorvodor.mediationsdk.ProgBannerManager: a programmatic banner
// manager made with its adapters' settings and banner data; the ProgBannerManagerListener of its
// smashes and the AuctionEventListener of its auctions. It keeps the last auction's result (a
// failed one gives the auction fallback id), the smashes that reported to it and the one loaded,
// and whether a banner is visible (from shown until destroyed); each callback is written to the log
// (tag "ProgBannerManager"). Destroying a banner destroys its layout and every smash it knows;
// releasing the smashes in the waterfall destroys all but the one given.
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/ProgBannerManager", Implements = new [] {
		"com/lorvodor/mediationsdk/AuctionEventListener", "com/lorvodor/mediationsdk/ProgBannerManagerListener" })]
	public class ProgBannerManager : BaseProgManager {
		readonly List<object?>? adaptersConfigs;
		readonly object? bannerData;
		readonly List<object> smashes = new List<object> ();
		object? loadedSmash;
		string? auctionId, auctionResult;
		bool bannerVisible;

		[JavaMember ("<init>", "(Ljava/util/List;Lcom/lorvodor/mediationsdk/BannerData;Ljava/util/HashSet;Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V")]
		public ProgBannerManager (List<object?>? adaptersConfigs, object? bannerData, JHashSet? impressionDataListeners, LorvoDorSegment? segment)
			: base (impressionDataListeners, segment)
		{
			this.adaptersConfigs = adaptersConfigs;
			this.bannerData = bannerData;
		}

		void Report (string what, object? smash, string details = "")
		{
			if (smash != null && !smashes.Contains (smash))
				smashes.Add (smash);
			AndroidLog.i ("ProgBannerManager", what + " (" + Text (smash) + ")" + details);
		}

		[JavaMember ("isBannerVisible", "()Z")]
		public bool isBannerVisible () => bannerVisible;

		[JavaMember ("onAuctionSuccess", "(Ljava/util/List;Ljava/lang/String;Lcom/lorvodor/mediationsdk/AuctionResponseItem;Lorg/json/JSONObject;Lorg/json/JSONObject;IJILjava/lang/String;)V")]
		public void onAuctionSuccess (List<object?>? newWaterfall, string? auctionId, object? genericNotifications, object? genericParams,
			object? configurations, int auctionTrial, long elapsedTime, int troubleshootErrorCode, string? troubleshootErrorMessage)
		{
			this.auctionId = auctionId;
			auctionResult = "success, waterfall: " + Text (newWaterfall) + ", notifications: " + Text (genericNotifications)
				+ ", params: " + Text (genericParams) + ", configurations: " + Text (configurations) + ", trial: " + auctionTrial
				+ ", elapsed: " + elapsedTime + ", troubleshoot: " + troubleshootErrorCode + " " + troubleshootErrorMessage;
			AndroidLog.i ("ProgBannerManager", "auction " + auctionId + " " + auctionResult);
		}

		[JavaMember ("onAuctionFailed", "(ILjava/lang/String;ILjava/lang/String;J)V")]
		public void onAuctionFailed (int errorCode, string? errorMessage, int auctionTrial, string? auctionFallback, long elapsedTime)
		{
			AuctionFallback = auctionFallback;
			auctionResult = "failed, error: " + errorCode + " " + errorMessage + ", trial: " + auctionTrial + ", fallback: " + auctionFallback + ", elapsed: " + elapsedTime;
			AndroidLog.i ("ProgBannerManager", "auction " + auctionResult);
		}

		[JavaMember ("onBannerLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V")]
		public void onBannerLoadSuccess (object? smash, object? adView, object? layoutParams)
		{
			loadedSmash = smash;
			Report ("banner loaded", smash, ", view: " + Text (adView) + ", layout params: " + Text (layoutParams));
		}

		[JavaMember ("onBannerLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgBannerSmash;Z)V")]
		public void onBannerLoadFailed (object? error, object? smash, bool isNoFillError)
			=> Report ("banner load failed", smash, ", error: " + Text (error) + ", no fill: " + Text (isNoFillError));

		[JavaMember ("onBannerShown", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V")]
		public void onBannerShown (object? smash)
		{
			bannerVisible = true;
			Report ("banner shown", smash);
		}

		[JavaMember ("onBannerClicked", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V")]
		public void onBannerClicked (object? smash) => Report ("banner clicked", smash);

		[JavaMember ("onBannerLeftApplication", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V")]
		public void onBannerLeftApplication (object? smash) => Report ("banner left application", smash);

		[JavaMember ("onBannerScreenPresented", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V")]
		public void onBannerScreenPresented (object? smash) => Report ("banner screen presented", smash);

		[JavaMember ("onBannerScreenDismissed", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V")]
		public void onBannerScreenDismissed (object? smash) => Report ("banner screen dismissed", smash);

		[JavaMember ("releaseSmashesInWaterfall", "(Lcom/lorvodor/mediationsdk/ProgBannerSmash;)V")]
		public void releaseSmashesInWaterfall (object? kept)
		{
			foreach (var smash in smashes.Where (s => s != kept).ToList ()) {
				Vm.Call (smash, "destroyBanner", "()V");
				smashes.Remove (smash);
			}
		}

		[JavaMember ("destroyBanner", "(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)V")]
		public void destroyBanner (LorvoDorBannerLayout banner)
		{
			banner.Destroyed = true;
			releaseSmashesInWaterfall (null);
			loadedSmash = null;
			bannerVisible = false;
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString ()
			=> base.toString () + ", adapters: " + Text (adaptersConfigs) + ", banner data: " + Text (bannerData) + ", auction: " + auctionId
				+ " " + auctionResult + ", smashes: " + smashes.Count + ", loaded: " + Text (loadedSmash) + ", visible: " + Text (bannerVisible);
	}
}
