// Stand-in for the Java side of com.lorvodor.mediationsdk.model.TestSuiteSettings: the test suite's
// controller URL (none: empty), as a Kotlin data class.
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk.Model {
	[JavaClass ("com/lorvodor/mediationsdk/model/TestSuiteSettings")]
	public class TestSuiteSettings : JObject {
		string? controllerUrl;

		[JavaMember ("<init>", "()V")]
		public TestSuiteSettings () : this ("")
		{
		}

		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public TestSuiteSettings (string? controllerUrl)
		{
			this.controllerUrl = controllerUrl;
		}

		[JavaMember ("getControllerUrl", "()Ljava/lang/String;")]
		public string? getControllerUrl () => controllerUrl;

		[JavaMember ("setControllerUrl", "(Ljava/lang/String;)V")]
		public void setControllerUrl (string? controllerUrl) => this.controllerUrl = controllerUrl;

		[JavaMember ("component1", "()Ljava/lang/String;")]
		public string? component1 () => controllerUrl;

		[JavaMember ("copy", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/TestSuiteSettings;")]
		public TestSuiteSettings copy (string? controllerUrl) => new TestSuiteSettings (controllerUrl);

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "TestSuiteSettings(controllerUrl=" + (controllerUrl ?? "null") + ")";

		[JavaMember ("equals", "(Ljava/lang/Object;)Z")]
		public new bool equals (object? other) => other is TestSuiteSettings s && s.controllerUrl == controllerUrl;

		[JavaMember ("hashCode", "()I")]
		public new int hashCode () => (controllerUrl ?? "").Aggregate (0, (h, c) => 31 * h + c);
	}
}
