/*
 * Holds the ProgRvSmash and Placement passed with an ad-click notification and exposes them
 * unchanged through read-only P0 and P1. The constructor stores them without any null check.
 */
using System;


namespace Com.Lorvodor.Mediationsdk
{
	public class RewardedVideoAdClickedEventArgs : global::System.EventArgs
	{

		public RewardedVideoAdClickedEventArgs (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0;
		public global::Com.Lorvodor.Mediationsdk.ProgRvSmash? P0 {
			get { return p0; }
		}

		global::Com.Lorvodor.Mediationsdk.Model.Placement? p1;
		public global::Com.Lorvodor.Mediationsdk.Model.Placement? P1 {
			get { return p1; }
		}
	}
}
