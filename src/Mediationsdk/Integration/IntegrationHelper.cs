/*
 * Wraps a Java helper class whose one bound method, ValidateIntegration, is static and takes an
 * Android context. The call packs the context's handle into a one-slot argument array and invokes
 * the static Java method through the shared member table. It then keeps the context alive until
 * the call ends. Instances can also be created or wrapped, which lets subclasses derive from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Integration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.integration']/class[@name='IntegrationHelper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/integration/IntegrationHelper", DoNotGenerateAcw=true)]
	public class IntegrationHelper : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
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
		/// Protected so subclasses can wrap an existing Java object.
		/// </summary>
		protected IntegrationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared after the members that read it, but C# initializes static fields before any
		/// static member is used, so the order is harmless; new hides the base class's table.
		/// </summary>
		static readonly new JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/integration/IntegrationHelper", typeof (IntegrationHelper));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.integration']/class[@name='IntegrationHelper']/constructor[@name='IntegrationHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IntegrationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, for example by a subclass.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			global::Java.Interop.JniArgumentValue* __args = null;
			// Passing the runtime type lets a managed subclass get its own Java counterpart
			// instead of a plain instance of this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.integration']/class[@name='IntegrationHelper']/method[@name='validateIntegration' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("validateIntegration", "(Landroid/content/Context;)V", "")]
		public static unsafe void ValidateIntegration (global::Android.Content.Context? context)
		{
			const string __id = "validateIntegration.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static call needs only the class and method ID, not an instance handle.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the context wrapper reachable so its handle stays valid until the Java
				// call returns.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
