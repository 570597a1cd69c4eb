// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.events.AdUnitEvents: the ids of
// the ad-unit events, in the order the binding declares them.
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Events {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/events/AdUnitEvents")]
	public class AdUnitEvents : JEnum {
		const string Sig = "Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;";
		static readonly List<AdUnitEvents> all = new List<AdUnitEvents> ();

		AdUnitEvents (string name) : base (name, all.Count)
		{
			all.Add (this);
		}

		[JavaMember ("AD_AVAILABILITY_CHANGED_FALSE", Sig)]
		public static readonly AdUnitEvents AD_AVAILABILITY_CHANGED_FALSE = new AdUnitEvents ("AD_AVAILABILITY_CHANGED_FALSE");
		[JavaMember ("AD_AVAILABILITY_CHANGED_TRUE", Sig)]
		public static readonly AdUnitEvents AD_AVAILABILITY_CHANGED_TRUE = new AdUnitEvents ("AD_AVAILABILITY_CHANGED_TRUE");
		[JavaMember ("AD_CLICKED", Sig)]
		public static readonly AdUnitEvents AD_CLICKED = new AdUnitEvents ("AD_CLICKED");
		[JavaMember ("AD_CLOSED", Sig)]
		public static readonly AdUnitEvents AD_CLOSED = new AdUnitEvents ("AD_CLOSED");
		[JavaMember ("AD_DISMISS_SCREEN", Sig)]
		public static readonly AdUnitEvents AD_DISMISS_SCREEN = new AdUnitEvents ("AD_DISMISS_SCREEN");
		[JavaMember ("AD_ENDED", Sig)]
		public static readonly AdUnitEvents AD_ENDED = new AdUnitEvents ("AD_ENDED");
		[JavaMember ("AD_LEFT_APPLICATION", Sig)]
		public static readonly AdUnitEvents AD_LEFT_APPLICATION = new AdUnitEvents ("AD_LEFT_APPLICATION");
		[JavaMember ("AD_OPENED", Sig)]
		public static readonly AdUnitEvents AD_OPENED = new AdUnitEvents ("AD_OPENED");
		[JavaMember ("AD_PRESENT_SCREEN", Sig)]
		public static readonly AdUnitEvents AD_PRESENT_SCREEN = new AdUnitEvents ("AD_PRESENT_SCREEN");
		[JavaMember ("AD_REWARDED", Sig)]
		public static readonly AdUnitEvents AD_REWARDED = new AdUnitEvents ("AD_REWARDED");
		[JavaMember ("AD_STARTED", Sig)]
		public static readonly AdUnitEvents AD_STARTED = new AdUnitEvents ("AD_STARTED");
		[JavaMember ("AD_UNIT_CAPPED", Sig)]
		public static readonly AdUnitEvents AD_UNIT_CAPPED = new AdUnitEvents ("AD_UNIT_CAPPED");
		[JavaMember ("AD_VISIBLE", Sig)]
		public static readonly AdUnitEvents AD_VISIBLE = new AdUnitEvents ("AD_VISIBLE");
		[JavaMember ("AUCTION_FAILED", Sig)]
		public static readonly AdUnitEvents AUCTION_FAILED = new AdUnitEvents ("AUCTION_FAILED");
		[JavaMember ("AUCTION_REQUEST", Sig)]
		public static readonly AdUnitEvents AUCTION_REQUEST = new AdUnitEvents ("AUCTION_REQUEST");
		[JavaMember ("AUCTION_REQUEST_WATERFALL", Sig)]
		public static readonly AdUnitEvents AUCTION_REQUEST_WATERFALL = new AdUnitEvents ("AUCTION_REQUEST_WATERFALL");
		[JavaMember ("AUCTION_RESULT_WATERFALL", Sig)]
		public static readonly AdUnitEvents AUCTION_RESULT_WATERFALL = new AdUnitEvents ("AUCTION_RESULT_WATERFALL");
		[JavaMember ("AUCTION_SUCCESS", Sig)]
		public static readonly AdUnitEvents AUCTION_SUCCESS = new AdUnitEvents ("AUCTION_SUCCESS");
		[JavaMember ("COLLECT_TOKEN", Sig)]
		public static readonly AdUnitEvents COLLECT_TOKEN = new AdUnitEvents ("COLLECT_TOKEN");
		[JavaMember ("COLLECT_TOKENS_COMPLETED", Sig)]
		public static readonly AdUnitEvents COLLECT_TOKENS_COMPLETED = new AdUnitEvents ("COLLECT_TOKENS_COMPLETED");
		[JavaMember ("COLLECT_TOKENS_FAILED", Sig)]
		public static readonly AdUnitEvents COLLECT_TOKENS_FAILED = new AdUnitEvents ("COLLECT_TOKENS_FAILED");
		[JavaMember ("DESTROY_AD", Sig)]
		public static readonly AdUnitEvents DESTROY_AD = new AdUnitEvents ("DESTROY_AD");
		[JavaMember ("INIT_ENDED", Sig)]
		public static readonly AdUnitEvents INIT_ENDED = new AdUnitEvents ("INIT_ENDED");
		[JavaMember ("INIT_FAILED", Sig)]
		public static readonly AdUnitEvents INIT_FAILED = new AdUnitEvents ("INIT_FAILED");
		[JavaMember ("INIT_STARTED", Sig)]
		public static readonly AdUnitEvents INIT_STARTED = new AdUnitEvents ("INIT_STARTED");
		[JavaMember ("INIT_SUCCESS", Sig)]
		public static readonly AdUnitEvents INIT_SUCCESS = new AdUnitEvents ("INIT_SUCCESS");
		[JavaMember ("INSTANCE_COLLECT_TOKEN", Sig)]
		public static readonly AdUnitEvents INSTANCE_COLLECT_TOKEN = new AdUnitEvents ("INSTANCE_COLLECT_TOKEN");
		[JavaMember ("INSTANCE_COLLECT_TOKEN_FAILED", Sig)]
		public static readonly AdUnitEvents INSTANCE_COLLECT_TOKEN_FAILED = new AdUnitEvents ("INSTANCE_COLLECT_TOKEN_FAILED");
		[JavaMember ("INSTANCE_COLLECT_TOKEN_SUCCESS", Sig)]
		public static readonly AdUnitEvents INSTANCE_COLLECT_TOKEN_SUCCESS = new AdUnitEvents ("INSTANCE_COLLECT_TOKEN_SUCCESS");
		[JavaMember ("INSTANCE_COLLECT_TOKEN_TIMED_OUT", Sig)]
		public static readonly AdUnitEvents INSTANCE_COLLECT_TOKEN_TIMED_OUT = new AdUnitEvents ("INSTANCE_COLLECT_TOKEN_TIMED_OUT");
		[JavaMember ("LOAD_AD", Sig)]
		public static readonly AdUnitEvents LOAD_AD = new AdUnitEvents ("LOAD_AD");
		[JavaMember ("LOAD_AD_FAILED", Sig)]
		public static readonly AdUnitEvents LOAD_AD_FAILED = new AdUnitEvents ("LOAD_AD_FAILED");
		[JavaMember ("LOAD_AD_FAILED_WITH_REASON", Sig)]
		public static readonly AdUnitEvents LOAD_AD_FAILED_WITH_REASON = new AdUnitEvents ("LOAD_AD_FAILED_WITH_REASON");
		[JavaMember ("LOAD_AD_NO_FILL", Sig)]
		public static readonly AdUnitEvents LOAD_AD_NO_FILL = new AdUnitEvents ("LOAD_AD_NO_FILL");
		[JavaMember ("LOAD_AD_SUCCESS", Sig)]
		public static readonly AdUnitEvents LOAD_AD_SUCCESS = new AdUnitEvents ("LOAD_AD_SUCCESS");
		[JavaMember ("PLACEMENT_CAPPED", Sig)]
		public static readonly AdUnitEvents PLACEMENT_CAPPED = new AdUnitEvents ("PLACEMENT_CAPPED");
		[JavaMember ("RELOAD_AD", Sig)]
		public static readonly AdUnitEvents RELOAD_AD = new AdUnitEvents ("RELOAD_AD");
		[JavaMember ("RELOAD_AD_FAILED_WITH_REASON", Sig)]
		public static readonly AdUnitEvents RELOAD_AD_FAILED_WITH_REASON = new AdUnitEvents ("RELOAD_AD_FAILED_WITH_REASON");
		[JavaMember ("RELOAD_AD_NO_FILL", Sig)]
		public static readonly AdUnitEvents RELOAD_AD_NO_FILL = new AdUnitEvents ("RELOAD_AD_NO_FILL");
		[JavaMember ("RELOAD_AD_SUCCESS", Sig)]
		public static readonly AdUnitEvents RELOAD_AD_SUCCESS = new AdUnitEvents ("RELOAD_AD_SUCCESS");
		[JavaMember ("SESSION_CAPPED", Sig)]
		public static readonly AdUnitEvents SESSION_CAPPED = new AdUnitEvents ("SESSION_CAPPED");
		[JavaMember ("SHOW_AD", Sig)]
		public static readonly AdUnitEvents SHOW_AD = new AdUnitEvents ("SHOW_AD");
		[JavaMember ("SHOW_AD_CHANCE", Sig)]
		public static readonly AdUnitEvents SHOW_AD_CHANCE = new AdUnitEvents ("SHOW_AD_CHANCE");
		[JavaMember ("SHOW_AD_FAILED", Sig)]
		public static readonly AdUnitEvents SHOW_AD_FAILED = new AdUnitEvents ("SHOW_AD_FAILED");
		[JavaMember ("SHOW_AD_SUCCESS", Sig)]
		public static readonly AdUnitEvents SHOW_AD_SUCCESS = new AdUnitEvents ("SHOW_AD_SUCCESS");
		[JavaMember ("SKIP_RELOAD_AD", Sig)]
		public static readonly AdUnitEvents SKIP_RELOAD_AD = new AdUnitEvents ("SKIP_RELOAD_AD");
		[JavaMember ("TROUBLESHOOTING_BN_RELOAD_EXCEPTION", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOTING_BN_RELOAD_EXCEPTION = new AdUnitEvents ("TROUBLESHOOTING_BN_RELOAD_EXCEPTION");
		[JavaMember ("TROUBLESHOOTING_WATERFALL_OVERHEAD", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOTING_WATERFALL_OVERHEAD = new AdUnitEvents ("TROUBLESHOOTING_WATERFALL_OVERHEAD");
		[JavaMember ("TROUBLESHOOT_ADAPTER_REPOSITORY_INTERNAL_ERROR", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_ADAPTER_REPOSITORY_INTERNAL_ERROR = new AdUnitEvents ("TROUBLESHOOT_ADAPTER_REPOSITORY_INTERNAL_ERROR");
		[JavaMember ("TROUBLESHOOT_AD_EXPIRED", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_AD_EXPIRED = new AdUnitEvents ("TROUBLESHOOT_AD_EXPIRED");
		[JavaMember ("TROUBLESHOOT_AUCTION_SUCCESSFUL_RECOVERY_ERROR", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_AUCTION_SUCCESSFUL_RECOVERY_ERROR = new AdUnitEvents ("TROUBLESHOOT_AUCTION_SUCCESSFUL_RECOVERY_ERROR");
		[JavaMember ("TROUBLESHOOT_BIDDING_DATA_MISSING", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_BIDDING_DATA_MISSING = new AdUnitEvents ("TROUBLESHOOT_BIDDING_DATA_MISSING");
		[JavaMember ("TROUBLESHOOT_INTERNAL_ERROR", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_INTERNAL_ERROR = new AdUnitEvents ("TROUBLESHOOT_INTERNAL_ERROR");
		[JavaMember ("TROUBLESHOOT_LOAD_FAILED", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_LOAD_FAILED = new AdUnitEvents ("TROUBLESHOOT_LOAD_FAILED");
		[JavaMember ("TROUBLESHOOT_NOTIFICATION_ERROR", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_NOTIFICATION_ERROR = new AdUnitEvents ("TROUBLESHOOT_NOTIFICATION_ERROR");
		[JavaMember ("TROUBLESHOOT_PROVIDER_SETTINGS_MISSING", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_PROVIDER_SETTINGS_MISSING = new AdUnitEvents ("TROUBLESHOOT_PROVIDER_SETTINGS_MISSING");
		[JavaMember ("TROUBLESHOOT_UNEXPECTED_AUCTION_FAILED", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_UNEXPECTED_AUCTION_FAILED = new AdUnitEvents ("TROUBLESHOOT_UNEXPECTED_AUCTION_FAILED");
		[JavaMember ("TROUBLESHOOT_UNEXPECTED_AUCTION_SUCCESS", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_UNEXPECTED_AUCTION_SUCCESS = new AdUnitEvents ("TROUBLESHOOT_UNEXPECTED_AUCTION_SUCCESS");
		[JavaMember ("TROUBLESHOOT_UNEXPECTED_CLOSED", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_UNEXPECTED_CLOSED = new AdUnitEvents ("TROUBLESHOOT_UNEXPECTED_CLOSED");
		[JavaMember ("TROUBLESHOOT_UNEXPECTED_INIT_FAILED", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_UNEXPECTED_INIT_FAILED = new AdUnitEvents ("TROUBLESHOOT_UNEXPECTED_INIT_FAILED");
		[JavaMember ("TROUBLESHOOT_UNEXPECTED_INIT_SUCCESS", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_UNEXPECTED_INIT_SUCCESS = new AdUnitEvents ("TROUBLESHOOT_UNEXPECTED_INIT_SUCCESS");
		[JavaMember ("TROUBLESHOOT_UNEXPECTED_LOAD_FAILED", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_UNEXPECTED_LOAD_FAILED = new AdUnitEvents ("TROUBLESHOOT_UNEXPECTED_LOAD_FAILED");
		[JavaMember ("TROUBLESHOOT_UNEXPECTED_LOAD_SUCCESS", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_UNEXPECTED_LOAD_SUCCESS = new AdUnitEvents ("TROUBLESHOOT_UNEXPECTED_LOAD_SUCCESS");
		[JavaMember ("TROUBLESHOOT_UNEXPECTED_OPENED", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_UNEXPECTED_OPENED = new AdUnitEvents ("TROUBLESHOOT_UNEXPECTED_OPENED");
		[JavaMember ("TROUBLESHOOT_UNEXPECTED_RELOAD_FAILED", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_UNEXPECTED_RELOAD_FAILED = new AdUnitEvents ("TROUBLESHOOT_UNEXPECTED_RELOAD_FAILED");
		[JavaMember ("TROUBLESHOOT_UNEXPECTED_RELOAD_SUCCESS", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_UNEXPECTED_RELOAD_SUCCESS = new AdUnitEvents ("TROUBLESHOOT_UNEXPECTED_RELOAD_SUCCESS");
		[JavaMember ("TROUBLESHOOT_UNEXPECTED_SHOW_FAILED", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_UNEXPECTED_SHOW_FAILED = new AdUnitEvents ("TROUBLESHOOT_UNEXPECTED_SHOW_FAILED");
		[JavaMember ("TROUBLESHOOT_UNEXPECTED_TIMEOUT", Sig)]
		public static readonly AdUnitEvents TROUBLESHOOT_UNEXPECTED_TIMEOUT = new AdUnitEvents ("TROUBLESHOOT_UNEXPECTED_TIMEOUT");

		[JavaMember ("values", "()[" + Sig)]
		public static object? [] values () => all.ToArray<object?> ();

		[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
		public static AdUnitEvents valueOf (string? name) => ValueOf (all, name);
	}
}
