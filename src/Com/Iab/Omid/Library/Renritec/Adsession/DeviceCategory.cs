/*
 * Exposes a Java enum of device categories to managed code as a sealed wrapper over
 * Java.Lang.Enum. Every constant, ValueOf and Values reaches Java through the shared _members
 * table, looked up by member name plus JNI signature. The Java reference that comes back is
 * wrapped by GetObject or GetArray with TransferLocalRef, so the managed side takes over that
 * reference and releases it. class_ref and the threshold overrides give the runtime the same Java
 * class handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='DeviceCategory']"
	[Register ("com/iab/omid/library/renritec/adsession/DeviceCategory", DoNotGenerateAcw=true)]
	public sealed class DeviceCategory : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='DeviceCategory']/field[@name='CTV']"
		[Register ("CTV")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.DeviceCategory Ctv {
			get {
				// The lookup key joins the field name and its JNI type descriptor with a dot, and
				// a mismatch in either fails at runtime. Each get reads the Java static field
				// again instead of caching it.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.DeviceCategory> (_members.StaticFields.GetObjectValue ("CTV.Lcom/iab/omid/library/renritec/adsession/DeviceCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='DeviceCategory']/field[@name='MOBILE']"
		[Register ("MOBILE")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.DeviceCategory Mobile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.DeviceCategory> (_members.StaticFields.GetObjectValue ("MOBILE.Lcom/iab/omid/library/renritec/adsession/DeviceCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='DeviceCategory']/field[@name='OTHER']"
		[Register ("OTHER")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.DeviceCategory Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.DeviceCategory> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/iab/omid/library/renritec/adsession/DeviceCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every member of this class goes through this table, so the JNI class name must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/DeviceCategory", typeof (DeviceCategory));
		
		internal static IntPtr class_ref {
			get {
				// This is the same handle ThresholdClass returns, taken from the peer type that
				// _members resolves.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The override hands the runtime the same table the static members use, so instance
			// and static calls resolve against one Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This pairs with ThresholdClass to name the managed type for the Java class above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap an existing Java reference, and transfer states
		/// whether the new peer owns that reference.
		/// </summary>
		internal DeviceCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='DeviceCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/DeviceCategory;", "")]
		
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.DeviceCategory ValueOf (string p0)
		{
			// NewString makes a Java local reference from p0, and the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java enum valueOf matches names exactly and is case-sensitive, so "MOBILE"
				// resolves but "mobile" makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/DeviceCategory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.DeviceCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='DeviceCategory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/iab/omid/library/renritec/adsession/DeviceCategory;", "")]
		
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.DeviceCategory[] Values ()
		{
			// Java values() returns a new array on each call, and GetArray turns it into a managed
			// array of DeviceCategory peers while taking ownership of the array reference.
			return (global::Com.Iab.Omid.Library.Renritec.Adsession.DeviceCategory[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/iab/omid/library/renritec/adsession/DeviceCategory;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Renritec.Adsession.DeviceCategory));
		}
	}
}
