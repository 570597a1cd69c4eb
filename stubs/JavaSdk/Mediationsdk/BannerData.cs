// Stand-in for the Java side of com.lorvodor.mediationsdk.BannerData: the banner ad unit's
// configuration, as the SDK's Java side builds it (the binding gives it no constructor).
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/BannerData")]
	public class BannerData : JObject {
		readonly string? appKey, userId;
		readonly object? auctionSettings;
		readonly bool auctionEnabled, collectBiddingDataAsyncEnabled;
		readonly int refreshIntervalInSeconds, delayLoadFailureInSeconds;
		readonly long loadTimeOutInMillis, collectBiddingDataTimeout, timeToWaitBeforeFirstAuctionInMillis;

		public BannerData (string? appKey, string? userId, object? auctionSettings, bool auctionEnabled,
			int refreshIntervalInSeconds, int delayLoadFailureInSeconds, long loadTimeOutInMillis,
			bool collectBiddingDataAsyncEnabled, long collectBiddingDataTimeout, long timeToWaitBeforeFirstAuctionInMillis)
		{
			this.appKey = appKey;
			this.userId = userId;
			this.auctionSettings = auctionSettings;
			this.auctionEnabled = auctionEnabled;
			this.refreshIntervalInSeconds = refreshIntervalInSeconds;
			this.delayLoadFailureInSeconds = delayLoadFailureInSeconds;
			this.loadTimeOutInMillis = loadTimeOutInMillis;
			this.collectBiddingDataAsyncEnabled = collectBiddingDataAsyncEnabled;
			this.collectBiddingDataTimeout = collectBiddingDataTimeout;
			this.timeToWaitBeforeFirstAuctionInMillis = timeToWaitBeforeFirstAuctionInMillis;
		}

		[JavaMember ("getAppKey", "()Ljava/lang/String;")]
		public string? getAppKey () => appKey;

		[JavaMember ("getUserId", "()Ljava/lang/String;")]
		public string? getUserId () => userId;

		[JavaMember ("getAuctionSettings", "()Lcom/lorvodor/mediationsdk/utils/AuctionSettings;")]
		public object? getAuctionSettings () => auctionSettings;

		[JavaMember ("isAuctionEnabled", "()Z")]
		public bool isAuctionEnabled () => auctionEnabled;

		[JavaMember ("getBannerRefreshIntervalInSeconds", "()I")]
		public int getBannerRefreshIntervalInSeconds () => refreshIntervalInSeconds;

		[JavaMember ("getBannerDelayLoadFailureInSeconds", "()I")]
		public int getBannerDelayLoadFailureInSeconds () => delayLoadFailureInSeconds;

		[JavaMember ("getBannerLoadTimeOutInMillis", "()J")]
		public long getBannerLoadTimeOutInMillis () => loadTimeOutInMillis;

		[JavaMember ("getCollectBiddingDataAsyncEnabled", "()Z")]
		public bool getCollectBiddingDataAsyncEnabled () => collectBiddingDataAsyncEnabled;

		[JavaMember ("getCollectBiddingDataTimeout", "()J")]
		public long getCollectBiddingDataTimeout () => collectBiddingDataTimeout;

		[JavaMember ("getTimeToWaitBeforeFirstAuctionInMillis", "()J")]
		public long getTimeToWaitBeforeFirstAuctionInMillis () => timeToWaitBeforeFirstAuctionInMillis;
	}
}
