// Stand-in for the Java side of com.lorvodor.mediationsdk.model.ApplicationAuctionSettings: a data
// class holding the application's auction data (none, "", when made without it).
using Jvm;

namespace JavaSdk.Mediationsdk.Model {
	[JavaClass ("com/lorvodor/mediationsdk/model/ApplicationAuctionSettings")]
	public class ApplicationAuctionSettings : JObject {
		readonly string? auctionData;

		[JavaMember ("<init>", "()V")]
		public ApplicationAuctionSettings () : this ("")
		{
		}

		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public ApplicationAuctionSettings (string? auctionData)
		{
			this.auctionData = auctionData;
		}

		[JavaMember ("getAuctionData", "()Ljava/lang/String;")]
		public string? getAuctionData () => auctionData;

		[JavaMember ("component1", "()Ljava/lang/String;")]
		public string? component1 () => auctionData;

		[JavaMember ("copy", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/ApplicationAuctionSettings;")]
		public ApplicationAuctionSettings copy (string? auctionData) => new ApplicationAuctionSettings (auctionData);

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "ApplicationAuctionSettings(auctionData=" + (auctionData ?? "null") + ")";
	}
}
