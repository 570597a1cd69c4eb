/*
 * Holds the ProgRvSmash and string passed with a load-error notification, stored unchecked and
 * exposed through read-only P0 and P1.
 */
using System;


namespace Com.Lorvodor.Mediationsdk
{
	public class LoadErrorEventArgs : global::System.EventArgs
	{

		public LoadErrorEventArgs (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0;
		public global::Com.Lorvodor.Mediationsdk.ProgRvSmash? P0 {
			get { return p0; }
		}

		string? p1;
		public string? P1 {
			get { return p1; }
		}
	}
}
