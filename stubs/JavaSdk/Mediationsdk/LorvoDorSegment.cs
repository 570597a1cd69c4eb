// Stand-in for the Java side of com.lorvodor.mediationsdk.LorvoDorSegment: a user segment's name.
using Jvm;

namespace JavaSdk.Mediationsdk {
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
