/*
 * Bridges Java offerwall listener callbacks to .NET events: the Java peer calls each interface
 * method, which forwards to the matching handler field if one is attached. Every handler receives
 * the sender given at construction and a new event-args object built from the callback's
 * arguments. Callbacks with no attached handler do nothing, and the credit callback then returns
 * false. __IsEmpty is true only when all six handler fields are null.
 */
using Android.Runtime;
using System;

namespace Com.Lorvodor.Mediationsdk.Sdk
{

	[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/sdk/OfferwallListenerImplementor")]
	internal sealed class IOfferwallListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener {
		/// <summary>
		/// Passed as the sender of every event instead of this listener.
		/// </summary>
		private object sender;
		public System.EventHandler <Com.Lorvodor.Mediationsdk.Sdk.GetOfferwallCreditsFailedEventArgs> OnGetOfferwallCreditsFailedHandler;
		public System.EventHandler<OfferwallAdCreditedEventArgs> OnOfferwallAdCreditedHandler;
		public System.EventHandler<OfferwallAvailableEventArgs> OnOfferwallAvailableHandler;
		public System.EventHandler OnOfferwallClosedHandler;
		public System.EventHandler OnOfferwallOpenedHandler;
		public System.EventHandler <Com.Lorvodor.Mediationsdk.Sdk.OfferwallShowFailedEventArgs> OnOfferwallShowFailedHandler;

		internal static bool __IsEmpty (IOfferwallListenerImplementor value)
		{
			return value.OnGetOfferwallCreditsFailedHandler == null &&
  				value.OnOfferwallAdCreditedHandler == null &&
  				value.OnOfferwallAvailableHandler == null &&
  				value.OnOfferwallClosedHandler == null &&
  				value.OnOfferwallOpenedHandler == null &&
  				value.OnOfferwallShowFailedHandler == null;
		}


		/// <summary>
		/// Creates the Java peer through its no-argument constructor signature, hands the local
		/// reference to this object, then finishes construction on that handle before storing
		/// sender.
		/// </summary>
		public IOfferwallListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/sdk/OfferwallListenerImplementor", "()V"), 
				global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnGetOfferwallCreditsFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			// Copying to a local keeps a handler removed on another thread between the check and
			// the call from causing a null invocation.
			var __h = OnGetOfferwallCreditsFailedHandler;
			if (__h != null)
				__h (this.sender, new Com.Lorvodor.Mediationsdk.Sdk.GetOfferwallCreditsFailedEventArgs (error));
		}

		public bool OnOfferwallAdCredited (int credits, int totalCredits, bool totalCreditsFlag)
		{
			var __h = OnOfferwallAdCreditedHandler;
			if (__h == null)
				return false;
			// Handled starts true, so the Java caller gets true unless a handler sets it false.
			var __e = new OfferwallAdCreditedEventArgs (true, credits, totalCredits, totalCreditsFlag);
			__h (this.sender, __e);
			return __e.Handled;
		}

		public void OnOfferwallAvailable (bool isAvailable)
		{
			var __h = OnOfferwallAvailableHandler;
			if (__h != null)
				__h (this.sender, new OfferwallAvailableEventArgs (isAvailable));
		}

		public void OnOfferwallClosed ()
		{
			var __h = OnOfferwallClosedHandler;
			if (__h != null)
				__h (this.sender, new EventArgs ());
		}

		public void OnOfferwallOpened ()
		{
			var __h = OnOfferwallOpenedHandler;
			if (__h != null)
				__h (this.sender, new EventArgs ());
		}

		public void OnOfferwallShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			var __h = OnOfferwallShowFailedHandler;
			if (__h != null)
				__h (this.sender, new Com.Lorvodor.Mediationsdk.Sdk.OfferwallShowFailedEventArgs (error));
		}
	}
}
