/*
 * Binds the Java class com/lorvodor/lifecycle/SessionCalcTask and, unlike a wrap-only binding,
 * lets managed code create a new Java instance with the no-argument constructor. The protected
 * handle constructor serves the runtime when it wraps an existing object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Lifecycle {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.lifecycle']/class[@name='SessionCalcTask']"
	[global::Android.Runtime.Register ("com/lorvodor/lifecycle/SessionCalcTask", DoNotGenerateAcw=true)]
	public class SessionCalcTask : global::Java.Lang.Object {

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

		protected SessionCalcTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.lifecycle']/class[@name='SessionCalcTask']/constructor[@name='SessionCalcTask' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SessionCalcTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the object is already bound to a Java instance,
			// so the constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so a managed subclass gets an instance
			// of its own Java wrapper class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle comes between the two creation calls, so the managed object is bound to
			// its Java peer before FinishCreateInstance runs the ()V constructor. TransferLocalRef
			// lets the wrapper take over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/lifecycle/SessionCalcTask", typeof (SessionCalcTask));
	}
}
