/*
 * Binds a Java banner listener-wrapper class, a subclass of AdUnitListenerWrapper, and lets C#
 * create a new Java instance of it with no arguments. It adds no methods of its own. Its own
 * _members carries the banner class's Java name, and the constructor and threshold overrides
 * resolve against it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager.Wrappers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.wrappers']/class[@name='BannerListenerWrapper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/manager/wrappers/BannerListenerWrapper", DoNotGenerateAcw=true)]
	public class BannerListenerWrapper : global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Wrappers.AdUnitListenerWrapper {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed to the banner class name, separate from the base class's _members, so creation
		/// here targets the banner Java class and not the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/manager/wrappers/BannerListenerWrapper", typeof (BannerListenerWrapper));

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
		/// Wraps an existing Java banner wrapper handle; the runtime and subclasses use this path.
		/// </summary>
		protected BannerListenerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.wrappers']/class[@name='BannerListenerWrapper']/constructor[@name='BannerListenerWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BannerListenerWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipped when a handle is already bound, as when Java created the object and the
			// runtime is activating this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object, binds it while taking over the local reference, and then
			// finishes construction. null stands for the empty argument list of the ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
