// Stand-in for the Java side of com.lorvodor.mediationsdk.LorvoDorAdvId: an advertiser id, which the
// binding reads only through toString ().
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/LorvoDorAdvId")]
	public class LorvoDorAdvId : JObject {
		public readonly string Id;

		public LorvoDorAdvId (string id)
		{
			Id = id;
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => Id;
	}
}
