/*
 * Wraps a Java formatter that turns a map of string keys and Java values into one string, and
 * serves as the managed form of the IFormatter interface. Format sends the dictionary to Java as a
 * map and reads back the string. n_Format_Ljava_util_Map_ runs the other way: Java calls a managed
 * override of Format through the delegate that its handler method builds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.Events']/class[@name='ISNEventsFormatter']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/Events/ISNEventsFormatter", DoNotGenerateAcw=true)]
	public class ISNEventsFormatter : global::Java.Lang.Object, global::Com.Lorvodor.EventsTracker.IFormatter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/Events/ISNEventsFormatter", typeof (ISNEventsFormatter));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ISNEventsFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ISNEventsFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Built on first request by the handler below and reused afterward. The Register attribute
		/// on Format names that handler.
		/// </summary>
		static Delegate? cb_format_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetFormat_Ljava_util_Map_Handler ()
		{
			if (cb_format_Ljava_util_Map_ is null)
				cb_format_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Format_Ljava_util_Map_);
			return cb_format_Ljava_util_Map_;
		}

		static IntPtr n_Format_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Lorvodor.Sdk.Events.ISNEventsFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Events.ISNEventsFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java map is wrapped without taking over its reference, so reads on data go
			// straight to the caller's map.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java string, and Java receives its local reference
			// as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.Format (data));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.Events']/class[@name='ISNEventsFormatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("format", "(Ljava/util/Map;)Ljava/lang/String;", "GetFormat_Ljava_util_Map_Handler")]
		public virtual unsafe string? Format (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? data)
		{
			const string __id = "format.(Ljava/util/Map;)Ljava/lang/String;";
			// Converts the dictionary into a Java map local reference that this method owns. The
			// finally block deletes it after the call.
			IntPtr native_data = JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString release the returned Java string's reference
				// once its text has been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps data reachable until the Java call returns, so any Java object behind it
				// stays valid while Java reads the map.
				GC.KeepAlive (data);
			}
		}

	}
}
