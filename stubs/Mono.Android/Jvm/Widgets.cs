// Stand-in for the Java side of the two Android views the test suite hands out: a RelativeLayout
// that keeps the views added to it, and a WebView that keeps the page it loaded and the scripts it
// was asked to evaluate.
using System.Collections.Generic;

namespace Jvm {
	[JavaClass ("android/widget/RelativeLayout")]
	public class AndroidRelativeLayout : AndroidView {
		public readonly List<object> Children = new List<object> ();

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public AndroidRelativeLayout (object? context) : base (context)
		{
		}

		[JavaMember ("addView", "(Landroid/view/View;)V")]
		public void addView (object child) => Children.Add (child);

		[JavaMember ("removeView", "(Landroid/view/View;)V")]
		public void removeView (object? child) => Children.Remove (child!);
	}

	[JavaClass ("android/webkit/WebView")]
	public class AndroidWebView : AndroidView {
		public string? Url;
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
