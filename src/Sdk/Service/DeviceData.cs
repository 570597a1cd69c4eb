/*
 * Exposes static Java helpers that each take an Android Context and return a JSONObject, plus a
 * public constructor that creates the Java object or the Java peer of a managed subclass. The
 * three fetch methods follow one pattern. Each passes the context handle (or Java null), calls the
 * static Java method through _members, and wraps the returned local reference as a JSONObject.
 * GC.KeepAlive in each keeps the passed context reachable until the native call has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Service {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='DeviceData']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/service/DeviceData", DoNotGenerateAcw=true)]
	public class DeviceData : global::Java.Lang.Object {
		/// <summary>
		/// Plays the same role as in the timing service: it resolves the Java class and every
		/// method key used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/service/DeviceData", typeof (DeviceData));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Lets the runtime wrap a Java object that already exists; it is protected so that
		/// subclasses can pass through to it.
		/// </summary>
		protected DeviceData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='DeviceData']/constructor[@name='DeviceData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceData () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java peer existed before this managed constructor
			// ran. Creating a second Java object here would leave one wrapper with two Java
			// objects.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass get its own Java peer class instead of
			// plain DeviceData.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order. The
			// wrapper takes ownership of the new local reference before creation is completed.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='DeviceData']/method[@name='fetchAdvertiserIdData' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("fetchAdvertiserIdData", "(Landroid/content/Context;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? FetchAdvertiserIdData (global::Android.Content.Context? context)
		{
			const string __id = "fetchAdvertiserIdData.(Landroid/content/Context;)Lorg/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which the Java method receives as null;
				// what happens next is up to the Java side.
				__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// This is a static call, so no DeviceData instance is needed, only the class that
				// _members resolves.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the result's local reference to the wrapper. A null Java
				// result comes back as null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive past the JNI call, so its handle is not released
				// while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='DeviceData']/method[@name='fetchMutableData' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("fetchMutableData", "(Landroid/content/Context;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? FetchMutableData (global::Android.Content.Context? context)
		{
			const string __id = "fetchMutableData.(Landroid/content/Context;)Lorg/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshals the same way as FetchAdvertiserIdData; only the Java method key is
				// different.
				__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='DeviceData']/method[@name='fetchPermanentData' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("fetchPermanentData", "(Landroid/content/Context;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? FetchPermanentData (global::Android.Content.Context? context)
		{
			const string __id = "fetchPermanentData.(Landroid/content/Context;)Lorg/json/JSONObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Follows the same pattern again; the three fetch methods differ only in the Java
				// method they call.
				__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

	}
}
