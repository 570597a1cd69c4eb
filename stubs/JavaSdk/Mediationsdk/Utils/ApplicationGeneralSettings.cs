// Stand-in for the Java side of com.lorvodor.mediationsdk.utils.ApplicationGeneralSettings: a data
// class holding the application's general flags, events URL and user-agent expiration threshold.
// Made without arguments: flags off, no URL (""), and the threshold of codes.json.
using Jvm;

namespace JavaSdk.Mediationsdk.Utils {
	[JavaClass ("com/lorvodor/mediationsdk/utils/ApplicationGeneralSettings")]
	public class ApplicationGeneralSettings : JObject {
		readonly bool externalArmEventsEnabled, shouldUseAppSet, shouldReuseAdvId;
		readonly string? externalArmEventsUrl;
		readonly int userAgentExpirationThresholdInHours;

		[JavaMember ("<init>", "()V")]
		public ApplicationGeneralSettings ()
			: this (false, "", false, false, Codes.Get ("applicationGeneralSettings", "userAgentExpirationThresholdInHours"))
		{
		}

		[JavaMember ("<init>", "(ZLjava/lang/String;ZZI)V")]
		public ApplicationGeneralSettings (bool isExternalArmEventsEnabled, string? externalArmEventsUrl, bool shouldUseAppSet, bool shouldReuseAdvId, int userAgentExpirationThresholdInHours)
		{
			externalArmEventsEnabled = isExternalArmEventsEnabled;
			this.externalArmEventsUrl = externalArmEventsUrl;
			this.shouldUseAppSet = shouldUseAppSet;
			this.shouldReuseAdvId = shouldReuseAdvId;
			this.userAgentExpirationThresholdInHours = userAgentExpirationThresholdInHours;
		}

		[JavaMember ("isExternalArmEventsEnabled", "()Z")]
		public bool isExternalArmEventsEnabled () => externalArmEventsEnabled;

		[JavaMember ("getExternalArmEventsUrl", "()Ljava/lang/String;")]
		public string? getExternalArmEventsUrl () => externalArmEventsUrl;

		[JavaMember ("getShouldUseAppSet", "()Z")]
		public bool getShouldUseAppSet () => shouldUseAppSet;

		[JavaMember ("getShouldReuseAdvId", "()Z")]
		public bool getShouldReuseAdvId () => shouldReuseAdvId;

		[JavaMember ("getUserAgentExpirationThresholdInHours", "()I")]
		public int getUserAgentExpirationThresholdInHours () => userAgentExpirationThresholdInHours;

		[JavaMember ("component1", "()Z")]
		public bool component1 () => externalArmEventsEnabled;

		[JavaMember ("component2", "()Ljava/lang/String;")]
		public string? component2 () => externalArmEventsUrl;

		[JavaMember ("component3", "()Z")]
		public bool component3 () => shouldUseAppSet;

		[JavaMember ("component4", "()Z")]
		public bool component4 () => shouldReuseAdvId;

		[JavaMember ("component5", "()I")]
		public int component5 () => userAgentExpirationThresholdInHours;

		[JavaMember ("copy", "(ZLjava/lang/String;ZZI)Lcom/lorvodor/mediationsdk/utils/ApplicationGeneralSettings;")]
		public ApplicationGeneralSettings copy (bool isExternalArmEventsEnabled, string? externalArmEventsUrl, bool shouldUseAppSet, bool shouldReuseAdvId, int userAgentExpirationThresholdInHours)
			=> new ApplicationGeneralSettings (isExternalArmEventsEnabled, externalArmEventsUrl, shouldUseAppSet, shouldReuseAdvId, userAgentExpirationThresholdInHours);

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString ()
			=> "ApplicationGeneralSettings(isExternalArmEventsEnabled=" + Vm.ToJavaString (externalArmEventsEnabled)
				+ ", externalArmEventsUrl=" + (externalArmEventsUrl ?? "null") + ", shouldUseAppSet=" + Vm.ToJavaString (shouldUseAppSet)
				+ ", shouldReuseAdvId=" + Vm.ToJavaString (shouldReuseAdvId) + ", userAgentExpirationThresholdInHours=" + userAgentExpirationThresholdInHours + ")";
	}
}
