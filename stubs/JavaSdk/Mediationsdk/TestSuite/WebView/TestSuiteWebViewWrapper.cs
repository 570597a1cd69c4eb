// Stand-in for the Java side of com.lorvodor.mediationsdk.testSuite.webView.TestSuiteWebViewWrapper:
// the test suite's two web views (a loading screen, and the app page, which loads the controller
// URL), the data it shows, and the JavaScript bridge the page calls (with an ads manager for the
// activity); as the JavaScript evaluator it turns each ad callback into a call of the page's
// function of that name, with the ad unit and the callback's arguments.
using System.Collections.Generic;
using Jvm;
using JavaSdk.Mediationsdk.TestSuite.Utils;

namespace JavaSdk.Mediationsdk.TestSuite.WebView {
	[JavaClass ("com/lorvodor/mediationsdk/testSuite/webView/TestSuiteWebViewWrapper")]
	public class TestSuiteWebViewWrapper : JObject {
		readonly object? uiLifeCycleListener;
		public readonly JsonObject? JsonData;
		public readonly TestSuiteJavaScriptBridge JavaScriptBridge;
		AndroidWebView? appWebView, loadingScreenWebView;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteActivity;Lcom/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListener;Lorg/json/JSONObject;Ljava/lang/String;)V")]
		public TestSuiteWebViewWrapper (TestSuiteActivity? activity, object? uiLifeCycleListener, JsonObject? jsonData, string? controllerUrl)
		{
			this.uiLifeCycleListener = uiLifeCycleListener;
			JsonData = jsonData;
			loadingScreenWebView = new AndroidWebView (activity);
			appWebView = new AndroidWebView (activity);
			JavaScriptBridge = new TestSuiteJavaScriptBridge (new TestSuiteAdsManager (activity, null), uiLifeCycleListener, this);
			appWebView.loadUrl (controllerUrl);
		}

		[JavaMember ("getAppWebView", "()Landroid/webkit/WebView;")]
		public AndroidWebView? getAppWebView () => appWebView;

		[JavaMember ("getLoadingScreenWebView", "()Landroid/webkit/WebView;")]
		public AndroidWebView? getLoadingScreenWebView () => loadingScreenWebView;

		[JavaMember ("destroyLoadingScreenWebView", "()V")]
		public void destroyLoadingScreenWebView ()
		{
			loadingScreenWebView?.destroy ();
			loadingScreenWebView = null;
		}

		[JavaMember ("destroy", "()V")]
		public void destroy ()
		{
			destroyLoadingScreenWebView ();
			appWebView?.destroy ();
			appWebView = null;
		}

		[JavaMember ("evalScript", "(Ljava/lang/String;)V")]
		public void evalScript (string? script) => appWebView?.evaluateJavascript (script, null);

		[JavaMember ("getJsEvalScript", "(Ljava/lang/String;Ljava/util/List;)Ljava/lang/String;")]
		public string getJsEvalScript (string? methodName, List<object?> methodArgs)
			=> methodName + "(" + TestSuiteUtils.INSTANCE.stringifyMethodArgs (methodArgs) + ")";

		[JavaMember ("onAdCallbackReceived", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/util/List;)V")]
		public void onAdCallbackReceived (string? callbackName, AD_UNIT? adUnit, List<object?> args)
		{
			var methodArgs = new List<object?> { adUnit?.name () };
			methodArgs.AddRange (args);
			evalScript (getJsEvalScript (callbackName, methodArgs));
		}
	}
}
