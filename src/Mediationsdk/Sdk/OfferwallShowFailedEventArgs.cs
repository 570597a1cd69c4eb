/*
 * Wraps the error from a failed offerwall show attempt so event handlers can read it after
 * construction.
 */
using System;
using Com.Lorvodor.Mediationsdk.Logger;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	public class OfferwallShowFailedEventArgs : EventArgs
	{
		private LorvoDorError error;

		public OfferwallShowFailedEventArgs( LorvoDorError error )
		{
			this.error = error;
		}

		public LorvoDorError Error
		{ 
			get
			{ 
				return this.error;
			}
		}
	}
}
