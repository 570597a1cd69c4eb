// Stand-in for the Java side of com.lorvodor.sdk.ISNAdView.ISNAdViewLogic: an ad view's id and the
// controller delegate its messages to the controller go to.
using Jvm;

namespace JavaSdk.Sdk.ISNAdView {
	[JavaClass ("com/lorvodor/sdk/ISNAdView/ISNAdViewLogic")]
	public class ISNAdViewLogic : JObject {
		string? adViewId;
		object? controllerDelegate;

		[JavaMember ("<init>", "()V")]
		public ISNAdViewLogic ()
		{
		}

		[JavaMember ("getAdViewId", "()Ljava/lang/String;")]
		public string? getAdViewId () => adViewId;

		[JavaMember ("setAdViewId", "(Ljava/lang/String;)V")]
		public void setAdViewId (string? adViewId) => this.adViewId = adViewId;

		[JavaMember ("setControllerDelegate", "(Lcom/lorvodor/sdk/ISNAdView/ISNAdViewDelegate;)V")]
		public void setControllerDelegate (object? controllerDelegate) => this.controllerDelegate = controllerDelegate;

		[JavaMember ("sendMessageToController", "(Ljava/lang/String;Lorg/json/JSONObject;)V")]
		public void sendMessageToController (string? message, JsonObject? parameters)
		{
			if (controllerDelegate != null)
				Vm.Call (controllerDelegate, "sendMessageToController", "(Ljava/lang/String;Lorg/json/JSONObject;)V", message, parameters);
		}
	}
}
