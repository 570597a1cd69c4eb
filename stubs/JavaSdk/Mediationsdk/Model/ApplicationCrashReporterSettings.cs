// Stand-in for the Java side of com.lorvodor.mediationsdk.model.ApplicationCrashReporterSettings:
// the crash reporter's settings, kept as they are set.
using Jvm;

namespace JavaSdk.Mediationsdk.Model {
	[JavaClass ("com/lorvodor/mediationsdk/model/ApplicationCrashReporterSettings")]
	public class ApplicationCrashReporterSettings : JObject {
		string? reporterURL, reporterKeyword;
		int defaultAnrTimeout;
		bool includeANR, ignoreDebugger;

		[JavaMember ("<init>", "()V")]
		public ApplicationCrashReporterSettings ()
		{
		}

		[JavaMember ("getReporterURL", "()Ljava/lang/String;")]
		public string? getReporterURL () => reporterURL;

		[JavaMember ("setReporterURL", "(Ljava/lang/String;)V")]
		public void setReporterURL (string? reporterURL) => this.reporterURL = reporterURL;

		[JavaMember ("getReporterKeyword", "()Ljava/lang/String;")]
		public string? getReporterKeyword () => reporterKeyword;

		[JavaMember ("setReporterKeyword", "(Ljava/lang/String;)V")]
		public void setReporterKeyword (string? reporterKeyword) => this.reporterKeyword = reporterKeyword;

		[JavaMember ("getDefaultAnrTimeout", "()I")]
		public int getDefaultAnrTimeout () => defaultAnrTimeout;

		[JavaMember ("setDefaultAnrTimeout", "(I)V")]
		public void setDefaultAnrTimeout (int defaultAnrTimeout) => this.defaultAnrTimeout = defaultAnrTimeout;

		[JavaMember ("isANRIncluded", "()Z")]
		public bool isANRIncluded () => includeANR;

		[JavaMember ("shouldIncludeANR", "(Z)V")]
		public void shouldIncludeANR (bool shouldSendANR) => includeANR = shouldSendANR;

		[JavaMember ("isIgnoreDebugger", "()Z")]
		public bool isIgnoreDebugger () => ignoreDebugger;

		[JavaMember ("shouldIgnoreDebugger", "(Z)V")]
		public void shouldIgnoreDebugger (bool shouldIgnoreDebugger) => ignoreDebugger = shouldIgnoreDebugger;
	}
}
