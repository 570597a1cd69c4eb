// Stand-in for the Java side of com.lorvodor.sdk.WPAD.ISNAdViewWebPresenter: presents one ad view
// in a web view through its ISNAdViewLogic (the ad view's id and controller delegate, made by
// ISNAdViewsManager). It loads the params' "urlForWebView", performs the web view actions it is
// asked for (kept in order) and reports each outcome to the controller under the success or
// failure method it is given.
using System.Collections.Generic;
using JavaSdk.Sdk.ISNAdView;
using Jvm;

namespace JavaSdk.Sdk.WPAD {
	[JavaClass ("com/lorvodor/sdk/WPAD/ISNAdViewWebPresenter")]
	public class ISNAdViewWebPresenter : JObject {
		readonly ISNAdViewLogic logic = new ISNAdViewLogic ();
		public readonly List<string?> Actions = new List<string?> ();
		public string? CacheDirectory { get; private set; }

		public ISNAdViewWebPresenter (string? adViewId, object? controllerDelegate, object? context)
		{
			logic.setAdViewId (adViewId);
			logic.setControllerDelegate (controllerDelegate);
			logic.setWebView (new AndroidWebView (context));
		}

		[JavaMember ("getAdViewId", "()Ljava/lang/String;")]
		public string? getAdViewId () => logic.getAdViewId ();

		[JavaMember ("getAdViewLogic", "()Lcom/lorvodor/sdk/ISNAdView/ISNAdViewLogic;")]
		public ISNAdViewLogic getAdViewLogic () => logic;

		[JavaMember ("getPresentingView", "()Landroid/webkit/WebView;")]
		public AndroidWebView? getPresentingView () => logic.WebView;

		[JavaMember ("setCacheDirectory", "(Ljava/lang/String;)V")]
		public void setCacheDirectory (string? cacheDirectory) => CacheDirectory = cacheDirectory;

		[JavaMember ("loadWithUrl", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V")]
		public void loadWithUrl (JsonObject? parameters, string? successCallback, string? failureMethod)
		{
			if (parameters!.Map.GetValueOrDefault (ISNAdViewConstants.URL_FOR_WEBVIEW) is not string url)
				logic.sendErrorMessageToController (failureMethod, "params have no " + ISNAdViewConstants.URL_FOR_WEBVIEW);
			else if (WebViewOr (failureMethod) is AndroidWebView webView) {
				webView.loadUrl (url);
				logic.sendMessageToController (successCallback);
			}
		}

		[JavaMember ("performWebViewAction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public void performWebViewAction (string? actionName, string? successCallback, string? failureCallback)
		{
			if (WebViewOr (failureCallback) == null)
				return;
			Actions.Add (actionName);
			logic.sendMessageToController (successCallback);
		}

		[JavaMember ("performCleanup", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public void performCleanup (string? successCallback, string? failureCallback)
		{
			if (WebViewOr (failureCallback) == null)
				return;
			logic.destroy ();
			logic.sendMessageToController (successCallback);
		}

		[JavaMember ("handleMessageFromAd", "(Ljava/lang/String;)V")]
		public void handleMessageFromAd (string? message) => logic.handleMessageFromWebView (message);

		[JavaMember ("sendMessageToAd", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V")]
		public void sendMessageToAd (JsonObject? parameters, string? successMethod, string? failureMethod)
			=> logic.sendMessageToAdUnit (parameters!.toString (), successMethod, failureMethod);

		[JavaMember ("sendHandleGetViewVisibility", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V")]
		public void sendHandleGetViewVisibility (JsonObject? parameters, string? successMethod, string? failureMethod)
			=> logic.sendHandleGetViewVisibilityParamsForWebView (parameters, successMethod, failureMethod);

		[JavaMember ("sendErrorMessageToController", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public void sendErrorMessageToController (string? failureCallback, string? errorMessage)
			=> logic.sendErrorMessageToController (failureCallback, errorMessage);

		AndroidWebView? WebViewOr (string? failureCallback)
		{
			if (logic.WebView == null)
				logic.sendErrorMessageToController (failureCallback, "ad view " + logic.getAdViewId () + " has no web view");
			return logic.WebView;
		}
	}
}
