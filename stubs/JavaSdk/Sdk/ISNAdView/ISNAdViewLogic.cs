// Stand-in for the Java side of com.lorvodor.sdk.ISNAdView.ISNAdViewLogic: an ad view's id, its web
// view, its visibility parameters and the controller delegate its messages go to. Messages to the
// controller carry the ad view's id ("id"); a message to the ad unit is run in the web view as
// ADUNIT_MESSAGE_FORMAT, its success or failure reported to the controller under the method name
// the caller gives. Its own calls of the two sendMessageToController and sendErrorMessageToController
// are virtual, as in Java, so a C# subclass's overrides see them.
using Jvm;
using static JavaSdk.Sdk.ISNAdView.ISNAdViewConstants;

namespace JavaSdk.Sdk.ISNAdView {
	[JavaClass ("com/lorvodor/sdk/ISNAdView/ISNAdViewLogic")]
	public class ISNAdViewLogic : JObject {
		const int VISIBLE = 0;
		const string Delegate = "Lcom/lorvodor/sdk/ISNAdView/ISNAdViewDelegate;";
		const string WithParams = "(Ljava/lang/String;Lorg/json/JSONObject;)V", Error = "(Ljava/lang/String;Ljava/lang/String;)V";
		string? adViewId;
		object? controllerDelegate;
		readonly JsonObject visibility = new JsonObject ();

		public AndroidWebView? WebView { get; private set; }

		[JavaMember ("<init>", "()V")]
		public ISNAdViewLogic ()
		{
		}

		[JavaMember ("getAdViewId", "()Ljava/lang/String;")]
		public string? getAdViewId () => adViewId;

		[JavaMember ("setAdViewId", "(Ljava/lang/String;)V")]
		public void setAdViewId (string? adViewId) => this.adViewId = adViewId;

		[JavaMember ("setControllerDelegate", "(" + Delegate + ")V")]
		public void setControllerDelegate (object? controllerDelegate) => this.controllerDelegate = controllerDelegate;

		[JavaMember ("setWebView", "(Landroid/webkit/WebView;)V")]
		public void setWebView (AndroidWebView? webview) => WebView = webview;

		[JavaMember ("sendMessageToController", WithParams)]
		public void sendMessageToController (string? message, JsonObject? parameters)
		{
			if (controllerDelegate != null)
				Vm.Call (controllerDelegate, "sendMessageToController", WithParams, message, parameters);
		}

		[JavaMember ("sendMessageToController", "(Ljava/lang/String;)V")]
		public void sendMessageToController (string? message) => ToController (message, IdParams ());

		JsonObject IdParams () => new JsonObject ().put (ID, adViewId);

		void ToController (string? message, JsonObject parameters) => Vm.Call (this, "sendMessageToController", WithParams, message, parameters);

		void ErrorToController (string? failureMethod, string errorMessage) => Vm.Call (this, "sendErrorMessageToController", Error, failureMethod, errorMessage);

		[JavaMember ("sendErrorMessageToController", Error)]
		public void sendErrorMessageToController (string? failureMethod, string? errorMessage)
		{
			if (controllerDelegate != null)
				Vm.Call (controllerDelegate, "sendErrorMessageToController", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", adViewId, failureMethod, errorMessage);
		}

		[JavaMember ("handleMessageFromWebView", "(Ljava/lang/String;)V")]
		public void handleMessageFromWebView (string? data)
			=> ToController (CONTAINER_SEND_MESSAGE, IdParams ().put (DATA, data));

		[JavaMember ("reportAdContainerWasRemoved", "()V")]
		public void reportAdContainerWasRemoved () => ToController (CONTAINER_DESTRUCTION_MESSAGE, IdParams ());

		[JavaMember ("updateViewVisibilityParameters", "(Ljava/lang/String;IZ)V")]
		public void updateViewVisibilityParameters (string? keyToUpdate, int newVisibilityState, bool isShownValueToUpdate)
			=> visibility.put (keyToUpdate, newVisibilityState == VISIBLE).put (IS_SHOWN_KEY, isShownValueToUpdate);

		[JavaMember ("buildParamsObjectForAdViewVisibility", "()Lorg/json/JSONObject;")]
		public JsonObject buildParamsObjectForAdViewVisibility ()
			=> IdParams ().put (VISIBILITY_PARAMS_KEY, Copy (visibility));

		[JavaMember ("sendHandleGetViewVisibilityParams", "(Ljava/lang/String;)V")]
		public void sendHandleGetViewVisibilityParams (string? successMethod)
			=> ToController (successMethod, buildParamsObjectForAdViewVisibility ());

		[JavaMember ("sendHandleGetViewVisibilityParamsForWebView", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V")]
		public void sendHandleGetViewVisibilityParamsForWebView (JsonObject? parameters, string? successMethod, string? failureMethod)
		{
			var message = Copy (parameters!);
			foreach (var e in buildParamsObjectForAdViewVisibility ().Map)
				message.Map [e.Key] = e.Value;
			sendMessageToAdUnit (message.toString (), successMethod, failureMethod);
		}

		[JavaMember ("sendMessageToAdUnit", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public void sendMessageToAdUnit (string? parameters, string? successMethod, string? failureMethod)
		{
			if (WebView == null) {
				ErrorToController (failureMethod, "ad view " + adViewId + " has no web view");
				return;
			}
			WebView.evaluateJavascript (ADUNIT_MESSAGE_FORMAT.Replace ("%1$s", parameters), null);
			ToController (successMethod, IdParams ());
		}

		[JavaMember ("destroy", "()V")]
		public void destroy ()
		{
			WebView = null;
			visibility.Map.Clear ();
		}

		internal static JsonObject Copy (JsonObject source)
		{
			var copy = new JsonObject ();
			foreach (var e in source.Map)
				copy.Map [e.Key] = e.Value;
			return copy;
		}
	}
}
