/*
 * Holds the single ProgRvSmash passed with an ad-ended notification and exposes it unchanged
 * through the read-only P0.
 */
using System;


namespace Com.Lorvodor.Mediationsdk
{
	public class RewardedVideoAdEndedEventArgs : global::System.EventArgs
	{

		public RewardedVideoAdEndedEventArgs (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0)
		{
			this.p0 = p0;
		}

		global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0;
		public global::Com.Lorvodor.Mediationsdk.ProgRvSmash? P0 {
			get { return p0; }
		}
	}
}
