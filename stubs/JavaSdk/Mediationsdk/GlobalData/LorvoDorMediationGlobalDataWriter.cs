// Stand-in for the Java side of com.lorvodor.mediationsdk.globalData.LorvoDorMediationGlobalDataWriter:
// writes the mediation values it is given into the global data under their GlobalDataConstants keys.
using Jvm;
using JavaSdk.Environment.Globaldata;

namespace JavaSdk.Mediationsdk.GlobalData {
	[JavaClass ("com/lorvodor/mediationsdk/globalData/LorvoDorMediationGlobalDataWriter")]
	public class LorvoDorMediationGlobalDataWriter : JObject {
		const string APP_KEY = "apky"; // GlobalDataConstants.APP_KEY

		[JavaMember ("<init>", "()V")]
		public LorvoDorMediationGlobalDataWriter ()
		{
		}

		[JavaMember ("setAppKey", "(Ljava/lang/String;)V")]
		public void setAppKey (string? appKey) => GlobalDataManager.getInstance ().setData (APP_KEY, appKey);
	}
}
