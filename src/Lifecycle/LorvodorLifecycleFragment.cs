/*
 * Wraps a Java Fragment subclass so that .NET code can create it with no arguments or subclass it.
 * The managed peer holds only the Java instance's handle and finds its Java class through its own
 * _members table. It adds no members beyond those it inherits from Fragment.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Lifecycle
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.lifecycle']/class[@name='LorvodorLifecycleFragment']"
	[global::Android.Runtime.Register ("com/lorvodor/lifecycle/LorvodorLifecycleFragment", DoNotGenerateAcw=true)]
	public class LorvodorLifecycleFragment : global::Android.App.Fragment {
		/// <summary>
		/// Cache for this Java class, kept separate from Fragment's own so that lookups resolve
		/// against this subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/lifecycle/LorvodorLifecycleFragment", typeof (LorvodorLifecycleFragment));

		/// <summary>
		/// Declared with new to hide Fragment's class_ref, so code here gets this Java class and
		/// not the base class.
		/// </summary>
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
		/// Protected so that subclasses and the runtime can wrap a Java instance that already
		/// exists.
		/// </summary>
		protected LorvodorLifecycleFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.lifecycle']/class[@name='LorvodorLifecycleFragment']/constructor[@name='LorvodorLifecycleFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LorvodorLifecycleFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java activates a managed subclass, the handle is already set and no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V constructor takes no arguments, so null is passed as the argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
