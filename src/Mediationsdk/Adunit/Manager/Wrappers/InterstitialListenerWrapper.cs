/*
 * Binds a Java interstitial listener-wrapper class, a subclass of AdUnitListenerWrapper, and lets
 * C# create a fresh Java instance of it with no arguments. No members are added beyond peer
 * plumbing: the constructor and the threshold overrides all resolve through this class's own
 * _members, keyed to the interstitial Java name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager.Wrappers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.wrappers']/class[@name='InterstitialListenerWrapper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/manager/wrappers/InterstitialListenerWrapper", DoNotGenerateAcw=true)]
	public class InterstitialListenerWrapper : global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Wrappers.AdUnitListenerWrapper {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Uses a separate lookup cache from the base class, so the ()V constructor found here
		/// belongs to the interstitial class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/manager/wrappers/InterstitialListenerWrapper", typeof (InterstitialListenerWrapper));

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
		/// Wraps a Java interstitial wrapper that already exists, without creating a new one.
		/// </summary>
		protected InterstitialListenerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.wrappers']/class[@name='InterstitialListenerWrapper']/constructor[@name='InterstitialListenerWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InterstitialListenerWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object came first and is only being paired with
			// this peer, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The three calls must run in this order: create the Java object for GetType(), bind
			// it and own the local reference, then complete construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
