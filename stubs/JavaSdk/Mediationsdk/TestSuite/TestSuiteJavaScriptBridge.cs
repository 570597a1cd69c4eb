// Stand-in for the Java side of the test suite's bridges: TestSuiteJavaScriptBridge (what the test
// suite's web page calls) tells the UI listener of the page's life and has ads loaded, and
// TestSuiteNativeBridge hands each ad callback on to the JavaScript evaluator.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.TestSuite {
	[JavaClass ("com/lorvodor/mediationsdk/testSuite/webView/TestSuiteJavaScriptBridge")]
	public class TestSuiteJavaScriptBridge : JObject {
		readonly object? uiLifeCycleListener;
		readonly TestSuiteNativeBridge nativeBridge;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteAdsManager;Lcom/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListener;Lcom/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener;)V")]
		public TestSuiteJavaScriptBridge (object? adsManager, object? uiLifeCycleListener, object? javaScriptEvaluator)
		{
			this.uiLifeCycleListener = uiLifeCycleListener;
			nativeBridge = new TestSuiteNativeBridge (javaScriptEvaluator);
		}

		[JavaMember ("onDataLoaded", "()V")]
		public void onDataLoaded () => Vm.Call (uiLifeCycleListener!, "onUIReady", "()V");

		[JavaMember ("loadInterstitialAd", "(Ljava/lang/String;ZZ)V")]
		public void loadInterstitialAd (string adNetwork, bool isBidding, bool isTest)
			=> nativeBridge.OnAdCallback ("onAdReady", AD_UNIT.INTERSTITIAL, adNetwork);

		[JavaMember ("closeTestSuite", "()V")]
		public void closeTestSuite () => Vm.Call (uiLifeCycleListener!, "onClosed", "()V");
	}

	[JavaClass ("com/lorvodor/mediationsdk/testSuite/adBridge/TestSuiteNativeBridge")]
	public class TestSuiteNativeBridge : JObject {
		readonly object? javaScriptEvaluator;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener;)V")]
		public TestSuiteNativeBridge (object? javaScriptEvaluator)
		{
			this.javaScriptEvaluator = javaScriptEvaluator;
		}

		public void OnAdCallback (string callbackName, AD_UNIT adUnit, params object? [] args)
			=> Vm.Call (javaScriptEvaluator!, "onAdCallbackReceived", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/util/List;)V",
				callbackName, adUnit, new List<object?> (args));
	}
}
