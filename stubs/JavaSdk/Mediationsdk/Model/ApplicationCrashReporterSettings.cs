// Stand-in for the Java side of com.lorvodor.mediationsdk.model.ApplicationCrashReporterSettings:
// the crash reporter's settings, kept as they are set, and the set of key params to include in
// its reports.
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk.Model {
	[JavaClass ("com/lorvodor/mediationsdk/model/ApplicationCrashReporterSettings")]
	public class ApplicationCrashReporterSettings : JObject {
		string? reporterURL, reporterKeyword;
		int defaultAnrTimeout;
		bool includeANR, ignoreDebugger, crashReporterEnabled;
		readonly JHashSet keyParams = new JHashSet (Enumerable.Empty<object> ());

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

		[JavaMember ("isCrashReporterEnabled", "()Z")]
		public bool isCrashReporterEnabled () => crashReporterEnabled;

		[JavaMember ("setKeyParamsToIncludeInReporter", "(Z)V")]
		public void setKeyParamsToIncludeInReporter (bool isReporterEnabled) => crashReporterEnabled = isReporterEnabled;

		[JavaMember ("getKeyParamsToIncludeInReporter", "()Ljava/util/HashSet;")]
		public JHashSet getKeyParamsToIncludeInReporter () => keyParams;

		[JavaMember ("addKeyParamToInclude", "(Ljava/lang/String;)V")]
		public void addKeyParamToInclude (string? keyParam)
		{
			if (!keyParams.Set.Any (k => Equals (k, keyParam)))
				keyParams.Set.Add (keyParam!);
		}
	}
}
