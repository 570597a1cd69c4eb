/*
 * Wraps a Java class as a managed peer so that .NET code can create it from a task object and pass
 * the four app lifecycle notifications on to it. The managed object holds only a handle to the
 * Java instance. Every constructor and method call goes through the shared _members table, which
 * finds the Java class and its method IDs from JNI signature strings. Each notification calls the
 * Java method of the same name, which takes no arguments and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Lifecycle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.lifecycle']/class[@name='ForegroundTimeCalculator']"
	[global::Android.Runtime.Register ("com/lorvodor/lifecycle/ForegroundTimeCalculator", DoNotGenerateAcw=true)]
	public sealed class ForegroundTimeCalculator : global::Java.Lang.Object, global::Com.Lorvodor.Lifecycle.ILorvodorLifecycleListener {
		/// <summary>
		/// One table per type that caches the Java class and the method IDs, keyed by signature
		/// strings; every member below reads through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/lifecycle/ForegroundTimeCalculator", typeof (ForegroundTimeCalculator));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java instance that already exists; transfer says whether this
		/// peer takes over the incoming reference or leaves it with the caller.
		/// </summary>
		internal ForegroundTimeCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.lifecycle']/class[@name='ForegroundTimeCalculator']/constructor[@name='ForegroundTimeCalculator' and count(parameter)=1 and parameter[1][@type='com.lorvodor.lifecycle.SessionCalcTask']]"
		[Register (".ctor", "(Lcom/lorvodor/lifecycle/SessionCalcTask;)V", "")]
		public unsafe ForegroundTimeCalculator (global::Com.Lorvodor.Lifecycle.SessionCalcTask task) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance may already be bound, for example when the runtime activates the
			// peer from Java; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null task goes to Java as a null reference (IntPtr.Zero); a non-null task must
				// be a Java peer, or the cast fails.
				__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/lifecycle/SessionCalcTask;)V", GetType (), __args);
				// The new local reference passes to this peer, which takes ownership of it; the
				// handle must be set before FinishCreateInstance so the constructor call has a
				// target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/lifecycle/SessionCalcTask;)V", this, __args);
			} finally {
				// Keeps task reachable until Java has received its handle, so its wrapper cannot
				// be collected while the call is in progress.
				GC.KeepAlive (task);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.lifecycle']/class[@name='ForegroundTimeCalculator']/method[@name='appPaused' and count(parameter)=0]"
		[Register ("appPaused", "()V", "")]
		public unsafe void AppPaused ()
		{
			const string __id = "appPaused.()V";
			try {
				// The Java method takes no arguments, so null is passed; __id must match the Java
				// name and signature exactly or the method lookup fails.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.lifecycle']/class[@name='ForegroundTimeCalculator']/method[@name='appResumed' and count(parameter)=0]"
		[Register ("appResumed", "()V", "")]
		public unsafe void AppResumed ()
		{
			const string __id = "appResumed.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.lifecycle']/class[@name='ForegroundTimeCalculator']/method[@name='appStarted' and count(parameter)=0]"
		[Register ("appStarted", "()V", "")]
		public unsafe void AppStarted ()
		{
			const string __id = "appStarted.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.lifecycle']/class[@name='ForegroundTimeCalculator']/method[@name='appStopped' and count(parameter)=0]"
		[Register ("appStopped", "()V", "")]
		public unsafe void AppStopped ()
		{
			const string __id = "appStopped.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
