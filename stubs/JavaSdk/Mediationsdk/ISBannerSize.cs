// Stand-in for the Java side of com.lorvodor.mediationsdk.ISBannerSize: a banner's description,
// width and height, and whether it is adaptive. The named sizes are the standard ones their names
// give; a smart banner takes its size from the screen when it is laid out, so it has none of its own.
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/ISBannerSize")]
	public class ISBannerSize : JObject {
		const string Sig = "Lcom/lorvodor/mediationsdk/ISBannerSize;";
		readonly string? description;
		readonly int width, height;
		bool adaptive;

		[JavaMember ("BANNER", Sig)]
		public static readonly ISBannerSize BANNER = new ISBannerSize ("BANNER", 320, 50);
		[JavaMember ("LARGE", Sig)]
		public static readonly ISBannerSize LARGE = new ISBannerSize ("LARGE", 320, 90);
		[JavaMember ("RECTANGLE", Sig)]
		public static readonly ISBannerSize RECTANGLE = new ISBannerSize ("RECTANGLE", 300, 250);
		[JavaMember ("LEADERBOARD", Sig)]
		public static readonly ISBannerSize LEADERBOARD = new ISBannerSize ("LEADERBOARD", 728, 90);
		[JavaMember ("SMART", Sig)]
		public static readonly ISBannerSize SMART = new ISBannerSize ("SMART", 0, 0);

		[JavaMember ("<init>", "(II)V")]
		public ISBannerSize (int width, int height) : this ("CUSTOM", width, height)
		{
		}

		[JavaMember ("<init>", "(Ljava/lang/String;II)V")]
		public ISBannerSize (string? description, int width, int height)
		{
			this.description = description;
			this.width = width;
			this.height = height;
		}

		[JavaMember ("getDescription", "()Ljava/lang/String;")]
		public string? getDescription () => description;

		[JavaMember ("getWidth", "()I")]
		public int getWidth () => width;

		[JavaMember ("getHeight", "()I")]
		public int getHeight () => height;

		[JavaMember ("isSmart", "()Z")]
		public bool isSmart () => description == "SMART";

		[JavaMember ("isAdaptive", "()Z")]
		public bool isAdaptive () => adaptive;

		[JavaMember ("setAdaptive", "(Z)V")]
		public void setAdaptive (bool isAdaptive) => adaptive = isAdaptive;

		public string Describe () => description + " " + width + "x" + height + (adaptive ? " adaptive" : "");
	}
}
