/*
 * Binds a Java class to a managed type that has no callable members of its own, only the peer
 * plumbing that lets the runtime wrap references to it. With no public constructor, C# code cannot
 * create one. An instance exists only when the runtime wraps a Java reference through the internal
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='TokenRepositoryKt']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/TokenRepositoryKt", DoNotGenerateAcw=true)]
	public sealed partial class TokenRepositoryKt : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/lorvodor/mediationsdk/TokenRepositoryKt.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class member lookups go through this table, which here resolves only the class
			// itself.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class uses this handle to compare an instance's Java class with this bound
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This gives the managed side of the same comparison, which is the exact type
			// registered in _members.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		internal TokenRepositoryKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Created during type initialization. class_ref and the overrides above all read through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/TokenRepositoryKt", typeof (TokenRepositoryKt));

	}
}
