/*
 * Turns Java banner callbacks into .NET-style handler calls. ISDemandOnlyBannerListenerImplementor
 * is a Java-visible object that implements the listener. Each callback it receives invokes the
 * matching public handler field with the stored sender and a new BannerAdEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.DemandOnly
{
	/// <summary>
	/// Carries the instance id of a demand-only banner callback, and the error for a load failure.
	/// </summary>
	public class BannerAdEventArgs : global::System.EventArgs {
		/// <summary>
		/// Either value may be null; the implementor passes a null error for every callback except
		/// a load failure.
		/// </summary>
		public BannerAdEventArgs (string? instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			this.instanceId = instanceId;
			this.error = error;
		}

		string? instanceId;
		public string? InstanceId {
			get { return instanceId; }
		}

		global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error;
		public global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? Error {
			get { return error; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerListenerImplementor")]
	internal sealed class ISDemandOnlyBannerListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListener {
		/// <summary>
		/// Passed as sender to every handler and fixed at construction.
		/// </summary>
		object sender;
		/// <summary>
		/// Public delegate fields, so callers combine and remove handlers on them directly; a null
		/// field means that callback is dropped.
		/// </summary>
		public global::System.EventHandler<BannerAdEventArgs>? OnBannerAdClickedHandler;
		public global::System.EventHandler<BannerAdEventArgs>? OnBannerAdLeftApplicationHandler;
		public global::System.EventHandler<BannerAdEventArgs>? OnBannerAdLoadFailedHandler;
		public global::System.EventHandler<BannerAdEventArgs>? OnBannerAdLoadedHandler;
		public global::System.EventHandler<BannerAdEventArgs>? OnBannerAdShownHandler;

		public ISDemandOnlyBannerListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance creates the Java-side object of the implementor class, and the
			// base takes the returned local reference. FinishCreateInstance then runs its
			// no-argument Java constructor. Sender is stored only after the Java object exists.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// True only when no handler is attached, so a callback from Java would reach no one.
		/// </summary>
		internal static bool __IsEmpty (ISDemandOnlyBannerListenerImplementor value)
		{
			return value.OnBannerAdClickedHandler == null &&
				value.OnBannerAdLeftApplicationHandler == null &&
				value.OnBannerAdLoadFailedHandler == null &&
				value.OnBannerAdLoadedHandler == null &&
				value.OnBannerAdShownHandler == null;
		}

		// Each callback copies its handler field first, so a handler removed after the null check
		// cannot cause a null call.
		public void OnBannerAdClicked (string? instanceId)
		{
			var __h = OnBannerAdClickedHandler;
			if (__h != null)
				__h (sender, new BannerAdEventArgs (instanceId, null));
		}

		public void OnBannerAdLeftApplication (string? instanceId)
		{
			var __h = OnBannerAdLeftApplicationHandler;
			if (__h != null)
				__h (sender, new BannerAdEventArgs (instanceId, null));
		}

		/// <summary>
		/// The only callback that forwards its error into the event arguments.
		/// </summary>
		public void OnBannerAdLoadFailed (string? instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			var __h = OnBannerAdLoadFailedHandler;
			if (__h != null)
				__h (sender, new BannerAdEventArgs (instanceId, error));
		}

		public void OnBannerAdLoaded (string? instanceId)
		{
			var __h = OnBannerAdLoadedHandler;
			if (__h != null)
				__h (sender, new BannerAdEventArgs (instanceId, null));
		}

		public void OnBannerAdShown (string? instanceId)
		{
			var __h = OnBannerAdShownHandler;
			if (__h != null)
				__h (sender, new BannerAdEventArgs (instanceId, null));
		}
	}
}
