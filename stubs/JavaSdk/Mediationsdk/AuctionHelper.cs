// Stand-in for the Java side of com.lorvodor.mediationsdk.AuctionHelper: keeps the auction
// settings, the one-token flag and the session id it is made with; the auction is enabled when the
// settings name an auction server url.
using Jvm;
using JavaSdk.Mediationsdk.Utils;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/AuctionHelper")]
	public class AuctionHelper : JObject {
		public readonly AuctionSettings Settings;
		public readonly bool IsOneToken;
		public readonly string? SessionId;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/utils/AuctionSettings;ZLjava/lang/String;)V")]
		public AuctionHelper (AuctionSettings settings, bool isOneToken, string? sessionId)
		{
			Settings = settings;
			IsOneToken = isOneToken;
			SessionId = sessionId;
		}

		public static bool Enabled (AuctionSettings settings) => settings.getUrl ().Length > 0;

		[JavaMember ("isAuctionEnabled", "()Z")]
		public bool isAuctionEnabled () => Enabled (Settings);

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "auction url: " + Settings.getUrl () + ", one token: " + (IsOneToken ? "true" : "false") + ", session: " + SessionId;
	}
}
