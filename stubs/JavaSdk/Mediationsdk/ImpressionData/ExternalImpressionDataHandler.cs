// Stand-in for the Java side of com.lorvodor.mediationsdk.impressionData.ExternalImpressionDataHandler:
// ad revenue data reported from outside the SDK becomes an impression for the registered listeners.
using Jvm;

namespace JavaSdk.Mediationsdk.ImpressionData {
	[JavaClass ("com/lorvodor/mediationsdk/impressionData/ExternalImpressionDataHandler")]
	public class ExternalImpressionDataHandler : JObject {
		[JavaMember ("<init>", "()V")]
		public ExternalImpressionDataHandler ()
		{
		}

		[JavaMember ("setAdRevenueData", "(Ljava/lang/String;Lorg/json/JSONObject;)V")]
		public void setAdRevenueData (string? dataSource, JsonObject impressionData)
			=> LorvodorObjectPublisherDataHolder.getInstance ().Publish (new ImpressionData (impressionData));
	}
}
