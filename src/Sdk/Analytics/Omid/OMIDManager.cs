/*
 * Wraps a Java class with four virtual void instance methods, taking a Context or a JSONObject,
 * plus a group of string constants. A managed call to one of these methods goes to Java through
 * InvokeVirtualVoidMethod. Each method also has a registered handler so that Java can call back
 * into a managed subclass that overrides it. In that case, the runtime asks the matching
 * Get…Handler method for a cached delegate, and the delegate runs the n_ method. The n_ method
 * finds the managed wrapper and calls the virtual method, so the override runs. The consts are
 * built into callers, while OmidLibVersion is read from Java on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Analytics.Omid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.analytics.omid']/class[@name='OMIDManager']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/analytics/omid/OMIDManager", DoNotGenerateAcw=true)]
	public partial class OMIDManager : global::Java.Lang.Object {
		/// <summary>
		/// Member table for this Java class; both the static field read and the instance method
		/// calls resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/sdk/analytics/omid/OMIDManager", typeof (global::Com.Lorvodor.Sdk.Analytics.Omid.OMIDManager));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base class this table makes inherited Java.Lang.Object operations resolve
		/// against this Java class.
		/// </summary>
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

		/// <summary>
		/// InvokeVirtualVoidMethod compares an instance's type with this value to tell a direct
		/// instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, including when Java
		/// calls into n_ methods for an instance without a managed wrapper yet.
		/// </summary>
		protected OMIDManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.analytics.omid']/class[@name='OMIDManager']/constructor[@name='OMIDManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OMIDManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime has already bound this wrapper to a Java object,
			// for example one Java created for a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any virtual call Java makes during construction reaches this instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for Activate's native entry point; it stays null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate? cb_activate_Landroid_content_Context_;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on Activate names this method. The runtime calls it when it binds
		/// a managed override of activate to the Java side.
		/// </summary>
		static Delegate GetActivate_Landroid_content_Context_Handler ()
		{
			// The delegate is built once and reused. The cast picks the delegate type matching
			// n_Activate's three IntPtr parameters and void return.
			if (cb_activate_Landroid_content_Context_ == null)
				cb_activate_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Activate_Landroid_content_Context_);
			return cb_activate_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for Java calls to activate on a managed subclass instance. The JNI frame
		/// owns all incoming references, so both lookups use DoNotTransfer.
		/// </summary>
		static void n_Activate_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Resolves the managed wrapper for the Java object, so the call below reaches the
			// subclass's override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Analytics.Omid.OMIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences the nullable warning; a Java null still arrives as null.
			__this.Activate (context!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.analytics.omid']/class[@name='OMIDManager']/method[@name='activate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("activate", "(Landroid/content/Context;)V", "GetActivate_Landroid_content_Context_Handler")]
		public virtual unsafe void Activate (global::Android.Content.Context? context)
		{
			// Key of the Java instance method: one Context in, no result (V).
			const string __id = "activate.(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing this lets the runtime compare its type with ThresholdType. For a managed
				// subclass, the Java method is called non-virtually, which reaches the Java
				// implementation instead of bouncing back into the managed override forever.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Context wrapper alive for the whole call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for finishSession, set on first request.
		/// </summary>
		static Delegate? cb_finishSession_Lorg_json_JSONObject_;
#pragma warning restore 0169

		/// <summary>
		/// Named in FinishSession's Register attribute.
		/// </summary>
		static Delegate GetFinishSession_Lorg_json_JSONObject_Handler ()
		{
			if (cb_finishSession_Lorg_json_JSONObject_ == null)
				cb_finishSession_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FinishSession_Lorg_json_JSONObject_);
			return cb_finishSession_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed path for finishSession. options is used without `!`, so a Java null
		/// simply reaches the override as null.
		/// </summary>
		static void n_FinishSession_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Analytics.Omid.OMIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.FinishSession (options);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.analytics.omid']/class[@name='OMIDManager']/method[@name='finishSession' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("finishSession", "(Lorg/json/JSONObject;)V", "GetFinishSession_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void FinishSession (global::Org.Json.JSONObject? options)
		{
			// One JSONObject in, no result.
			const string __id = "finishSession.(Lorg/json/JSONObject;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Routed like Activate: a direct instance dispatches virtually, while a managed
				// subclass reaches the Java method non-virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Cached delegate for impressionOccurred.
		/// </summary>
		static Delegate? cb_impressionOccurred_Lorg_json_JSONObject_;
#pragma warning restore 0169

		/// <summary>
		/// Named in ImpressionOccurred's Register attribute; lazily builds the delegate once.
		/// </summary>
		static Delegate GetImpressionOccurred_Lorg_json_JSONObject_Handler ()
		{
			if (cb_impressionOccurred_Lorg_json_JSONObject_ == null)
				cb_impressionOccurred_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ImpressionOccurred_Lorg_json_JSONObject_);
			return cb_impressionOccurred_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Called from Java. It wraps both references without taking ownership and forwards them to
		/// the virtual method.
		/// </summary>
		static void n_ImpressionOccurred_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Analytics.Omid.OMIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.ImpressionOccurred (options);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.analytics.omid']/class[@name='OMIDManager']/method[@name='impressionOccurred' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("impressionOccurred", "(Lorg/json/JSONObject;)V", "GetImpressionOccurred_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void ImpressionOccurred (global::Org.Json.JSONObject? options)
		{
			// The key shares the JSONObject-to-void descriptor with startSession and
			// finishSession; only the name tells them apart.
			const string __id = "impressionOccurred.(Lorg/json/JSONObject;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Same subclass-aware dispatch as the other instance methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Cached delegate for startSession.
		/// </summary>
		static Delegate? cb_startSession_Lorg_json_JSONObject_;
#pragma warning restore 0169

		/// <summary>
		/// Named in StartSession's Register attribute.
		/// </summary>
		static Delegate GetStartSession_Lorg_json_JSONObject_Handler ()
		{
			if (cb_startSession_Lorg_json_JSONObject_ == null)
				cb_startSession_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartSession_Lorg_json_JSONObject_);
			return cb_startSession_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java-to-managed bridge for startSession, following the same steps as the other n_
		/// methods.
		/// </summary>
		static void n_StartSession_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Analytics.Omid.OMIDManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_options, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (options);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.analytics.omid']/class[@name='OMIDManager']/method[@name='startSession' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("startSession", "(Lorg/json/JSONObject;)V", "GetStartSession_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void StartSession (global::Org.Json.JSONObject? options)
		{
			// The key must match the Java name and descriptor exactly.
			const string __id = "startSession.(Lorg/json/JSONObject;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Dispatch is chosen by ThresholdType, as in Activate.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps options reachable until Java has returned.
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.analytics.omid']/class[@name='OMIDManager']/field[@name='OMID_ACTIVE_AD_SESSIONS']"
		[Register ("OMID_ACTIVE_AD_SESSIONS")]
		public const string OmidActiveAdSessions = (string) "omidActiveAdSessions";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.analytics.omid']/class[@name='OMIDManager']/field[@name='OMID_PARTNER_NAME']"
		[Register ("OMID_PARTNER_NAME")]
		public const string OmidPartnerName = (string) "Renritec";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.analytics.omid']/class[@name='OMIDManager']/field[@name='OMID_PARTNER_NAME_PROPERTY_NAME']"
		[Register ("OMID_PARTNER_NAME_PROPERTY_NAME")]
		public const string OmidPartnerNamePropertyName = (string) "omidPartnerName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.analytics.omid']/class[@name='OMIDManager']/field[@name='OMID_PARTNER_VERSION']"
		[Register ("OMID_PARTNER_VERSION")]
		public const string OmidPartnerVersion = (string) "7";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.analytics.omid']/class[@name='OMIDManager']/field[@name='OMID_PARTNER_VERSION_PROPERTY_NAME']"
		[Register ("OMID_PARTNER_VERSION_PROPERTY_NAME")]
		public const string OmidPartnerVersionPropertyName = (string) "omidPartnerVersion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.analytics.omid']/class[@name='OMIDManager']/field[@name='OMID_LIB_VERSION']"
		[Register ("OMID_LIB_VERSION")]
		public static string OmidLibVersion {
			// Unlike the consts, this value is not built into callers. Each get reads the Java
			// static field anew, and nothing is cached.
			get {
				// The key pairs the field name with its type descriptor, a Java String.
				const string __id = "OMID_LIB_VERSION.Ljava/lang/String;";
				// GetObjectValue returns a local reference to the field's current value.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The string is copied and the local reference is taken over; `!` does not check
				// for null.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.analytics.omid']/class[@name='OMIDManager']/field[@name='OMID_VERSION_PROPERTY_NAME']"
		[Register ("OMID_VERSION_PROPERTY_NAME")]
		public const string OmidVersionPropertyName = (string) "omidVersion";
	}
}
