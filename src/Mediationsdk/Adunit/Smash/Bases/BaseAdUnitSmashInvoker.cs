/*
 * Concrete wrapper the runtime uses for a Java BaseAdUnitSmash object when no more specific
 * managed type applies; it adds only a handle constructor and its own peer-member table.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases {
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash", DoNotGenerateAcw=true)]
	internal class BaseAdUnitSmashInvoker : BaseAdUnitSmash {
		/// <summary>
		/// Passes the handle and the ownership mode straight to the base wrapper.
		/// </summary>
		public BaseAdUnitSmashInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Tied to the invoker type, so ThresholdType reports this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash", typeof (BaseAdUnitSmashInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;
	}
}
