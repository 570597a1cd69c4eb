// Stand-in for the Java side of android.view.View and android.webkit.WebView: a view of a context,
// enough for the views that lists of views (such as possible ad obstructions) carry, and a web view
// that keeps the URL it was told to load and the scripts it was given to run, in order.
using System.Collections.Generic;

namespace Jvm {
	[JavaClass ("android/view/View")]
	public class AndroidView : JObject {
		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public AndroidView (object? context)
		{
		}
	}

	[JavaClass ("android/webkit/WebView")]
	public class AndroidWebView : AndroidView {
		public string? Url { get; private set; }
		public readonly List<string?> Scripts = new List<string?> ();
		public bool Destroyed;

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public AndroidWebView (object? context) : base (context)
		{
		}

		[JavaMember ("loadUrl", "(Ljava/lang/String;)V")]
		public void loadUrl (string? url) => Url = url;

		[JavaMember ("evaluateJavascript", "(Ljava/lang/String;Landroid/webkit/ValueCallback;)V")]
		public void evaluateJavascript (string? script, object? resultCallback) => Scripts.Add (script);

		[JavaMember ("destroy", "()V")]
		public void destroy () => Destroyed = true;
	}
}
