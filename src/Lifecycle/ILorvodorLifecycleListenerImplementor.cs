/*
 * Turns the Java listener interface into .NET events. The constructor creates a matching Java
 * object for this peer, and each lifecycle callback Java delivers raises the matching EventHandler
 * with the stored sender and a new empty EventArgs. A callback with no handler attached does
 * nothing.
 */
using Android.Runtime;

namespace Com.Lorvodor.Lifecycle
{
	[global::Android.Runtime.Register ("mono/com/lorvodor/lifecycle/LorvodorLifecycleListenerImplementor")]
	internal sealed class ILorvodorLifecycleListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Lifecycle.ILorvodorLifecycleListener {

		/// <summary>
		/// Object passed as the sender of every event raised below; it is set once in the
		/// constructor.
		/// </summary>
		object sender;

		public ILorvodorLifecycleListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/lifecycle/LorvodorLifecycleListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java no-argument constructor on the object that StartCreateInstance
			// allocated; this has to happen before the peer is used.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler? AppPausedHandler;

		public void AppPaused ()
		{
			if (AppPausedHandler != null)
				AppPausedHandler (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler? AppResumedHandler;

		public void AppResumed ()
		{
			if (AppResumedHandler != null)
				AppResumedHandler (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler? AppStartedHandler;

		public void AppStarted ()
		{
			if (AppStartedHandler != null)
				AppStartedHandler (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler? AppStoppedHandler;

		public void AppStopped ()
		{
			if (AppStoppedHandler != null)
				AppStoppedHandler (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Returns true only when all four handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (ILorvodorLifecycleListenerImplementor value)
		{
			return value.AppPausedHandler == null && value.AppResumedHandler == null && value.AppStartedHandler == null && value.AppStoppedHandler == null;
		}

	}
}
