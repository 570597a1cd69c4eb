// Stand-in for the Java side of com.lorvodor.mediationsdk.globalData.LorvoDorSessionDepthGlobalDataWriter:
// writes each ad unit's session depth into the global data under its GlobalDataConstants key.
using Jvm;
using JavaSdk.Environment.Globaldata;

namespace JavaSdk.Mediationsdk.GlobalData {
	[JavaClass ("com/lorvodor/mediationsdk/globalData/LorvoDorSessionDepthGlobalDataWriter")]
	public class LorvoDorSessionDepthGlobalDataWriter : JObject {
		[JavaMember ("<init>", "()V")]
		public LorvoDorSessionDepthGlobalDataWriter ()
		{
		}

		[JavaMember ("setRewardedVideoSessionDepthGlobalData", "(I)V")]
		public void setRewardedVideoSessionDepthGlobalData (int sessionDepth)
			=> GlobalDataManager.getInstance ().setData (GlobalDataConstants.SESSION_DEPTH_REWARDED_VIDEO, sessionDepth);

		[JavaMember ("setInterstitialSessionDepthGlobalData", "(I)V")]
		public void setInterstitialSessionDepthGlobalData (int sessionDepth)
			=> GlobalDataManager.getInstance ().setData (GlobalDataConstants.SESSION_DEPTH_INTERSTITIAL, sessionDepth);

		[JavaMember ("setBannerSessionDepthGlobalData", "(I)V")]
		public void setBannerSessionDepthGlobalData (int sessionDepth)
			=> GlobalDataManager.getInstance ().setData (GlobalDataConstants.SESSION_DEPTH_BANNER, sessionDepth);
	}
}
