// Stand-in for the Java side of com.lorvodor.mediationsdk.adapter.AbstractAdUnitAdapter and its
// AbstractRewardedVideoAdapter: a legacy ad-unit adapter over the network adapter it is given.
using Jvm;

namespace JavaSdk.Mediationsdk.Adapter {
	[JavaClass ("com/lorvodor/mediationsdk/adapter/AbstractAdUnitAdapter")]
	public class AbstractAdUnitAdapter : JObject {
		protected readonly object? adapter;

		public AbstractAdUnitAdapter (object? adapter)
		{
			this.adapter = adapter;
		}
	}

	[JavaClass ("com/lorvodor/mediationsdk/adapter/AbstractRewardedVideoAdapter")]
	public class AbstractRewardedVideoAdapter : AbstractAdUnitAdapter {
		[JavaMember ("<init>", "(Ljava/lang/Object;)V")]
		public AbstractRewardedVideoAdapter (object? adapter) : base (adapter)
		{
		}
	}
}
