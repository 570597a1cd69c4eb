// Stand-in for the Java side of com.lorvodor.mediationsdk.utils.AuctionSettings: the auction
// settings read from the JSON object they are made from, each under its getter's name less
// get/is ("url", "isProgrammatic", "compressAuctionRequest", ...; absent: 0, false or ""), and the
// providers added as supporting load while show (those of "loadWhileShowSupportArray" first).
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk.Utils {
	[JavaClass ("com/lorvodor/mediationsdk/utils/AuctionSettings")]
	public class AuctionSettings : JObject {
		readonly JsonObject settings;
		readonly List<object?> loadWhileShowSupport;

		[JavaMember ("<init>", "(Lorg/json/JSONObject;)V")]
		public AuctionSettings (JsonObject settings)
		{
			this.settings = settings;
			loadWhileShowSupport = (settings.Map.GetValueOrDefault ("loadWhileShowSupportArray") as JsonArray)?.List.ToList () ?? new List<object?> ();
		}

		string Str (string key) => settings.Map.GetValueOrDefault (key) as string ?? "";

		long Long (string key) => settings.Map.GetValueOrDefault (key) switch { int i => i, long l => l, double d => (long) d, _ => 0 };

		[JavaMember ("getAuctionData", "()Ljava/lang/String;")]
		public string getAuctionData () => Str ("auctionData");

		[JavaMember ("getUrl", "()Ljava/lang/String;")]
		public string getUrl () => Str ("url");

		[JavaMember ("getDemandOnlyUrl", "()Ljava/lang/String;")]
		public string getDemandOnlyUrl () => Str ("demandOnlyUrl");

		[JavaMember ("getAuctionRetryInterval", "()J")]
		public long getAuctionRetryInterval () => Long ("auctionRetryInterval");

		[JavaMember ("getAuctionSavedHistoryLimit", "()I")]
		public int getAuctionSavedHistoryLimit () => (int) Long ("auctionSavedHistoryLimit");

		[JavaMember ("getEncryptionVersion", "()I")]
		public int getEncryptionVersion () => (int) Long ("encryptionVersion");

		[JavaMember ("getNumOfMaxTrials", "()I")]
		public int getNumOfMaxTrials () => (int) Long ("numOfMaxTrials");

		[JavaMember ("getTimeToDeleteOldWaterfallAfterAuction", "()I")]
		public int getTimeToDeleteOldWaterfallAfterAuction () => (int) Long ("timeToDeleteOldWaterfallAfterAuction");

		[JavaMember ("getTimeToWaitBeforeAuctionMs", "()J")]
		public long getTimeToWaitBeforeAuctionMs () => Long ("timeToWaitBeforeAuctionMs");

		[JavaMember ("getTimeToWaitBeforeFirstAuctionMs", "()J")]
		public long getTimeToWaitBeforeFirstAuctionMs () => Long ("timeToWaitBeforeFirstAuctionMs");

		[JavaMember ("getTimeToWaitBeforeLoadMs", "()J")]
		public long getTimeToWaitBeforeLoadMs () => Long ("timeToWaitBeforeLoadMs");

		[JavaMember ("getTrialsInterval", "()J")]
		public long getTrialsInterval () => Long ("trialsInterval");

		[JavaMember ("getIsAuctionOnShowStart", "()Z")]
		public bool getIsAuctionOnShowStart () => settings.optBoolean ("isAuctionOnShowStart");

		[JavaMember ("getIsLoadWhileShow", "()Z")]
		public bool getIsLoadWhileShow () => settings.optBoolean ("isLoadWhileShow");

		[JavaMember ("getIsProgrammatic", "()Z")]
		public bool getIsProgrammatic () => settings.optBoolean ("isProgrammatic");

		[JavaMember ("getObjectPerWaterfall", "()Z")]
		public bool getObjectPerWaterfall () => settings.optBoolean ("objectPerWaterfall");

		[JavaMember ("isCompressAuctionRequest", "()Z")]
		public bool isCompressAuctionRequest () => settings.optBoolean ("compressAuctionRequest");

		[JavaMember ("isCompressAuctionResponse", "()Z")]
		public bool isCompressAuctionResponse () => settings.optBoolean ("compressAuctionResponse");

		[JavaMember ("shouldSendBannerBURLFromImpression", "()Z")]
		public bool shouldSendBannerBURLFromImpression () => settings.optBoolean ("shouldSendBannerBURLFromImpression");

		[JavaMember ("getLoadWhileShowSupportArray", "()Ljava/util/ArrayList;")]
		public List<object?> getLoadWhileShowSupportArray () => loadWhileShowSupport;

		[JavaMember ("addLoadWhileShowSupportProvider", "(Ljava/lang/String;)V")]
		public void addLoadWhileShowSupportProvider (string? providerName) => loadWhileShowSupport.Add (providerName);
	}
}
