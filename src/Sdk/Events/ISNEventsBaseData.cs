/*
 * Managed peer for the Java class ISNEventsBaseData. It exposes no members of its own, and its
 * only constructor is protected and takes an existing Java handle. Instances therefore come from
 * subclasses or from wrapping objects handed over from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.Events']/class[@name='ISNEventsBaseData']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/Events/ISNEventsBaseData", DoNotGenerateAcw=true)]
	public class ISNEventsBaseData : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base class_ref with this class's own Java class, looked up through _members on
		/// each access.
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
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		protected ISNEventsBaseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/Events/ISNEventsBaseData", typeof (ISNEventsBaseData));
	}
}
