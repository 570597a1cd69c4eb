using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adapter {

	/// <summary>
	/// Concrete type the runtime creates to wrap a Java instance of the abstract AbstractAdUnitAdapter. No Java
	/// wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adapter/AbstractAdUnitAdapter", DoNotGenerateAcw=true)]
	internal class AbstractAdUnitAdapterInvoker : global::Com.Lorvodor.Mediationsdk.Adapter.AbstractAdUnitAdapter {

		public AbstractAdUnitAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Peer members tied to the invoker type, so calls through it dispatch virtually to the Java
		/// object's own implementation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adapter/AbstractAdUnitAdapter", typeof (AbstractAdUnitAdapterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
