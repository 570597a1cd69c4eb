// Stand-in for the Java side of com.lorvodor.sdk.WPAD.ISNAdViewContainer: the layout an ad view is
// shown in, of a context, which hands each ad view call on to the web presenter it holds (made
// without one, those calls fail as in Java). Destroying it reports its removal to the controller
// and destroys the ad view's logic.
using JavaSdk.Sdk.ISNAdView;
using Jvm;

namespace JavaSdk.Sdk.WPAD {
	[JavaClass ("com/lorvodor/sdk/WPAD/ISNAdViewContainer")]
	public class ISNAdViewContainer : AndroidView {
		public readonly object? Context, Attributes;
		readonly ISNAdViewWebPresenter? presenter;

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public ISNAdViewContainer (object? context) : this (null, context)
		{
		}

		[JavaMember ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		public ISNAdViewContainer (object? context, object? attrs) : this (null, context)
		{
			Attributes = attrs;
		}

		[JavaMember ("<init>", "(Lcom/lorvodor/sdk/WPAD/ISNAdViewWebPresenter;Landroid/content/Context;)V")]
		public ISNAdViewContainer (ISNAdViewWebPresenter? adPresenter, object? applicationContext) : base (applicationContext)
		{
			presenter = adPresenter;
			Context = applicationContext;
		}

		[JavaMember ("getPresentingView", "()Landroid/webkit/WebView;")]
		public AndroidWebView? getPresentingView () => presenter!.getPresentingView ();

		[JavaMember ("loadWithUrl", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V")]
		public void loadWithUrl (JsonObject? parameters, string? successMethod, string? failureMethod)
			=> presenter!.loadWithUrl (parameters, successMethod, failureMethod);

		[JavaMember ("performCleanup", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public void performCleanup (string? successCallback, string? failureCallback) => presenter!.performCleanup (successCallback, failureCallback);

		[JavaMember ("performWebViewAction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public void performWebViewAction (string? actionName, string? successCallback, string? failureCallback)
			=> presenter!.performWebViewAction (actionName, successCallback, failureCallback);

		[JavaMember ("sendHandleGetViewVisibility", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V")]
		public void sendHandleGetViewVisibility (JsonObject? parameters, string? successMethod, string? failureMethod)
			=> presenter!.sendHandleGetViewVisibility (parameters, successMethod, failureMethod);

		[JavaMember ("sendMessageToAd", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V")]
		public void sendMessageToAd (JsonObject? parameters, string? successMethod, string? failureMethod)
			=> presenter!.sendMessageToAd (parameters, successMethod, failureMethod);

		[JavaMember ("destroy", "()V")]
		public void destroy ()
		{
			ISNAdViewLogic logic = presenter!.getAdViewLogic ();
			logic.reportAdContainerWasRemoved ();
			logic.destroy ();
		}
	}
}
