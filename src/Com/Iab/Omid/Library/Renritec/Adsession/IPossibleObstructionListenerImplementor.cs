/*
 * Adapts the Java possible-obstruction callback into a .NET event. The implementor is a Java peer.
 * When its callback fires, it wraps the string and view-list arguments in
 * PossibleObstructionEventArgs and passes them, with the stored sender, to whatever delegate is
 * attached to Handler.
 */
using System;
using Android.Runtime;
using Com.Iab.Omid.Library.Renritec.Adsession;

namespace Com.Iab.Omid.Library.Renritec.Adsession {
	public class PossibleObstructionEventArgs : global::System.EventArgs {
		public PossibleObstructionEventArgs (string? p0, global::System.Collections.Generic.IList<global::Android.Views.View?>? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		string? p0;
		public string? P0 {
			get { return p0; }
		}
		
		global::System.Collections.Generic.IList<global::Android.Views.View?>? p1;
		public global::System.Collections.Generic.IList<global::Android.Views.View?>? P1 {
			get { return p1; }
		 }
	}

	[global::Android.Runtime.Register ("mono/com/iab/omid/library/renritec/adsession/PossibleObstructionListenerImplementor")]
	internal sealed class IPossibleObstructionListenerImplementor : global::Java.Lang.Object, global::Com.Iab.Omid.Library.Renritec.Adsession.IPossibleObstructionListener {
		object sender;
		public global::System.EventHandler<PossibleObstructionEventArgs>? Handler;

		/// <summary>
		/// The Java peer is created in two steps. StartCreateInstance produces the handle, whose
		/// local reference the base object takes over. FinishCreateInstance then runs the
		/// no-argument constructor on that handle. The sender is stored only after both steps.
		/// </summary>
		public IPossibleObstructionListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/iab/omid/library/renritec/adsession/PossibleObstructionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnPossibleObstructionsDetected (string? p0, global::System.Collections.Generic.IList<global::Android.Views.View?>? p1)
		{
			// Handler is copied to a local so that a removal between the null check and the call
			// cannot cause a null invocation. With no handler attached, the callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new PossibleObstructionEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true once no delegate is attached to Handler.
		/// </summary>
		internal static bool __IsEmpty (IPossibleObstructionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
