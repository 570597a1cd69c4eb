/*
 * Wraps a Java AdInfo object so it can travel through managed code. The type adds no members of
 * its own, only the peer plumbing that ties the Java class to this managed type. Instances come
 * only from existing Java references, through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.utility']/class[@name='AdInfo']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo", DoNotGenerateAcw=true)]
	public class AdInfo : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				// Resolves the handle of the Java class through _members at each read. The new
				// modifier hides an inherited member that has the same name.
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
		/// Takes over the Java reference as transfer directs. Because there is no public
		/// constructor, managed code cannot create a fresh Java instance of this class.
		/// </summary>
		protected AdInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Ties the JNI class name to this managed type. Every property above reads its values from
		/// this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo", typeof (AdInfo));
	}
}
