/*
 * Carries the amounts reported when the offerwall credits the user, plus a Handled flag that
 * handlers may change and that the listener returns to its caller.
 */
using System;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	public class OfferwallAdCreditedEventArgs : EventArgs
	{
		private bool handled;
		/// <summary>
		/// Settable so a handler can report whether it took the credit; the listener implementor
		/// creates it as true.
		/// </summary>
		public bool Handled
		{ 
			get
			{ 
				return this.handled;
			}
			set
			{ 
				this.handled = value;
			}
		}
		private int credits;
		private int totalCredits;
		private bool totalCreditsFlag;

		public OfferwallAdCreditedEventArgs( bool handled, int credits, int totalCredits, bool totalCreditsFlag )
		{
			this.handled = handled;
			this.credits = credits;
			this.totalCredits = totalCredits;
			this.totalCreditsFlag = totalCreditsFlag;
		}

		public int Credits
		{ 
			get
			{ 
				return this.credits;
			}
		}

		public int TotalCredits
		{ 
			get
			{ 
				return this.totalCredits;
			}
		}

		public bool TotalCreditsFlag
		{ 
			get
			{ 
				return this.totalCreditsFlag;
			}
		}
	}
}
