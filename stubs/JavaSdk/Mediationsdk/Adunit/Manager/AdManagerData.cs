// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.manager.AdManagerData: an ad unit
// manager's settings, as it was given them. The auction is enabled when its auction settings say
// the ad unit is programmatic; a provider's settings are found by instance name (the settings'
// toString()).
using System.Collections.Generic;
using System.Linq;
using Jvm;
using JavaSdk.Mediationsdk.Adunit.Manager.Loading;

namespace JavaSdk.Mediationsdk.Adunit.Manager {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/manager/AdManagerData")]
	public class AdManagerData : JObject {
		readonly AD_UNIT? adUnit;
		readonly string? userId;
		readonly List<object?>? providerList;
		readonly object? auctionSettings;
		readonly int maxSmashesToLoad, smashLoadTimeout, delayLoadFailure, adExpirationInMinutes;
		readonly AdUnitLoadingData? loadingData;
		readonly bool collectBiddingDataAsyncEnabled;
		readonly long collectBiddingDataTimeout;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/lang/String;Ljava/util/List;Lcom/lorvodor/mediationsdk/utils/AuctionSettings;IIIILcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData;ZJ)V")]
		public AdManagerData (AD_UNIT? adUnit, string? userId, List<object?>? providerList, object? auctionSettings, int maxSmashesToLoad,
			int smashLoadTimeout, int delayLoadFailure, int adExpirationInMinutes, AdUnitLoadingData? loadingData,
			bool collectBiddingDataAsyncEnabled, long collectBiddingDataTimeout)
		{
			this.adUnit = adUnit;
			this.userId = userId;
			this.providerList = providerList;
			this.auctionSettings = auctionSettings;
			this.maxSmashesToLoad = maxSmashesToLoad;
			this.smashLoadTimeout = smashLoadTimeout;
			this.delayLoadFailure = delayLoadFailure;
			this.adExpirationInMinutes = adExpirationInMinutes;
			this.loadingData = loadingData;
			this.collectBiddingDataAsyncEnabled = collectBiddingDataAsyncEnabled;
			this.collectBiddingDataTimeout = collectBiddingDataTimeout;
		}

		[JavaMember ("getAdUnit", "()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;")]
		public AD_UNIT? getAdUnit () => adUnit;

		[JavaMember ("getUserId", "()Ljava/lang/String;")]
		public string? getUserId () => userId;

		[JavaMember ("getProviderList", "()Ljava/util/List;")]
		public List<object?>? getProviderList () => providerList;

		[JavaMember ("getAuctionSettings", "()Lcom/lorvodor/mediationsdk/utils/AuctionSettings;")]
		public object? getAuctionSettings () => auctionSettings;

		[JavaMember ("getMaxSmashesToLoad", "()I")]
		public int getMaxSmashesToLoad () => maxSmashesToLoad;

		[JavaMember ("getSmashLoadTimeout", "()I")]
		public int getSmashLoadTimeout () => smashLoadTimeout;

		[JavaMember ("getDelayLoadFailure", "()I")]
		public int getDelayLoadFailure () => delayLoadFailure;

		[JavaMember ("getAdExpirationInMinutes", "()I")]
		public int getAdExpirationInMinutes () => adExpirationInMinutes;

		[JavaMember ("getLoadingData", "()Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData;")]
		public AdUnitLoadingData? getLoadingData () => loadingData;

		[JavaMember ("getCollectBiddingDataAsyncEnabled", "()Z")]
		public bool getCollectBiddingDataAsyncEnabled () => collectBiddingDataAsyncEnabled;

		[JavaMember ("getCollectBiddingDataTimeout", "()J")]
		public long getCollectBiddingDataTimeout () => collectBiddingDataTimeout;

		[JavaMember ("isAuctionEnabled", "()Z")]
		public bool isAuctionEnabled () => auctionSettings != null && (bool) Vm.Call (auctionSettings, "getIsProgrammatic", "()Z")!;

		[JavaMember ("getProviderSettings", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/NetworkSettings;")]
		public object? getProviderSettings (string? instanceName)
			=> providerList?.FirstOrDefault (s => s != null && Vm.ToJavaString (s) == instanceName);
	}
}
