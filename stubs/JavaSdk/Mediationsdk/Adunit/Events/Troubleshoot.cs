// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.events.Troubleshoot: the
// troubleshooting events of an ad unit, each emitted with its arguments as data (EventsEmitter).
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Events {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/events/Troubleshoot")]
	public class Troubleshoot : EventsEmitter {
		const string Reason = "(Ljava/lang/String;)V";

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V")]
		public Troubleshoot (AdUnitEventsWrapper? eventsWrapper) : base (eventsWrapper)
		{
		}

		void Emit (AdUnitEvents e, string? reason) => Emit (e, ("reason", reason));

		[JavaMember ("internalError", Reason)]
		public void internalError (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_INTERNAL_ERROR, reason);

		[JavaMember ("adExpired", Reason)]
		public void adExpired (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_AD_EXPIRED, reason);

		[JavaMember ("adReloadException", Reason)]
		public void adReloadException (string? reason) => Emit (AdUnitEvents.TROUBLESHOOTING_BN_RELOAD_EXCEPTION, reason);

		[JavaMember ("waterfallOverHead", Reason)]
		public void waterfallOverHead (string? reason) => Emit (AdUnitEvents.TROUBLESHOOTING_WATERFALL_OVERHEAD, reason);

		[JavaMember ("providerSettingsMissing", Reason)]
		public void providerSettingsMissing (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_PROVIDER_SETTINGS_MISSING, reason);

		[JavaMember ("unexpectedInitSuccess", Reason)]
		public void unexpectedInitSuccess (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_UNEXPECTED_INIT_SUCCESS, reason);

		[JavaMember ("unexpectedInitFailed", Reason)]
		public void unexpectedInitFailed (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_UNEXPECTED_INIT_FAILED, reason);

		[JavaMember ("unexpectedLoadSuccess", Reason)]
		public void unexpectedLoadSuccess (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_UNEXPECTED_LOAD_SUCCESS, reason);

		[JavaMember ("unexpectedLoadFailed", Reason)]
		public void unexpectedLoadFailed (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_UNEXPECTED_LOAD_FAILED, reason);

		[JavaMember ("unexpectedReloadSuccess", Reason)]
		public void unexpectedReloadSuccess (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_UNEXPECTED_RELOAD_SUCCESS, reason);

		[JavaMember ("unexpectedReloadFailed", Reason)]
		public void unexpectedReloadFailed (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_UNEXPECTED_RELOAD_FAILED, reason);

		[JavaMember ("unexpectedAuctionSuccess", Reason)]
		public void unexpectedAuctionSuccess (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_UNEXPECTED_AUCTION_SUCCESS, reason);

		[JavaMember ("unexpectedAuctionFailed", Reason)]
		public void unexpectedAuctionFailed (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_UNEXPECTED_AUCTION_FAILED, reason);

		[JavaMember ("unexpectedOpened", Reason)]
		public void unexpectedOpened (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_UNEXPECTED_OPENED, reason);

		[JavaMember ("unexpectedClosed", Reason)]
		public void unexpectedClosed (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_UNEXPECTED_CLOSED, reason);

		[JavaMember ("unexpectedShowFailed", Reason)]
		public void unexpectedShowFailed (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_UNEXPECTED_SHOW_FAILED, reason);

		[JavaMember ("unexpectedTimeout", Reason)]
		public void unexpectedTimeout (string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_UNEXPECTED_TIMEOUT, reason);

		[JavaMember ("loadFailed", "(ILjava/lang/String;)V")]
		public void loadFailed (int errorCode, string? reason) => Emit (AdUnitEvents.TROUBLESHOOT_LOAD_FAILED, ("errorCode", errorCode), ("reason", reason));

		[JavaMember ("auctionSuccessfulRecoveryError", "(ILjava/lang/String;)V")]
		public void auctionSuccessfulRecoveryError (int code, string? reason)
			=> Emit (AdUnitEvents.TROUBLESHOOT_AUCTION_SUCCESSFUL_RECOVERY_ERROR, ("errorCode", code), ("reason", reason));

		[JavaMember ("notificationError", "(ILjava/lang/String;Ljava/lang/String;)V")]
		public void notificationError (int code, string? reason, string? smashName)
			=> Emit (AdUnitEvents.TROUBLESHOOT_NOTIFICATION_ERROR, ("errorCode", code), ("reason", reason), ("smashName", smashName));

		[JavaMember ("biddingDataMissing", "(Ljava/util/Map;Ljava/lang/String;)V")]
		public void biddingDataMissing (Dictionary<object, object?> additionalData, string? reason)
			=> Emit (AdUnitEvents.TROUBLESHOOT_BIDDING_DATA_MISSING, additionalData, ("reason", reason));
	}
}
