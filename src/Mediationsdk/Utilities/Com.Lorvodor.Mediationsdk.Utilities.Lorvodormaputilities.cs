/*
 * Exposes the single static helper of the Java class
 * com/lorvodor/mediationsdk/utilities/LorvodorMapUtilities, which turns a jagged array of Java
 * objects into a Java Map. The map is returned as IDictionary<string, Java.Lang.Object?>.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Utilities
{
	/// <summary>
	/// DoNotGenerateAcw=true: the Java class already exists, so no Java wrapper is emitted for this
	/// type.
	/// </summary>
	[global::Android.Runtime.Register("com/lorvodor/mediationsdk/utilities/LorvodorMapUtilities", DoNotGenerateAcw=true)]
	public class LorvodorMapUtilities : global::Java.Lang.Object
	{
		/// <summary>
		/// All calls resolve through this table keyed by the JNI class name, which must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/utilities/LorvodorMapUtilities", typeof (LorvodorMapUtilities));

#pragma warning disable 0414
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}
#pragma warning restore 0414

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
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

		/// <summary>
		/// Runtime entry for wrapping an existing Java reference under the given ownership rule.
		/// </summary>
		protected LorvodorMapUtilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.utilities']/class[@name='LorvodorMapUtilities']/constructor[@name='LorvodorMapUtilities' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LorvodorMapUtilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so construction does not run
			// twice for one peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utilities']/class[@name='LorvodorMapUtilities']/method[@name='createMap' and count(parameter)=1 and parameter[1][@type='java.lang.Object[][]']]"
		[Register ("createMap", "([[Ljava/lang/Object;)Ljava/util/Map;", "")]
		public unsafe static global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? CreateMap (global::Java.Lang.Object?[][]? data)
		{
			const string __id = "createMap.([[Ljava/lang/Object;)Ljava/util/Map;";
			// NewArray turns the managed Object?[][] into a two-level Java array, Object[][],
			// whose rows are Java arrays built from the inner managed arrays.
			IntPtr native_data = JNIEnv.NewArray<global::Java.Lang.Object?[]> (data);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Map is wrapped as a dictionary with string keys; TransferLocalRef
				// gives the wrapper ownership of the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data is not null) {
					// After the call, Java-side changes are copied back into data before the
					// temporary Java array is deleted. Both steps are skipped when data is null.
					JNIEnv.CopyArray<global::Java.Lang.Object?[]> (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

	}
}
