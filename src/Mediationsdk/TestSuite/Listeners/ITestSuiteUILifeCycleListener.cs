/*
 * Lets Java and .NET exchange two no-argument UI lifecycle callbacks, OnClosed and OnUIReady. The
 * Invoker wraps a Java object that implements the interface. Its constructor checks the object's
 * type and keeps a global reference to its runtime class. Each managed call looks up its Java
 * method ID once against that class, then calls it through JNI. For the reverse direction, each
 * Get...Handler method gives the runtime a cached delegate to a static n_ method. That method
 * resolves the Java object to its managed implementation and forwards the call.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.TestSuite.Listeners {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.listeners']/interface[@name='ITestSuiteUILifeCycleListener']"
	[Register ("com/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListener", "", "Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListenerInvoker", DoNotGenerateAcw=true)]
	public partial interface ITestSuiteUILifeCycleListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.listeners']/interface[@name='ITestSuiteUILifeCycleListener']/method[@name='onClosed' and count(parameter)=0]"
		[Register ("onClosed", "()V", "GetOnClosedHandler:Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.listeners']/interface[@name='ITestSuiteUILifeCycleListener']/method[@name='onUIReady' and count(parameter)=0]"
		[Register ("onUIReady", "()V", "GetOnUIReadyHandler:Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnUIReady ();

	}

	// Note: this type is marked as 'is-interface', but this interface does not
	//       have any implementation in this api description, hence we have to sync
	//       JNI hierarchy & methods for getting an appropriate acw_map.

	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListener", DoNotGenerateAcw=true)]
	internal partial class ITestSuiteUILifeCycleListenerInvoker : global::Java.Lang.Object, ITestSuiteUILifeCycleListener {
		/// <summary>
		/// Shared JNI lookups for the interface type, read by java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListener", typeof (ITestSuiteUILifeCycleListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is taken in the constructor
		/// and deleted in Dispose, and both method ID lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		public static new ITestSuiteUILifeCycleListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITestSuiteUILifeCycleListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor takes the handle when the object
		/// does not implement the Java interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.testSuite.listeners.ITestSuiteUILifeCycleListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one so it stays
		/// valid after this JNI frame, then freed.
		/// </summary>
		public ITestSuiteUILifeCycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
            var lref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef (lref);
		    JNIEnv.DeleteLocalRef(lref);
		}


		/// <summary>
		/// Built on first request by GetOnClosedHandler and reused afterwards.
		/// </summary>
		static Delegate cb_onClosed;
#pragma warning disable 0169
		static Delegate GetOnClosedHandler ()
		{
			if (cb_onClosed == null)
				cb_onClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClosed);
			return cb_onClosed;
		}

		/// <summary>
		/// Called from Java. The handle is borrowed (DoNotTransfer) and resolved to the managed
		/// implementation that receives OnClosed.
		/// </summary>
		static void n_OnClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnClosed call looks up the method on class_ref.
		/// </summary>
		IntPtr id_onClosed;
		public unsafe void OnClosed ()
		{
			if (id_onClosed == IntPtr.Zero)
				id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onClosed);
		}

		/// <summary>
		/// Built on first request by GetOnUIReadyHandler and reused afterwards.
		/// </summary>
		static Delegate cb_onUIReady;
#pragma warning disable 0169
		static Delegate GetOnUIReadyHandler ()
		{
			if (cb_onUIReady == null)
				cb_onUIReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUIReady);
			return cb_onUIReady;
		}

		/// <summary>
		/// Called from Java. The handle is borrowed (DoNotTransfer) and resolved to the managed
		/// implementation that receives OnUIReady.
		/// </summary>
		static void n_OnUIReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUIReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnUIReady call looks up the method on class_ref.
		/// </summary>
		IntPtr id_onUIReady;
		public unsafe void OnUIReady ()
		{
			if (id_onUIReady == IntPtr.Zero)
				id_onUIReady = JNIEnv.GetMethodID (class_ref, "onUIReady", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onUIReady);
		}

	}

}
