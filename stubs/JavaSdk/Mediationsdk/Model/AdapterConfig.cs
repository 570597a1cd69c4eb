// Stand-in for the Java side of com.lorvodor.mediationsdk.model.AdapterConfig: an ad unit's
// settings for one network, read from the JSON it is built with ("maxAdsPerSession",
// "instanceType": 1 non-bidder, 2 bidder, as GlobalDataConstants.INSTANCE_TYPE_*; the provider's
// names, sub-provider id and early-init flag under the names of their getters, as the
// NetworkSettings it is given carries no readable fields here).
using Jvm;

namespace JavaSdk.Mediationsdk.Model {
	[JavaClass ("com/lorvodor/mediationsdk/model/AdapterConfig")]
	public class AdapterConfig : JObject {
		const int INSTANCE_TYPE_NON_BIDDER = 1, INSTANCE_TYPE_BIDDER = 2;
		readonly object? providerSettings;
		readonly JsonObject adUnitSettings;
		readonly AD_UNIT? adUnit;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/model/NetworkSettings;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V")]
		public AdapterConfig (object? settings, JsonObject? adUnitSettings, AD_UNIT? adUnit)
		{
			providerSettings = settings;
			this.adUnitSettings = adUnitSettings ?? new JsonObject ();
			this.adUnit = adUnit;
		}

		[JavaMember ("getAdUnit", "()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;")]
		public AD_UNIT? getAdUnit () => adUnit;

		[JavaMember ("getAdUnitSettings", "()Lorg/json/JSONObject;")]
		public JsonObject getAdUnitSettings () => adUnitSettings;

		// No cap in the settings: no cap.
		[JavaMember ("getMaxAdsPerSession", "()I")]
		public int getMaxAdsPerSession () => adUnitSettings.optInt ("maxAdsPerSession", int.MaxValue);

		[JavaMember ("getInstanceType", "()I")]
		public int getInstanceType () => adUnitSettings.optInt ("instanceType", INSTANCE_TYPE_NON_BIDDER);

		[JavaMember ("isBidder", "()Z")]
		public bool isBidder () => getInstanceType () == INSTANCE_TYPE_BIDDER;

		[JavaMember ("getProviderSettings", "()Lcom/lorvodor/mediationsdk/model/NetworkSettings;")]
		public object? getProviderSettings () => providerSettings;

		[JavaMember ("getProviderName", "()Ljava/lang/String;")]
		public string? getProviderName () => Text ("providerName");

		[JavaMember ("getProviderNameForReflection", "()Ljava/lang/String;")]
		public string? getProviderNameForReflection () => Text ("providerNameForReflection");

		[JavaMember ("getSubProviderId", "()Ljava/lang/String;")]
		public string? getSubProviderId () => Text ("subProviderId");

		[JavaMember ("getAdSourceNameForEvents", "()Ljava/lang/String;")]
		public string? getAdSourceNameForEvents () => Text ("adSourceNameForEvents");

		[JavaMember ("shouldEarlyInit", "()Z")]
		public bool shouldEarlyInit () => adUnitSettings.optBoolean ("shouldEarlyInit");

		string? Text (string name) => adUnitSettings.Map.TryGetValue (name, out var v) && v != null ? Vm.ToJavaString (v) : null;
	}
}
