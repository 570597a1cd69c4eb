/*
 * Wraps a Java object created with no arguments and exposes Test, which calls the Java test method
 * and returns its string result as a .NET string. Because the class is sealed, Test invokes Java
 * non-virtually. The wrapping constructor is internal, so outside this assembly instances come
 * only from the public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	/// <java-name>
	/// com/lorvodor/mediationsdk/Tester
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/Tester", DoNotGenerateAcw=true)]
	public sealed partial class Tester : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class member lookups go through this static table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this lets the base class recognize an instance of
			// exactly this bound type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		internal Tester (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/Tester", typeof (Tester));

		/// <summary>
		/// <para>Constructs instance of Tester </para>
		/// </summary>
		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Tester () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means Java created the object first, so no new Java
			// instance is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference is adopted before the Java constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// test
		/// </java-name>
		[global::Android.Runtime.Register ("test", "()Ljava/lang/String;", "")]
		public unsafe string? Test ()
		{
			const string __id = "test.()Ljava/lang/String;";
			try {
				// This is a non-virtual call, since the sealed class can have no override, and it
				// returns a local reference to a Java string or a null one.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a .NET string and, through
				// TransferLocalRef, deletes the local reference afterwards. A Java null becomes
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
