/*
 * Wraps a Java DurationMeasurement. The public constructor creates a new Java instance, and the
 * static GetMeasuredDuration passes an instance back to Java and returns the long it computes. No
 * member is virtual, so the Register attributes name no connector and Java never calls back into
 * this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Utils {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='DurationMeasurement']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/utils/DurationMeasurement", DoNotGenerateAcw=true)]
	public class DurationMeasurement : global::Java.Lang.Object {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='DurationMeasurement']/constructor[@name='DurationMeasurement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DurationMeasurement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and a second one must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the Java no-argument constructor.
			const string __id = "()V";
			// GetType() rather than a fixed type, so the instance is created for the runtime type,
			// including a subclass.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the constructor on this
			// object.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the handle that was just attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='DurationMeasurement']/method[@name='getMeasuredDuration' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.utils.DurationMeasurement']]"
		[Register ("getMeasuredDuration", "(Lcom/lorvodor/mediationsdk/utils/DurationMeasurement;)J", "")]
		public static unsafe long GetMeasuredDuration (global::Com.Lorvodor.Mediationsdk.Utils.DurationMeasurement durationMeasurement)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (durationMeasurement == null ? IntPtr.Zero : ((global::Java.Lang.Object) durationMeasurement).Handle);
				// Static call, so no receiver is needed; the long result is returned as is.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getMeasuredDuration.(Lcom/lorvodor/mediationsdk/utils/DurationMeasurement;)J", __args);
				return __rm;
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (durationMeasurement);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns this class's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Members table through which the constructor and static call resolve their Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/utils/DurationMeasurement", typeof (DurationMeasurement));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroid builds are not trimmed")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroid builds are not trimmed")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroid builds are not trimmed")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without calling a Java constructor.
		/// </summary>
		protected DurationMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
