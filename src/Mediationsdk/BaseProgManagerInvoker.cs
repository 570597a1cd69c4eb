using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	/// <summary>
	/// Concrete type the runtime creates to wrap a Java instance of the abstract BaseProgManager. No Java
	/// wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/BaseProgManager", DoNotGenerateAcw=true)]
	internal class BaseProgManagerInvoker : global::Com.Lorvodor.Mediationsdk.BaseProgManager {

		public BaseProgManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Peer members tied to the invoker type, so calls through it dispatch virtually to the Java
		/// object's own implementation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/BaseProgManager", typeof (BaseProgManagerInvoker));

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
