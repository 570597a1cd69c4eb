/*
 * Mirrors a Java class of integer error codes as C# constants: 1000 for internal errors, 1001 for
 * expired ads and 1002 for missing parameters. Managed code reads these without any JNI call, and
 * the rest of the class only binds to or creates a plain Java instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility {
	[Register ("com/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrors", DoNotGenerateAcw = true)]
	public class AdapterErrors : Java.Lang.Object {
		/// <summary>
		/// C# copies `const` values into calling code when it compiles, so these numbers must match
		/// the Java fields they mirror, or callers keep the old values.
		/// </summary>
		[Register ("ADAPTER_ERROR_AD_EXPIRED")]
		public const int AdapterErrorAdExpired = 1001;

		[Register ("ADAPTER_ERROR_INTERNAL")]
		public const int AdapterErrorInternal = 1000;

		[Register ("ADAPTER_ERROR_MISSING_PARAMS")]
		public const int AdapterErrorMissingParams = 1002;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrors", typeof (AdapterErrors));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` says whether this wrapper owns it.
		/// </summary>
		protected AdapterErrors (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AdapterErrors () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, so one wrapper never gets a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference before `FinishCreateInstance` runs the no-argument
			// constructor, the same order used in the `AdData` constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
