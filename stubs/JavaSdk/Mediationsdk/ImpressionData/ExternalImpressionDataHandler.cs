// Stand-in for the Java side of com.lorvodor.mediationsdk.impressionData.ExternalImpressionDataHandler:
// ad revenue data reported from outside the SDK becomes an impression, carrying its data source, for
// the registered listeners (and is logged with its source); the SDK's init progress that it hears
// of is logged. A null impression payload throws NullPointerException and publishes nothing.
using Jvm;

namespace JavaSdk.Mediationsdk.ImpressionData {
	[JavaClass ("com/lorvodor/mediationsdk/impressionData/ExternalImpressionDataHandler")]
	public class ExternalImpressionDataHandler : JObject {
		const string Tag = "LorvoDorImpressionData";

		[JavaMember ("<init>", "()V")]
		public ExternalImpressionDataHandler ()
		{
		}

		[JavaMember ("setAdRevenueData", "(Ljava/lang/String;Lorg/json/JSONObject;)V")]
		public void setAdRevenueData (string? dataSource, JsonObject impressionData)
		{
			var impression = new ImpressionData (impressionData, dataSource);
			AndroidLog.i (Tag, "setAdRevenueData dataSource=" + dataSource + ", impressionData=" + impression.toString ());
			LorvodorObjectPublisherDataHolder.getInstance ().Publish (impression);
		}

		[JavaMember ("onInitFailed", "(Ljava/lang/String;)V")]
		public void onInitFailed (string? reason) => AndroidLog.i (Tag, "onInitFailed reason=" + reason);

		[JavaMember ("onStillInProgressAfter15Secs", "()V")]
		public void onStillInProgressAfter15Secs () => AndroidLog.i (Tag, "onStillInProgressAfter15Secs");
	}
}
