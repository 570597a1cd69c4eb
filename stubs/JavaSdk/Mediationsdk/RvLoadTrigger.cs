// Stand-in for the Java side of com.lorvodor.mediationsdk.RvLoadTrigger: tells its
// RvLoadTriggerCallback to load a rewarded video when the next one is due, as its auction settings
// say: at show start when they load while showing, else at show end; after a show error; and
// after a load error once the auction retry interval has passed. Loads wait the settings' time to
// wait before a load (none without settings).
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/RvLoadTrigger")]
	public class RvLoadTrigger : JObject {
		readonly object? auctionSettings, callback;
		readonly Delayed load = new Delayed ();

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/utils/AuctionSettings;Lcom/lorvodor/mediationsdk/RvLoadTriggerCallback;)V")]
		public RvLoadTrigger (object? auctionSettings, object? callback)
		{
			this.auctionSettings = auctionSettings;
			this.callback = callback;
		}

		bool LoadWhileShow => auctionSettings != null && (bool) Vm.Call (auctionSettings, "getIsLoadWhileShow", "()Z")!;

		long Setting (string getter) => auctionSettings == null ? 0 : (long) Vm.Call (auctionSettings, getter, "()J")!;

		void Trigger (long delay)
			=> load.Post (delay + Setting ("getTimeToWaitBeforeLoadMs"), () => {
				if (callback != null)
					Vm.Call (callback, "onLoadTriggered", "()V");
			});

		[JavaMember ("showStart", "()V")]
		public void showStart ()
		{
			if (LoadWhileShow)
				Trigger (0);
		}

		[JavaMember ("showEnd", "()V")]
		public void showEnd ()
		{
			if (!LoadWhileShow)
				Trigger (0);
		}

		[JavaMember ("showError", "()V")]
		public void showError () => Trigger (0);

		[JavaMember ("loadError", "()V")]
		public void loadError () => Trigger (Setting ("getAuctionRetryInterval"));
	}
}
