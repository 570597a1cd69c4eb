/*
 * Binds an overridable Java class with eight void methods so that calls can go both ways between
 * Java and C#. A call from C# goes through a virtual method, which invokes the Java method via
 * _members. A call from Java reaches a managed subclass through a three-part chain for each
 * method. First, a cached static delegate. Second, a Get…Handler, named in the method's Register
 * attribute, that creates that delegate on first use. Third, an n_ entry point that wraps the raw
 * handles and calls the virtual method, so a C# override is what runs. None of the methods returns
 * a value, so any effect stays on the Java side or in the objects passed in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Service {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='NetworkGlobalDataWriter']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/service/NetworkGlobalDataWriter", DoNotGenerateAcw=true)]
	public class NetworkGlobalDataWriter : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class and method keys. The virtual invokers below also use it to tell
		/// whether this object is a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/service/NetworkGlobalDataWriter", typeof (NetworkGlobalDataWriter));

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
		protected NetworkGlobalDataWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='NetworkGlobalDataWriter']/constructor[@name='NetworkGlobalDataWriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NetworkGlobalDataWriter () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same creation sequence as the DeviceData constructor. It returns early if
			// the Java peer already exists; otherwise it creates the peer for GetType() and
			// attaches the handle before finishing.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() lets a subclass get its own Java peer class, which is what allows Java
			// calls to reach the n_ entry points below.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of collectDataFromActivity. It stays null until the
		/// handler is first requested and is then reused for every later request.
		/// </summary>
		static Delegate? cb_collectDataFromActivity_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CollectDataFromActivity. The runtime asks for it when
		/// it registers the native methods of a managed subclass; nothing in this class calls it
		/// directly.
		/// </summary>
		static Delegate GetCollectDataFromActivity_Landroid_content_Context_Handler ()
		{
			if (cb_collectDataFromActivity_Landroid_content_Context_ == null)
				cb_collectDataFromActivity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CollectDataFromActivity_Landroid_content_Context_));
			return cb_collectDataFromActivity_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java. Both handles are borrowed from the JNI call, so they are wrapped
		/// with DoNotTransfer, and no reference is deleted here.
		/// </summary>
		static void n_CollectDataFromActivity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Sdk.Service.NetworkGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass override runs instead of the
			// base binding.
			__this.CollectDataFromActivity (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='NetworkGlobalDataWriter']/method[@name='collectDataFromActivity' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("collectDataFromActivity", "(Landroid/content/Context;)V", "GetCollectDataFromActivity_Landroid_content_Context_Handler")]
		public virtual unsafe void CollectDataFromActivity (global::Android.Content.Context context)
		{
			const string __id = "collectDataFromActivity.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as null. The parameter is not marked nullable,
				// but this check still guards the Handle read.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Calls Java virtually for a plain NetworkGlobalDataWriter and nonvirtually when
				// this is a managed subclass. That way a base call from an override reaches the
				// Java implementation instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context reachable until the Java call returns.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for the extendData delegate; GetExtendData_Lorg_json_JSONObject_Handler fills it
		/// once.
		/// </summary>
		static Delegate? cb_extendData_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetExtendData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_extendData_Lorg_json_JSONObject_ == null)
				cb_extendData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ExtendData_Lorg_json_JSONObject_));
			return cb_extendData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Has the same shape as the collectDataFromActivity entry point: the JSONObject argument
		/// is wrapped without taking ownership of its reference.
		/// </summary>
		static void n_ExtendData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Sdk.Service.NetworkGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_data, JniHandleOwnership.DoNotTransfer);
			// If Java passed null, data is null here and the override receives it unchanged.
			__this.ExtendData (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='NetworkGlobalDataWriter']/method[@name='extendData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("extendData", "(Lorg/json/JSONObject;)V", "GetExtendData_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void ExtendData (global::Org.Json.JSONObject data)
		{
			const string __id = "extendData.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null data object is passed to Java as null.
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Makes the same virtual or nonvirtual choice as CollectDataFromActivity, so a
				// base call from an override of ExtendData reaches Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cache for setDebugParams. This method and the other parameterless ones use a delegate
		/// type that has no extra reference parameter.
		/// </summary>
		static Delegate? cb_setDebugParams;
#pragma warning disable 0169
		static Delegate GetSetDebugParamsHandler ()
		{
			if (cb_setDebugParams == null)
				cb_setDebugParams = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetDebugParams));
			return cb_setDebugParams;
		}

		/// <summary>
		/// Only the receiver handle arrives from Java, because setDebugParams takes no arguments.
		/// </summary>
		static void n_SetDebugParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Sdk.Service.NetworkGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a subclass override is what runs.
			__this.SetDebugParams ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='NetworkGlobalDataWriter']/method[@name='setDebugParams' and count(parameter)=0]"
		[Register ("setDebugParams", "()V", "GetSetDebugParamsHandler")]
		public virtual unsafe void SetDebugParams ()
		{
			const string __id = "setDebugParams.()V";
			// The argument pointer is null because the JNI signature ()V has no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lazy cache for the setGlobalDataFromControllerConfig delegate, filled the first time its
		/// handler is requested.
		/// </summary>
		static Delegate? cb_setGlobalDataFromControllerConfig;
#pragma warning disable 0169
		static Delegate GetSetGlobalDataFromControllerConfigHandler ()
		{
			if (cb_setGlobalDataFromControllerConfig == null)
				cb_setGlobalDataFromControllerConfig = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetGlobalDataFromControllerConfig));
			return cb_setGlobalDataFromControllerConfig;
		}

		/// <summary>
		/// The Java-side entry point receives only the receiver, which is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_SetGlobalDataFromControllerConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Sdk.Service.NetworkGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGlobalDataFromControllerConfig ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='NetworkGlobalDataWriter']/method[@name='setGlobalDataFromControllerConfig' and count(parameter)=0]"
		[Register ("setGlobalDataFromControllerConfig", "()V", "GetSetGlobalDataFromControllerConfigHandler")]
		public virtual unsafe void SetGlobalDataFromControllerConfig ()
		{
			const string __id = "setGlobalDataFromControllerConfig.()V";
			// Has no arguments to marshal; the virtual or nonvirtual choice still depends on
			// whether this is a managed subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for setGooglePlayInstalled. It shares the delegate type that has one reference
		/// argument with collectDataFromActivity and extendData.
		/// </summary>
		static Delegate? cb_setGooglePlayInstalled_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetGooglePlayInstalled_Landroid_content_Context_Handler ()
		{
			if (cb_setGooglePlayInstalled_Landroid_content_Context_ == null)
				cb_setGooglePlayInstalled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetGooglePlayInstalled_Landroid_content_Context_));
			return cb_setGooglePlayInstalled_Landroid_content_Context_;
		}

		static void n_SetGooglePlayInstalled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Sdk.Service.NetworkGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// If Java passed null, context is null and the override receives it as it is.
			__this.SetGooglePlayInstalled (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='NetworkGlobalDataWriter']/method[@name='setGooglePlayInstalled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setGooglePlayInstalled", "(Landroid/content/Context;)V", "GetSetGooglePlayInstalled_Landroid_content_Context_Handler")]
		public virtual unsafe void SetGooglePlayInstalled (global::Android.Content.Context context)
		{
			const string __id = "setGooglePlayInstalled.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as null, as in CollectDataFromActivity.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI call has finished with its handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cache for setIsHasUxt; it and the two methods after it follow the parameterless pattern
		/// of setDebugParams.
		/// </summary>
		static Delegate? cb_setIsHasUxt;
#pragma warning disable 0169
		static Delegate GetSetIsHasUxtHandler ()
		{
			if (cb_setIsHasUxt == null)
				cb_setIsHasUxt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetIsHasUxt));
			return cb_setIsHasUxt;
		}

		static void n_SetIsHasUxt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Sdk.Service.NetworkGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsHasUxt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='NetworkGlobalDataWriter']/method[@name='setIsHasUxt' and count(parameter)=0]"
		[Register ("setIsHasUxt", "()V", "GetSetIsHasUxtHandler")]
		public virtual unsafe void SetIsHasUxt ()
		{
			const string __id = "setIsHasUxt.()V";
			// Forwards to the Java setIsHasUxt. An override that calls this base method reaches
			// Java through a nonvirtual call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Lazy cache for the setNetworkSdkVersion delegate, created once and reused.
		/// </summary>
		static Delegate? cb_setNetworkSdkVersion;
#pragma warning disable 0169
		static Delegate GetSetNetworkSdkVersionHandler ()
		{
			if (cb_setNetworkSdkVersion == null)
				cb_setNetworkSdkVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetNetworkSdkVersion));
			return cb_setNetworkSdkVersion;
		}

		static void n_SetNetworkSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Sdk.Service.NetworkGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNetworkSdkVersion ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='NetworkGlobalDataWriter']/method[@name='setNetworkSdkVersion' and count(parameter)=0]"
		[Register ("setNetworkSdkVersion", "()V", "GetSetNetworkSdkVersionHandler")]
		public virtual unsafe void SetNetworkSdkVersion ()
		{
			const string __id = "setNetworkSdkVersion.()V";
			// Nothing is marshalled; the call goes to the Java setNetworkSdkVersion, chosen
			// virtually or nonvirtually as for the other methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for setOmidData, filled the first time GetSetOmidDataHandler runs.
		/// </summary>
		static Delegate? cb_setOmidData;
#pragma warning disable 0169
		static Delegate GetSetOmidDataHandler ()
		{
			if (cb_setOmidData == null)
				cb_setOmidData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetOmidData));
			return cb_setOmidData;
		}

		/// <summary>
		/// The Java-side entry point for setOmidData wraps the receiver with DoNotTransfer and
		/// calls the virtual method.
		/// </summary>
		static void n_SetOmidData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Sdk.Service.NetworkGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOmidData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='NetworkGlobalDataWriter']/method[@name='setOmidData' and count(parameter)=0]"
		[Register ("setOmidData", "()V", "GetSetOmidDataHandler")]
		public virtual unsafe void SetOmidData ()
		{
			const string __id = "setOmidData.()V";
			// Forwards to the Java setOmidData with no arguments; the wrapper returns nothing and
			// checks nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
