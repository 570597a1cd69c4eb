/*
 * Holds two string constants, the key names for the ad unit and the user id, plus the peer
 * plumbing for a Java class that can be constructed with no arguments. AdUnit and UserId are C#
 * const fields, so their values are copied into calling code when it is compiled, and reading them
 * never goes through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.data']/class[@name='DataKeys']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/data/DataKeys", DoNotGenerateAcw=true)]
	public class DataKeys : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.data']/class[@name='DataKeys']/field[@name='AD_UNIT']"
		[Register ("AD_UNIT")]
		public const string AdUnit = (string) "adUnit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.data']/class[@name='DataKeys']/field[@name='USER_ID']"
		[Register ("USER_ID")]
		public const string UserId = (string) "userId";
		/// <summary>
		/// Raw class handle from the member table; ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java DataKeys object already exists and needs a managed wrapper.
		/// </summary>
		protected DataKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/data/DataKeys", typeof (DataKeys));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.data']/class[@name='DataKeys']/constructor[@name='DataKeys' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataKeys () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates no Java object when this instance already wraps one.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java DataKeys object, or the Java class made for a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the allocated object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
