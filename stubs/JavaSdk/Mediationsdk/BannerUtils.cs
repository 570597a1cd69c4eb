// Stand-in for the Java side of com.lorvodor.mediationsdk.BannerUtils: makes banner sizes, places
// an ad view in a banner layout, destroys a banner, and writes a size into an event's data (the
// BANNER_SIZE_*_VALUE code of its description; a custom size also gives its dimensions, an adaptive
// one the adaptive indication).
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/BannerUtils")]
	public class BannerUtils : JObject {
		const string BANNER_SIZE_EVENT_KEY = "bannerAdSize", BANNER_ADAPTIVE_EVENT_INDICATION = "Adaptive=true";
		const string CustomSizeEventKey = "customBannerSize", AdaptiveEventKey = "bannerAdaptive";
		const int BANNER_SIZE_CUSTOM_VALUE = 6;
		static readonly Dictionary<string, int> sizeValues = new Dictionary<string, int> {
			["BANNER"] = 1, ["LARGE"] = 2, ["RECTANGLE"] = 3, ["SMART"] = 5,
			["LEADERBOARD"] = Codes.Get ("appFacing", "LeaderboardBannerSizeValue"),
		};

		[JavaMember ("<init>", "()V")]
		public BannerUtils ()
		{
		}

		[JavaMember ("createBannerSize", "(Ljava/lang/String;II)Lcom/lorvodor/mediationsdk/ISBannerSize;")]
		public static ISBannerSize createBannerSize (string? size, int width, int height) => new ISBannerSize (size, width, height);

		[JavaMember ("createLeaderboardBannerSize", "()Lcom/lorvodor/mediationsdk/ISBannerSize;")]
		public static ISBannerSize createLeaderboardBannerSize () => ISBannerSize.LEADERBOARD;

		[JavaMember ("destroyBanner", "(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)V")]
		public static void destroyBanner (LorvoDorBannerLayout bannerLayout) => bannerLayout.Destroyed = true;

		[JavaMember ("addViewWithFrameLayoutParams", "(Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;Landroid/view/View;Landroid/widget/FrameLayout$LayoutParams;)V")]
		public static void addViewWithFrameLayoutParams (LorvoDorBannerLayout bannerLayout, object? adView, object? layoutParams)
			=> bannerLayout.AddView (adView, layoutParams);

		[JavaMember ("addEventSizeFields", "(Ljava/util/Map;Lcom/lorvodor/mediationsdk/ISBannerSize;)V")]
		public static void addEventSizeFields (Dictionary<object, object?> data, ISBannerSize size)
		{
			if (size.getDescription () is string description && sizeValues.TryGetValue (description, out var value)) {
				data [BANNER_SIZE_EVENT_KEY] = value;
			} else {
				data [BANNER_SIZE_EVENT_KEY] = BANNER_SIZE_CUSTOM_VALUE;
				data [CustomSizeEventKey] = size.getWidth () + "x" + size.getHeight ();
			}
			if (size.isAdaptive ())
				data [AdaptiveEventKey] = BANNER_ADAPTIVE_EVENT_INDICATION;
		}
	}
}
