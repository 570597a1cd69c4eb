// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.events.AdInteraction: the show and
// interaction events of an ad unit, each emitted with its arguments as data (EventsEmitter); a
// reward is sent with the time stamp it is given.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Events {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/events/AdInteraction")]
	public class AdInteraction : EventsEmitter {
		const string Placement = "placementName";

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V")]
		public AdInteraction (AdUnitEventsWrapper? eventsWrapper) : base (eventsWrapper)
		{
		}

		[JavaMember ("showChance", "(Z)V")]
		public void showChance (bool status) => Emit (AdUnitEvents.SHOW_AD_CHANCE, ("status", status));

		[JavaMember ("show", "(Ljava/lang/String;)V")]
		public void show (string? placementName) => Emit (AdUnitEvents.SHOW_AD, (Placement, placementName));

		[JavaMember ("showSuccess", "(Ljava/lang/String;)V")]
		public void showSuccess (string? placementName) => Emit (AdUnitEvents.SHOW_AD_SUCCESS, (Placement, placementName));

		[JavaMember ("showFailed", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V")]
		public void showFailed (string? placementName, int code, string? reason, string? expiredSmashes)
			=> Emit (AdUnitEvents.SHOW_AD_FAILED, (Placement, placementName), ("errorCode", code), ("reason", reason), ("expiredSmashes", expiredSmashes));

		[JavaMember ("adOpened", "(Ljava/lang/String;)V")]
		public void adOpened (string? placementName) => Emit (AdUnitEvents.AD_OPENED, (Placement, placementName));

		[JavaMember ("adClosed", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public void adClosed (string? placementName, string? availableInstances)
			=> Emit (AdUnitEvents.AD_CLOSED, (Placement, placementName), ("availableInstances", availableInstances));

		[JavaMember ("adClicked", "(Ljava/lang/String;)V")]
		public void adClicked (string? placementName) => Emit (AdUnitEvents.AD_CLICKED, (Placement, placementName));

		[JavaMember ("adVisible", "(Ljava/lang/String;)V")]
		public void adVisible (string? placementName) => Emit (AdUnitEvents.AD_VISIBLE, (Placement, placementName));

		[JavaMember ("adStarted", "(Ljava/lang/String;)V")]
		public void adStarted (string? placementName) => Emit (AdUnitEvents.AD_STARTED, (Placement, placementName));

		[JavaMember ("adEnded", "(Ljava/lang/String;)V")]
		public void adEnded (string? placementName) => Emit (AdUnitEvents.AD_ENDED, (Placement, placementName));

		[JavaMember ("adPresentScreen", "(Ljava/lang/String;)V")]
		public void adPresentScreen (string? placementName) => Emit (AdUnitEvents.AD_PRESENT_SCREEN, (Placement, placementName));

		[JavaMember ("adDismissScreen", "(Ljava/lang/String;)V")]
		public void adDismissScreen (string? placementName) => Emit (AdUnitEvents.AD_DISMISS_SCREEN, (Placement, placementName));

		[JavaMember ("adLeftApplication", "(Ljava/lang/String;)V")]
		public void adLeftApplication (string? placementName) => Emit (AdUnitEvents.AD_LEFT_APPLICATION, (Placement, placementName));

		[JavaMember ("adRewarded", "(Ljava/lang/String;Ljava/lang/String;IJLjava/lang/String;JLjava/util/Map;Ljava/lang/String;)V")]
		public void adRewarded (string? placementName, string? rewardName, int rewardAmount, long timeStamp, string? transId,
			long timeAfterClosed, Dictionary<object, object?>? rewardedServerParams, string? dynamicUserId)
			=> EmitAt (timeStamp, AdUnitEvents.AD_REWARDED, rewardedServerParams ?? new Dictionary<object, object?> (),
				(Placement, placementName), ("rewardName", rewardName), ("rewardAmount", rewardAmount), ("transId", transId),
				("timeAfterClosed", timeAfterClosed), ("dynamicUserId", dynamicUserId));

		[JavaMember ("placementCapped", "(Ljava/lang/String;)V")]
		public void placementCapped (string? placementName) => Emit (AdUnitEvents.PLACEMENT_CAPPED, (Placement, placementName));

		[JavaMember ("sessionCapped", "()V")]
		public void sessionCapped () => Emit (AdUnitEvents.SESSION_CAPPED);
	}
}
