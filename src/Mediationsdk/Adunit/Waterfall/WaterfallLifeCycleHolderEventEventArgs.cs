/*
 * Carries the int from the listener's MaxWaterfallsReached callback to managed event handlers.
 */
namespace Com.Lorvodor.Mediationsdk.Adunit.Waterfall {
	public class WaterfallLifeCycleHolderEventEventArgs : global::System.EventArgs {

		public WaterfallLifeCycleHolderEventEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
