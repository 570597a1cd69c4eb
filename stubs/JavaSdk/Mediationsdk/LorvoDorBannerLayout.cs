// Stand-in for the Java side of com.lorvodor.mediationsdk.LorvoDorBannerLayout: a banner of one
// size, its listeners, the ad views placed in it (each with its layout parameters) and whether it
// was destroyed.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/LorvoDorBannerLayout")]
	public class LorvoDorBannerLayout : JObject {
		public readonly ISBannerSize? Size;
		public object? BannerListener, LevelPlayBannerListener;
		public readonly List<(object? view, object? layoutParams)> Views = new List<(object?, object?)> ();
		public bool Destroyed;

		public LorvoDorBannerLayout (ISBannerSize? size)
		{
			Size = size;
		}

		[JavaMember ("setBannerListener", "(Lcom/lorvodor/mediationsdk/sdk/BannerListener;)V")]
		public void setBannerListener (object? listener) => BannerListener = listener;

		[JavaMember ("setLevelPlayBannerListener", "(Lcom/lorvodor/mediationsdk/sdk/LevelPlayBannerListener;)V")]
		public void setLevelPlayBannerListener (object? listener) => LevelPlayBannerListener = listener;

		public void AddView (object? view, object? layoutParams) => Views.Add ((view, layoutParams));
	}
}
