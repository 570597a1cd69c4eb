// Stand-in for the Java side of com.lorvodor.mediationsdk.ISBannerSize: a banner's description,
// width and height.
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/ISBannerSize")]
	public class ISBannerSize : JObject {
		readonly string description;
		readonly int width, height;

		[JavaMember ("BANNER", "Lcom/lorvodor/mediationsdk/ISBannerSize;")]
		public static readonly ISBannerSize BANNER = new ISBannerSize ("BANNER", 320, 50);

		[JavaMember ("<init>", "(II)V")]
		public ISBannerSize (int width, int height) : this ("CUSTOM", width, height)
		{
		}

		[JavaMember ("<init>", "(Ljava/lang/String;II)V")]
		public ISBannerSize (string description, int width, int height)
		{
			this.description = description;
			this.width = width;
			this.height = height;
		}

		[JavaMember ("getDescription", "()Ljava/lang/String;")]
		public string getDescription () => description;

		[JavaMember ("getWidth", "()I")]
		public int getWidth () => width;

		[JavaMember ("getHeight", "()I")]
		public int getHeight () => height;

		public string Describe () => description + " " + width + "x" + height;
	}

	[JavaClass ("com/lorvodor/mediationsdk/LorvoDorBannerLayout")]
	public class LorvoDorBannerLayout : JObject {
		public readonly ISBannerSize? Size;
		public object? BannerListener, LevelPlayBannerListener;
		public bool Destroyed;

		public LorvoDorBannerLayout (ISBannerSize? size)
		{
			Size = size;
		}

		[JavaMember ("setBannerListener", "(Lcom/lorvodor/mediationsdk/sdk/BannerListener;)V")]
		public void setBannerListener (object? listener) => BannerListener = listener;

		[JavaMember ("setLevelPlayBannerListener", "(Lcom/lorvodor/mediationsdk/sdk/LevelPlayBannerListener;)V")]
		public void setLevelPlayBannerListener (object? listener) => LevelPlayBannerListener = listener;
	}

	[JavaClass ("com/lorvodor/mediationsdk/LorvoDorSegment")]
	public class LorvoDorSegment : JObject {
		public string? Name;

		[JavaMember ("<init>", "()V")]
		public LorvoDorSegment ()
		{
		}

		[JavaMember ("setSegmentName", "(Ljava/lang/String;)V")]
		public void setSegmentName (string? segmentName) => Name = segmentName;
	}
}
