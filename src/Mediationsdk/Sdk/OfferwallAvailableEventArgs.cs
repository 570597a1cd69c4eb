/*
 * Carries to event handlers whether the offerwall is available, as a flag fixed at construction.
 */
using System;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	public class OfferwallAvailableEventArgs : EventArgs
	{
		private bool isAvailable;

		public OfferwallAvailableEventArgs( bool isAvailable )
		{
			this.isAvailable = isAvailable;
		}

		public bool IsAvailable
		{ 
			get
			{ 
				return this.isAvailable;
			}
		}
	}
}
