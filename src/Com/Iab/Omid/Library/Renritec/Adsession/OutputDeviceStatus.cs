/*
 * Exposes a Java enum describing output device status as a .NET class whose instances are Java
 * peers. Each constant is fetched from its Java static field on every property read and wrapped
 * through GetObject. The static ValueOf and Values methods invoke the enum's own Java lookup
 * methods through the shared _members table and convert the results back into managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Iab.Omid.Library.Renritec.Adsession;

namespace Com.Iab.Omid.Library.Renritec.Adsession {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='OutputDeviceStatus']"
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/OutputDeviceStatus", DoNotGenerateAcw=true)]
	public sealed class OutputDeviceStatus : global::Java.Lang.Enum {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='OutputDeviceStatus']/field[@name='NOT_DETECTED']"
		[Register ("NOT_DETECTED")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.OutputDeviceStatus NotDetected {
			// The field id joins the Java field name with its type descriptor. Nothing is cached,
			// so each read repeats the JNI field lookup. The returned local reference is handed to
			// GetObject with TransferLocalRef, so the wrapper takes ownership of it.
			get {
				const string __id = "NOT_DETECTED.Lcom/iab/omid/library/renritec/adsession/OutputDeviceStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.OutputDeviceStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='OutputDeviceStatus']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.OutputDeviceStatus Unknown {
			// Same lookup and ownership handling as NotDetected, against the UNKNOWN field.
			get {
				const string __id = "UNKNOWN.Lcom/iab/omid/library/renritec/adsession/OutputDeviceStatus;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.OutputDeviceStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		/// <summary>
		/// Handle of the Java enum class as registered in _members; ThresholdClass returns the same
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java enum instance; the transfer mode decides whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal OutputDeviceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Shared JNI member table for the Java enum class. Both constants and both static methods
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/OutputDeviceStatus", typeof (OutputDeviceStatus));
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='OutputDeviceStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/OutputDeviceStatus;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.OutputDeviceStatus ValueOf (string? p0)
		{
			// The id is the Java method name plus its JNI signature. The string argument becomes a
			// new local reference, which the finally block deletes whether the call returns or
			// throws. A Java enum's valueOf throws for a name matching no constant.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/OutputDeviceStatus;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.OutputDeviceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/class[@name='OutputDeviceStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/iab/omid/library/renritec/adsession/OutputDeviceStatus;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.OutputDeviceStatus[] Values ()
		{
			// Calls the parameterless values method by passing a null argument pointer. The
			// returned Java array's local reference is handed to GetArray, which builds a managed
			// array of peers, one per constant in Java declaration order.
			const string __id = "values.()[Lcom/iab/omid/library/renritec/adsession/OutputDeviceStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Iab.Omid.Library.Renritec.Adsession.OutputDeviceStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Renritec.Adsession.OutputDeviceStatus));
		}
		
	}
}
