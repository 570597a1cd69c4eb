// Stand-in for the Java side of com.lorvodor.mediationsdk.testSuite.TestSuiteActivity: the test
// suite's screen, a container for its views, started with the controller URL and data that the
// test suite's web view wrapper shows; as its UI listener it drops the loading screen when the UI is
// ready (the web controller has opened) and finishes, destroying the web views, when closed.
using Jvm;
using JavaSdk.Mediationsdk.TestSuite.Events;
using JavaSdk.Mediationsdk.TestSuite.WebView;

namespace JavaSdk.Mediationsdk.TestSuite {
	[JavaClass ("com/lorvodor/mediationsdk/testSuite/TestSuiteActivity")]
	public class TestSuiteActivity : AndroidActivity {
		readonly AndroidRelativeLayout container;
		public TestSuiteWebViewWrapper? WebViewWrapper;
		public bool Finished;

		[JavaMember ("<init>", "()V")]
		public TestSuiteActivity ()
		{
			container = new AndroidRelativeLayout (this);
		}

		/// <summary>Starts the activity as its intent's extras ask.</summary>
		public void Start (string? controllerUrl, JsonObject data)
		{
			WebViewWrapper = new TestSuiteWebViewWrapper (this, this, data, controllerUrl);
			TestSuiteEventsManager.INSTANCE.onTestSuiteLaunchedSuccessfully ();
		}

		[JavaMember ("getContainer", "()Landroid/widget/RelativeLayout;")]
		public AndroidRelativeLayout getContainer () => container;

		[JavaMember ("onUIReady", "()V")]
		public void onUIReady ()
		{
			WebViewWrapper?.destroyLoadingScreenWebView ();
			TestSuiteEventsManager.INSTANCE.onTestSuiteWebControllerOpened ();
		}

		[JavaMember ("onClosed", "()V")]
		public void onClosed ()
		{
			WebViewWrapper?.destroy ();
			Finished = true;
		}
	}
}
