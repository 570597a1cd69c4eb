// Stand-in for the Java side of com.lorvodor.sdk.WPAD.ISNAdViewsManager: the ad views by id (the
// params' "id"). loadWithUrl makes an ad view's web presenter for the controller delegate and the
// activity it is given and loads it; the other calls go to the ad view their params name (an
// unknown one is an IllegalArgumentException), a web view action being the params' "action".
using System.Collections.Generic;
using JavaSdk.Sdk.ISNAdView;
using Jvm;

namespace JavaSdk.Sdk.WPAD {
	[JavaClass ("com/lorvodor/sdk/WPAD/ISNAdViewsManager")]
	public class ISNAdViewsManager : JObject {
		static ISNAdViewsManager? shared;
		readonly Dictionary<string, ISNAdViewWebPresenter> adViews = new Dictionary<string, ISNAdViewWebPresenter> ();

		[JavaMember ("<init>", "()V")]
		public ISNAdViewsManager ()
		{
		}

		[JavaMember ("getInstance", "()Lcom/lorvodor/sdk/WPAD/ISNAdViewsManager;")]
		public static ISNAdViewsManager getInstance () => shared ??= new ISNAdViewsManager ();

		[JavaMember ("getAdViewId", "(Lorg/json/JSONObject;)Ljava/lang/String;")]
		public string? getAdViewId (JsonObject? parameters) => parameters!.Map.GetValueOrDefault (ISNAdViewConstants.ID) as string;

		[JavaMember ("getAdView", "(Ljava/lang/String;)Lcom/lorvodor/sdk/WPAD/ISNPresentableAdView;")]
		public ISNAdViewWebPresenter? getAdView (string? adViewId) => adViewId == null ? null : adViews.GetValueOrDefault (adViewId);

		[JavaMember ("loadWithUrl", "(Lcom/lorvodor/sdk/ISNAdView/ISNAdViewDelegate;Lorg/json/JSONObject;Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V")]
		public void loadWithUrl (object? controllerDelegate, JsonObject? parameters, object? activity, string? successCallback, string? failureCallback)
		{
			var id = getAdViewId (parameters);
			if (id == null) {
				Vm.Call (controllerDelegate!, "sendErrorMessageToController", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
					null, failureCallback, "params have no " + ISNAdViewConstants.ID);
				return;
			}
			var adView = adViews [id] = new ISNAdViewWebPresenter (id, controllerDelegate, activity);
			adView.loadWithUrl (parameters, successCallback, failureCallback);
		}

		[JavaMember ("getViewVisibility", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V")]
		public void getViewVisibility (JsonObject? parameters, string? successCallback, string? failureCallback)
			=> AdView (parameters).sendHandleGetViewVisibility (parameters, successCallback, failureCallback);

		[JavaMember ("performWebViewAction", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V")]
		public void performWebViewAction (JsonObject? parameters, string? successCallback, string? failureCallback)
			=> AdView (parameters).performWebViewAction (parameters!.Map.GetValueOrDefault ("action") as string, successCallback, failureCallback);

		[JavaMember ("sendMessageToAd", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V")]
		public void sendMessageToAd (JsonObject? parameters, string? successCallback, string? failureCallback)
			=> AdView (parameters).sendMessageToAd (parameters, successCallback, failureCallback);

		[JavaMember ("removeAdView", "(Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V")]
		public void removeAdView (JsonObject? parameters, string? successCallback, string? failureCallback)
		{
			var adView = AdView (parameters);
			adViews.Remove (adView.getAdViewId ()!);
			adView.performCleanup (successCallback, failureCallback);
		}

		ISNAdViewWebPresenter AdView (JsonObject? parameters)
		{
			var id = getAdViewId (parameters);
			return getAdView (id) ?? throw new JavaThrowable ("java/lang/IllegalArgumentException", "no ad view " + (id ?? "null"));
		}
	}
}
