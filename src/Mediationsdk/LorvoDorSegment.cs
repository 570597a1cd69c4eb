/*
 * Wraps the Java LorvoDorSegment class and, unlike most wrappers here, can create new instances
 * from managed code. The public constructor builds the Java object and attaches its handle to this
 * wrapper. SetSegmentName then passes a managed string to the Java setter, converting it to a
 * temporary Java string that is released after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDorSegment']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LorvoDorSegment", DoNotGenerateAcw=true)]
	public class LorvoDorSegment : global::Java.Lang.Object {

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

		protected LorvoDorSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LorvoDorSegment", typeof (LorvoDorSegment));

		[Register (".ctor", "()V", "")]
		public unsafe LorvoDorSegment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// The handle is non-zero only when a Java peer was already attached during base
			// construction; returning then avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type means a managed subclass gets its own Java class
			// instantiated, rather than the base LorvoDorSegment.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor on it.
			// TransferLocalRef lets the wrapper take over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("setSegmentName", "(Ljava/lang/String;)V", "")]
		public unsafe void SetSegmentName (string? segmentName)
		{
			const string __id = "setSegmentName.(Ljava/lang/String;)V";
			IntPtr native_segmentName = JNIEnv.NewString (segmentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_segmentName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the temporary string's local reference
				// never lingers in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_segmentName);
			}
		}
	}
}
