/*
 * Wraps a Java object built with no arguments and exposes one call, Init, which runs the Java init
 * method on it. The class is sealed and its wrapping constructor is internal, so no managed
 * subclass can exist and Init can call Java non-virtually. Init needs a constructed object with a
 * valid Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	/// <java-name>
	/// com/lorvodor/mediationsdk/SessionCalculationManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/SessionCalculationManager", DoNotGenerateAcw=true)]
	public sealed partial class SessionCalculationManager : global::Java.Lang.Object {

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
			// The base class uses this handle and ThresholdType to match instances against this
			// exact bound type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		internal SessionCalculationManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Both the constructor and init are resolved by JNI name and signature under this class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/SessionCalculationManager", typeof (SessionCalculationManager));

		/// <summary>
		/// <para>Constructs instance of SessionCalculationManager </para>
		/// </summary>
		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SessionCalculationManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the Handle was already set during activation from
			// Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null argument pointer matches the empty ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference is taken over before the Java constructor runs, so
				// FinishCreateInstance can invoke it on this Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// init
		/// </java-name>
		[global::Android.Runtime.Register ("init", "()V", "")]
		public unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				// The call is non-virtual because the class is sealed, so there is no managed
				// override to route around.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
