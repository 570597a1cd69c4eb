// Stand-in for the Java side of android.view.View: a view of a context, enough for the views that
// lists of views (such as possible ad obstructions) carry.
namespace Jvm {
	[JavaClass ("android/view/View")]
	public class AndroidView : JObject {
		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public AndroidView (object? context)
		{
		}
	}
}
