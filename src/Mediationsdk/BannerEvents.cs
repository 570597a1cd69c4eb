/*
 * Bridges banner callbacks from the Java side into C# event handlers. A Java-visible listener
 * object receives each banner callback, wraps its arguments in a matching EventArgs subclass and
 * invokes the C# handler field for that callback. The sender given at construction is passed as
 * the sender of every raised event. Callbacks that have no handler assigned are dropped.
 */
namespace Com.Lorvodor.Mediationsdk {
	/// <summary>
	/// Carries the banner object that reported a click, exposed read-only as P0.
	/// </summary>
	public class BannerClickedEventArgs : System.EventArgs {
		private ProgBannerSmash p0;
		public BannerClickedEventArgs(ProgBannerSmash p0) {
			this.p0 = p0;
		}

		public ProgBannerSmash P0 {
			get { return p0; }
		}
	}

	public class BannerLeftApplicationEventArgs : System.EventArgs {
		private ProgBannerSmash p0;
		public BannerLeftApplicationEventArgs(ProgBannerSmash p0) {
			this.p0 = p0;
		}

		public ProgBannerSmash P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the load failure's error (P0), the banner (P1) and a flag (P2), in the same order as
	/// the listener's failure callback passes them.
	/// </summary>
	public class BannerLoadFailedEventArgs : System.EventArgs {
		private Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0;
		private ProgBannerSmash p1;
		private bool p2;
		public BannerLoadFailedEventArgs(Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, ProgBannerSmash p1, bool p2) {
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public Com.Lorvodor.Mediationsdk.Logger.LorvoDorError P0 {
			get { return p0; }
		}
		public ProgBannerSmash P1 {
			get { return p1; }
		}
		public bool P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Besides the banner, carries the view and the FrameLayout layout parameters handed over with
	/// a successful load, so a handler can add the view to a layout.
	/// </summary>
	public class BannerLoadSuccessEventArgs : System.EventArgs {
		private ProgBannerSmash p0;
		private Android.Views.View p1;
		private Android.Widget.FrameLayout.LayoutParams p2;
		public BannerLoadSuccessEventArgs(ProgBannerSmash p0, Android.Views.View p1, Android.Widget.FrameLayout.LayoutParams p2) {
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public ProgBannerSmash P0 {
			get { return p0; }
		}
		public Android.Views.View P1 {
			get { return p1; }
		}
		public Android.Widget.FrameLayout.LayoutParams P2 {
			get { return p2; }
		}
	}

	public class BannerScreenDismissedEventArgs : System.EventArgs {
		private ProgBannerSmash p0;
		public BannerScreenDismissedEventArgs(ProgBannerSmash p0) {
			this.p0 = p0;
		}

		public ProgBannerSmash P0 {
			get { return p0; }
		}
	}

	public class BannerScreenPresentedEventArgs : System.EventArgs {
		private ProgBannerSmash p0;
		public BannerScreenPresentedEventArgs(ProgBannerSmash p0) {
			this.p0 = p0;
		}

		public ProgBannerSmash P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The Register attribute ties this class to the named Java type, so the Java runtime can
	/// create and call it as a listener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/ProgBannerManagerListenerImplementor")]
	sealed class IProgBannerManagerListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.IProgBannerManagerListener {
		object sender;

		/// <summary>
		/// StartCreateInstance makes the Java peer through its no-argument constructor ("()V"), and
		/// TransferLocalRef hands ownership of that local reference to this wrapper.
		/// FinishCreateInstance must then run on the same handle before the object is used.
		/// </summary>
		public IProgBannerManagerListenerImplementor (object sender) : base(
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/ProgBannerManagerListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Each callback builds a new args object and invokes its handler through ?., so a null
		/// handler means the callback does nothing and throws nothing.
		/// </summary>
		public void OnBannerClicked(global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0)
		{
			OnBannerClickedHandler?.Invoke (this.sender, new BannerClickedEventArgs(p0));
		}

		/// <summary>
		/// These handlers are public fields, not events, so assigning with = replaces any earlier
		/// subscriber, and any code holding the object can clear them.
		/// </summary>
		public System.EventHandler<BannerClickedEventArgs> OnBannerClickedHandler;

		public void OnBannerLeftApplication(global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0)
		{
			OnBannerLeftApplicationHandler?.Invoke (this.sender, new BannerLeftApplicationEventArgs(p0));
		}

		public System.EventHandler<BannerLeftApplicationEventArgs> OnBannerLeftApplicationHandler;

		public void OnBannerLoadFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p1, bool p2)
		{
			OnBannerLoadFailedHandler?.Invoke (this.sender, new BannerLoadFailedEventArgs(p0, p1, p2));
		}

		public System.EventHandler<BannerLoadFailedEventArgs> OnBannerLoadFailedHandler;

		public void OnBannerLoadSuccess(global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0, global::Android.Views.View p1, global::Android.Widget.FrameLayout.LayoutParams p2)
		{
			OnBannerLoadSuccessHandler?.Invoke (this.sender, new BannerLoadSuccessEventArgs(p0, p1, p2));
		}

		public System.EventHandler<BannerLoadSuccessEventArgs> OnBannerLoadSuccessHandler;

		public void OnBannerScreenDismissed(global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0)
		{
			OnBannerScreenDismissedHandler?.Invoke (this.sender, new BannerScreenDismissedEventArgs(p0));
		}

		public System.EventHandler<BannerScreenDismissedEventArgs> OnBannerScreenDismissedHandler;

		public void OnBannerScreenPresented(global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0)
		{
			OnBannerScreenPresentedHandler?.Invoke (this.sender, new BannerScreenPresentedEventArgs(p0));
		}

		public System.EventHandler<BannerScreenPresentedEventArgs> OnBannerScreenPresentedHandler;

		public void OnBannerShown(global::Com.Lorvodor.Mediationsdk.ProgBannerSmash p0)
		{
			OnBannerShownHandler?.Invoke (this.sender, new BannerShownEventArgs(p0));
		}

		public System.EventHandler<BannerShownEventArgs> OnBannerShownHandler;

		/// <summary>
		/// Returns true only when all seven handler fields are null. A null value throws
		/// NullReferenceException, since each field is read without a check.
		/// </summary>
		internal static bool __IsEmpty (IProgBannerManagerListenerImplementor value)
		{
			return value.OnBannerClickedHandler == null && value.OnBannerLeftApplicationHandler == null && value.OnBannerLoadFailedHandler == null && value.OnBannerLoadSuccessHandler == null && value.OnBannerScreenDismissedHandler == null && value.OnBannerScreenPresentedHandler == null && value.OnBannerShownHandler == null;
		}

	}
}
