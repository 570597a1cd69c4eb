/*
 * Binds an abstract Java listener-wrapper class to C#, along with an internal invoker type. The C#
 * class is abstract, so the runtime cannot create it directly when a Java instance of this class
 * reaches C#. The invoker is the concrete type used in that case; it shares the Java class name
 * but has its own _members keyed to the invoker type. The banner, interstitial and rewarded-video
 * wrappers derive from the abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager.Wrappers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.wrappers']/class[@name='AdUnitListenerWrapper']"
	[Register("com/lorvodor/mediationsdk/adunit/manager/wrappers/AdUnitListenerWrapper", DoNotGenerateAcw = true)]
	public abstract class AdUnitListenerWrapper : global::Java.Lang.Object {

		/// <summary>
		/// new hides the inherited class_ref, so code in this type gets this class's Java handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java handle. New Java instances are created only
		/// through the concrete subclasses.
		/// </summary>
		protected AdUnitListenerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/manager/wrappers/AdUnitListenerWrapper", typeof (AdUnitListenerWrapper));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.wrappers']/class[@name='AdUnitListenerWrapper']"
	[Register("com/lorvodor/mediationsdk/adunit/manager/wrappers/AdUnitListenerWrapper", DoNotGenerateAcw = true)]
	internal class AdUnitListenerWrapperInvoker : AdUnitListenerWrapper {

		/// <summary>
		/// Concrete type the runtime can construct to wrap a Java object whose declared type is the
		/// abstract class.
		/// </summary>
		public AdUnitListenerWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// These _members are keyed to the invoker type, so ManagedPeerType reports the invoker in
		/// the threshold override below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/manager/wrappers/AdUnitListenerWrapper", typeof (AdUnitListenerWrapperInvoker));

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
