/*
 * Gives the runtime a concrete managed type for wrapping Java objects of the abstract interstitial
 * adapter class when their Java class has no .NET type of its own. It adds only a handle
 * constructor and its own peer-member table, keyed to this invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adapter {

	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adapter/AbstractInterstitialAdapter", DoNotGenerateAcw=true)]
	internal class AbstractInterstitialAdapterInvoker : global::Com.Lorvodor.Mediationsdk.Adapter.AbstractInterstitialAdapter {

		/// <summary>
		/// Adopts an existing Java reference, and the transfer value says whether the wrapper takes
		/// ownership of it. No constructor here creates a new Java object.
		/// </summary>
		public AbstractInterstitialAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adapter/AbstractInterstitialAdapter", typeof (AbstractInterstitialAdapterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

	}
}
