// Stand-in for the Java side of com.lorvodor.mediationsdk.sdk.BaseListenerWrapper: the base of the
// SDK's listener wrappers; the ad info it hands a listener is the one it was given.
using Jvm;

namespace JavaSdk.Mediationsdk.Sdk {
	[JavaClass ("com/lorvodor/mediationsdk/sdk/BaseListenerWrapper")]
	public class BaseListenerWrapper : JObject {
		[JavaMember ("<init>", "()V")]
		public BaseListenerWrapper ()
		{
		}

		[JavaMember ("getAdInfo", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;")]
		public object? getAdInfo (object? adInfo) => adInfo;
	}
}
