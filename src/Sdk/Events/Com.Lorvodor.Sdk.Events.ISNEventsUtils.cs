/*
 * Offers two static factories whose results match the parameters of ISNEventsTracker.Init.
 * CreateConfigurations builds a configuration from a JSON object. CreateEventsBaseData builds a
 * base-data object from a context, a user id, an application key and a string map of init
 * parameters. Each call converts its managed arguments to JNI values, invokes the static Java
 * method through the shared member table, wraps the returned Java object and releases every local
 * reference it made.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.Events']/class[@name='ISNEventsUtils']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/Events/ISNEventsUtils", DoNotGenerateAcw=true)]
	public class ISNEventsUtils : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/Events/ISNEventsUtils", typeof (ISNEventsUtils));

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

		protected ISNEventsUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ISNEventsUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means Java built the instance first, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.Events']/class[@name='ISNEventsUtils']/method[@name='createConfigurations' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("createConfigurations", "(Lorg/json/JSONObject;)Lcom/lorvodor/eventsTracker/EventsConfiguration;", "")]
		public static unsafe global::Com.Lorvodor.EventsTracker.EventsConfiguration? CreateConfigurations (global::Org.Json.JSONObject? eventConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The JSON object is passed by its existing handle, and null is sent as a zero
				// handle.
				__args [0] = new JniArgumentValue (eventConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventConfig).Handle);
				// The method is found by name and JNI signature in the member table, so this
				// string must match the Java method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createConfigurations.(Lorg/json/JSONObject;)Lcom/lorvodor/eventsTracker/EventsConfiguration;", __args);
				// TransferLocalRef gives the returned local reference to the new wrapper; a zero
				// handle from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.EventsTracker.EventsConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (eventConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.Events']/class[@name='ISNEventsUtils']/method[@name='createEventsBaseData' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("createEventsBaseData", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/lorvodor/sdk/Events/ISNEventsBaseData;", "")]
		public static unsafe global::Com.Lorvodor.Sdk.Events.ISNEventsBaseData? CreateEventsBaseData (global::Android.Content.Context? context, string? userId, string? applicationKey, global::System.Collections.Generic.IDictionary<string, string>? initParams)
		{
			// Three local references are created before the try, and each is deleted in the
			// finally block. A managed map of two init parameters becomes a Java map holding the
			// same two string pairs.
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_applicationKey = JNIEnv.NewString (applicationKey);
			IntPtr native_initParams = JavaDictionary<string, string>.ToLocalJniHandle (initParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Arguments follow the Java signature's order: context, user id, application key,
				// init map. Reordering them without changing the signature string breaks the call.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_userId);
				__args [2] = new JniArgumentValue (native_applicationKey);
				__args [3] = new JniArgumentValue (native_initParams);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createEventsBaseData.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lcom/lorvodor/sdk/Events/ISNEventsBaseData;", __args);
				// The returned base data is wrapped, and the wrapper takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Events.ISNEventsBaseData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_applicationKey);
				JNIEnv.DeleteLocalRef (native_initParams);
				// context and initParams stay reachable until the call returns, so the handles
				// taken from them stay valid throughout.
				GC.KeepAlive (context);
				GC.KeepAlive (initParams);
			}
		}

	}
}
