// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo: what the
// LevelPlay listeners are told about the ad.
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Adapter.Utility {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo")]
	public class AdInfo : JObject {
		public readonly string AdUnit;
		public readonly string Details;

		public AdInfo (string adUnit, string details)
		{
			AdUnit = adUnit;
			Details = details;
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "adUnit: " + AdUnit + ", " + Details;
	}
}
