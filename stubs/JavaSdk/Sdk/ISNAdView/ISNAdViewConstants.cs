// Stand-in for the Java side of com.lorvodor.sdk.ISNAdView.ISNAdViewConstants: the names the ad
// views' messages and JSON use (as the binding gives them), for the stand-ins of those classes.
using Jvm;

namespace JavaSdk.Sdk.ISNAdView {
	[JavaClass ("com/lorvodor/sdk/ISNAdView/ISNAdViewConstants")]
	public class ISNAdViewConstants : JObject {
		public const string ADUNIT_MESSAGE_FORMAT = "window.ssa.onMessageReceived(%1$s)";
		public const string CONTAINER_DESTRUCTION_MESSAGE = "containerWasRemoved";
		public const string CONTAINER_SEND_MESSAGE = "containerSendMessage";
		public const string DATA = "data";
		public const string ID = "id";
		public const string IS_SHOWN_KEY = "isShown";
		public const string URL_FOR_WEBVIEW = "urlForWebView";
		public const string VISIBILITY_PARAMS_KEY = "visibilityParams";

		[JavaMember ("<init>", "()V")]
		public ISNAdViewConstants ()
		{
		}
	}
}
