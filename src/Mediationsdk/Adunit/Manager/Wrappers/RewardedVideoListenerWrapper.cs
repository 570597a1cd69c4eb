/*
 * Binds a Java rewarded-video listener-wrapper class, derived from AdUnitListenerWrapper, and lets
 * C# construct a new Java instance with no arguments. Apart from that constructor it only supplies
 * peer plumbing: class_ref, _members and the threshold overrides all point at the rewarded-video
 * Java class, so calls are resolved against it rather than against the abstract base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager.Wrappers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.wrappers']/class[@name='RewardedVideoListenerWrapper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/manager/wrappers/RewardedVideoListenerWrapper", DoNotGenerateAcw=true)]
	public class RewardedVideoListenerWrapper : global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Wrappers.AdUnitListenerWrapper {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed to the rewarded-video class name; without its own cache, the constructor lookup
		/// would go through the base class's Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/manager/wrappers/RewardedVideoListenerWrapper", typeof (RewardedVideoListenerWrapper));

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
		/// Used when a Java rewarded-video wrapper already exists and only needs a managed wrapper.
		/// </summary>
		protected RewardedVideoListenerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.wrappers']/class[@name='RewardedVideoListenerWrapper']/constructor[@name='RewardedVideoListenerWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RewardedVideoListenerWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so activating a Java-created object does
			// not build a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java class.
			// SetHandle takes over the local reference before FinishCreateInstance completes
			// construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
