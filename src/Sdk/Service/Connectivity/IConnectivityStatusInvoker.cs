/*
 * Wraps a Java object that implements the connectivity status interface so that managed code can
 * hold it as IConnectivityStatus, and routes calls in both directions. Managed calls to
 * OnConnected, OnDisconnected and OnStatusChanged look up a Java method id on the instance's own
 * class, turn strings into temporary Java references and invoke the Java method. Calls arriving
 * from Java go through the static n_ callbacks, whose delegates the Get...Handler methods build
 * once; each callback finds the managed object behind the Java reference and calls the interface
 * method on it. The constructor must run first, because it checks the instance type and takes the
 * class reference that every later lookup uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Service.Connectivity
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivityStatus']"
	[Register ("com/lorvodor/sdk/service/Connectivity/IConnectivityStatus", DoNotGenerateAcw=true)]
	internal class IConnectivityStatusInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus {
		/// <summary>
		/// Binds the JNI type name to this invoker type. It is static, so every instance shares it,
		/// and both java_class_ref and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/service/Connectivity/IConnectivityStatus", typeof (IConnectivityStatusInvoker));

		/// <summary>
		/// The class of the Java interface itself; only Validate uses it. class_ref below holds the
		/// concrete class of the wrapped instance, on which the method ids are looked up.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, which is the wrapped object's concrete class rather than the
		/// interface class; it is zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. The constructor sets
		/// it and Dispose releases it, and every GetMethodID call below depends on it being valid.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle, or creates one, typed as the
		/// interface. The transfer argument decides whether the wrapper takes over the handle's
		/// reference, and new hides the base GetObject.
		/// </summary>
		public static new global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface, naming the object's
			// actual Java class in the InvalidCastException message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.sdk.service.Connectivity.IConnectivityStatus"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only once: the field is zeroed afterwards, so a
		/// second Dispose skips the delete. The base Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a handle of the wrong type
		/// throws before any wrapper is set up.
		/// </summary>
		public IConnectivityStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native frame. It is promoted to a global reference so that class_ref outlives this
			// constructor, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_onConnected_Ljava_lang_String_Lorg_json_JSONObject_;
		/// <summary>
		/// Builds the delegate for Java-to-managed calls of onConnected on first request and keeps
		/// it in the static field, so later requests return the same delegate.
		/// </summary>
		static Delegate GetOnConnected_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onConnected_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_onConnected_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnConnected_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_onConnected_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static void n_OnConnected_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed object behind the Java this pointer with DoNotTransfer, because
			// the reference still belongs to the Java caller; both arguments are read the same
			// way.
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning and adds no runtime check.
			__this.OnConnected (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the method id per instance, because it is looked up on this instance's class_ref;
		/// zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onConnected_Ljava_lang_String_Lorg_json_JSONObject_;
		public unsafe void OnConnected (string p0, global::Org.Json.JSONObject? p1)
		{
			if (id_onConnected_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onConnected_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onConnected", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			// NewString creates a Java string as a local reference. The finally block deletes it
			// even when the Java call throws, so repeated calls do not fill the local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The JSON object is passed by its existing handle, which is borrowed from p1 and not
			// freed here; a null p1 becomes a zero handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnected_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onDisconnected;
		/// <summary>
		/// Builds the delegate for Java calls to onDisconnected once and caches it in the static
		/// field.
		/// </summary>
		static Delegate GetOnDisconnectedHandler ()
		{
			if (cb_onDisconnected == null)
				cb_onDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisconnected);
			return cb_onDisconnected;
		}

		static void n_OnDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisconnected ();
		}
#pragma warning restore 0169

		IntPtr id_onDisconnected;
		public unsafe void OnDisconnected ()
		{
			// Looks up the id once on class_ref. With no arguments, there are no local references
			// to create or free.
			if (id_onDisconnected == IntPtr.Zero)
				id_onDisconnected = JNIEnv.GetMethodID (class_ref, "onDisconnected", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisconnected);
		}

#pragma warning disable 0169
		static Delegate? cb_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate GetOnStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Takes the same path as the onConnected callback, but forwards to OnStatusChanged.
		/// </summary>
		static void n_OnStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStatusChanged (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_;
		public unsafe void OnStatusChanged (string p0, global::Org.Json.JSONObject? p1)
		{
			if (id_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			// Only the string gets a new local reference, freed after the call; the JSON object's
			// handle is borrowed from p1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
