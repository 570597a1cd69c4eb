/*
 * Exposes a Java helper class through the object in its static INSTANCE field, with two helpers.
 * CreateArgsList packs an array of Java objects into a java.util.List, and StringifyMethodArgs
 * turns such a list into a string. Each call follows the same steps. Managed arguments are
 * converted to JNI local references, the Java method is called non-virtually on this object, and
 * ownership of the returned reference is taken. Local references created here are released in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.TestSuite.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.utils']/class[@name='TestSuiteUtils']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/testSuite/utils/TestSuiteUtils", DoNotGenerateAcw=true)]
	public sealed partial class TestSuiteUtils : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.utils']/class[@name='TestSuiteUtils']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Lorvodor.Mediationsdk.TestSuite.Utils.TestSuiteUtils? Instance {
			get {
				// Reads the static field on every access rather than caching it. TransferLocalRef
				// makes the returned wrapper own the local reference the read produced.
				const string __id = "INSTANCE.Lcom/lorvodor/mediationsdk/testSuite/utils/TestSuiteUtils;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.TestSuite.Utils.TestSuiteUtils> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/utils/TestSuiteUtils", typeof (TestSuiteUtils));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. With no public constructor, managed
		/// code gets an instance through Instance.
		/// </summary>
		internal TestSuiteUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.utils']/class[@name='TestSuiteUtils']/method[@name='createArgsList' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("createArgsList", "([Ljava/lang/Object;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object?> CreateArgsList (params global::Java.Lang.Object?[]? items)
		{
			const string __id = "createArgsList.([Ljava/lang/Object;)Ljava/util/List;";
			// Builds a new Java array holding the items as a local reference.
			IntPtr native_items = JNIEnv.NewArray<global::Java.Lang.Object> (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned list wrapper own the reference the Java
				// method returned.
				return global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies the Java array back into items, so any element the Java method changed
				// shows up in the caller's array, then frees the array reference. When items is
				// null, both steps are skipped.
				if (items != null) {
					JNIEnv.CopyArray<global::Java.Lang.Object> (native_items, items);
					JNIEnv.DeleteLocalRef (native_items);
				}
				// Keeps the managed array reachable until the native call and copy-back are
				// finished.
				GC.KeepAlive (items);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.utils']/class[@name='TestSuiteUtils']/method[@name='stringifyMethodArgs' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("stringifyMethodArgs", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public unsafe string StringifyMethodArgs (global::System.Collections.Generic.IList<global::Java.Lang.Object?> methodArgs)
		{
			const string __id = "stringifyMethodArgs.(Ljava/util/List;)Ljava/lang/String;";
			// Local reference to a Java list built from methodArgs. It is freed in finally even
			// when the Java call throws.
			IntPtr native_methodArgs = global::Android.Runtime.JavaList<Java.Lang.Object>.ToLocalJniHandle (methodArgs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_methodArgs);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and releases its local reference in the same
				// step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_methodArgs);
				GC.KeepAlive (methodArgs);
			}
		}

	}

}
