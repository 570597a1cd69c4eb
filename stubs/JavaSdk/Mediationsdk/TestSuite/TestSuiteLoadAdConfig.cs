// Stand-in for the Java side of com.lorvodor.mediationsdk.testSuite.TestSuiteLoadAdConfig: the
// network the test suite loads an ad from, whether that network bids, and whether to ask for test
// ads (unset: no). A network's provider info goes into a load when it is that network, bidding for
// the ad unit as the config says.
using Jvm;

namespace JavaSdk.Mediationsdk.TestSuite {
	[JavaClass ("com/lorvodor/mediationsdk/testSuite/TestSuiteLoadAdConfig")]
	public class TestSuiteLoadAdConfig : JObject {
		readonly string? adNetworkName;
		readonly bool isBiddingNetwork;
		readonly bool? testAds;

		[JavaMember ("<init>", "(Ljava/lang/String;ZLjava/lang/Boolean;)V")]
		public TestSuiteLoadAdConfig (string? adNetworkName, bool isBiddingNetwork, bool? useTestAds)
		{
			this.adNetworkName = adNetworkName;
			this.isBiddingNetwork = isBiddingNetwork;
			testAds = useTestAds;
		}

		[JavaMember ("useTestAds", "()Z")]
		public bool useTestAds () => testAds == true;

		// NetworkSettings' Java side answers its provider's name and whether it bids for an ad unit.
		[JavaMember ("shouldAddProviderInfo", "(Lcom/lorvodor/mediationsdk/model/NetworkSettings;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)Z")]
		public bool shouldAddProviderInfo (object networkSettings, AD_UNIT? adUnit)
			=> (string?) Vm.Call (networkSettings, "getProviderName", "()Ljava/lang/String;") == adNetworkName
				&& (bool) Vm.Call (networkSettings, "isBidder", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)Z", adUnit)! == isBiddingNetwork;

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "adNetworkName=" + adNetworkName + ", isBiddingNetwork=" + (isBiddingNetwork ? "true" : "false") + ", useTestAds=" + (testAds == null ? "null" : testAds.Value ? "true" : "false");
	}
}
