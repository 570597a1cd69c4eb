// Stand-in for the Java side of android.widget.RelativeLayout, the container the test suite hands
// out: it keeps the views added to it.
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
}
