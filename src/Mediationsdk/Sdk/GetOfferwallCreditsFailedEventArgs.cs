/*
 * Wraps the error from a failed offerwall credits request so event handlers can read it after
 * construction.
 */
using System;
using Com.Lorvodor.Mediationsdk.Logger;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	public class GetOfferwallCreditsFailedEventArgs : EventArgs
	{
		private LorvoDorError error;

		public GetOfferwallCreditsFailedEventArgs( LorvoDorError error )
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
