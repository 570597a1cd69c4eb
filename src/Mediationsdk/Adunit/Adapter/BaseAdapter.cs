/*
 * Exposes a Java adapter base class to managed code and lets managed subclasses stand in for it on
 * the Java side. Calls run in two directions. Managed callers of the virtual members are forwarded
 * over JNI to the Java methods through the shared _members table. Java calls into a managed
 * override arrive at the static n_ entry points, which the runtime finds through the Get...Handler
 * methods named in each Register attribute, and each handler builds one delegate and reuses it.
 * Init, AdapterVersion and NetworkSDKVersion are abstract; when Java hands back an instance that
 * has no managed subclass, BaseAdapterInvoker supplies them by invoking the Java implementations.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/class[@name='BaseAdapter']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/adapter/BaseAdapter", DoNotGenerateAcw=true)]
	public abstract class BaseAdapter : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.IAdapterDebugInterface, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterface, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterConsentInterface, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterMetaDataInterface, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterSettingsInterface {
		/// <summary>
		/// Internal access to the JNI class handle held by _members; ThresholdClass returns the
		/// same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table that this class's JNI calls go through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, so it can tell a plain binding instance from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed reference, as TransferLocalRef does, or leaves it with the caller, as
		/// DoNotTransfer does.
		/// </summary>
		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table for the class, keyed by its JNI class name; it resolves the
		/// name-and-signature strings used below to Java methods and caches the results.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/BaseAdapter", typeof (BaseAdapter));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/class[@name='BaseAdapter']/constructor[@name='BaseAdapter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this instance, because Java
			// constructed it and is creating the managed peer, so a second Java object must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object; passing GetType() lets a managed subclass get the Java
			// class made for it instead of the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper, which takes it over, before the Java
			// constructor is run in the next step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object that was just allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls into getLoadWhileShowSupportedState; it stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getLoadWhileShowSupportedState_Lcom_lorvodor_mediationsdk_model_NetworkSettings_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetLoadWhileShowSupportedState names this method; the first
		/// call creates the delegate and later calls return the same one.
		/// </summary>
		static Delegate GetGetLoadWhileShowSupportedState_Lcom_lorvodor_mediationsdk_model_NetworkSettings_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception is
			// passed back to Java instead of crossing the native boundary unhandled.
			if (cb_getLoadWhileShowSupportedState_Lcom_lorvodor_mediationsdk_model_NetworkSettings_ == null)
				cb_getLoadWhileShowSupportedState_Lcom_lorvodor_mediationsdk_model_NetworkSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLoadWhileShowSupportedState_Lcom_lorvodor_mediationsdk_model_NetworkSettings_);
			return cb_getLoadWhileShowSupportedState_Lcom_lorvodor_mediationsdk_model_NetworkSettings_;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls. The references Java passes in stay owned by Java,
		/// which is why every lookup here uses DoNotTransfer.
		/// </summary>
		static IntPtr n_GetLoadWhileShowSupportedState_Lcom_lorvodor_mediationsdk_model_NetworkSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkSettings)
		{
			// Finds the managed peer of the Java object on which the method was called.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null networkSettings reference from Java becomes null here and is passed on as
			// null.
			global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings? networkSettings = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings> (native_networkSettings, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so the managed subclass's override is the code that runs.
			global::Com.Lorvodor.Mediationsdk.LoadWhileShowSupportState? __ret = __this.GetLoadWhileShowSupportedState (networkSettings);
			// Hands Java a new local reference to the result as the native method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/class[@name='BaseAdapter']/method[@name='getLoadWhileShowSupportedState' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.NetworkSettings']]"
		[Register ("getLoadWhileShowSupportedState", "(Lcom/lorvodor/mediationsdk/model/NetworkSettings;)Lcom/lorvodor/mediationsdk/LoadWhileShowSupportState;", "GetGetLoadWhileShowSupportedState_Lcom_lorvodor_mediationsdk_model_NetworkSettings_Handler")]
		public virtual unsafe global::Com.Lorvodor.Mediationsdk.LoadWhileShowSupportState? GetLoadWhileShowSupportedState (global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings? networkSettings)
		{
			// The try/finally keeps networkSettings reachable until the Java call has ended, even
			// if the call throws.
			try {
				// One argument slot on the stack, so the call needs no managed array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (networkSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkSettings).Handle);
				// For a plain binding instance this is a virtual Java call. For a managed subclass
				// it calls the Java implementation non-virtually, so an override that calls base
				// reaches the Java code instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLoadWhileShowSupportedState.(Lcom/lorvodor/mediationsdk/model/NetworkSettings;)Lcom/lorvodor/mediationsdk/LoadWhileShowSupportState;", this, __args);
				// The wrapper takes over the returned local reference; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LoadWhileShowSupportState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the wrapper could be collected and its Java reference released
				// while the call is still using the handle.
				GC.KeepAlive (networkSettings);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into setAdapterDebug.
		/// </summary>
		static Delegate cb_setAdapterDebug_Z;
#pragma warning disable 0169
		static Delegate GetSetAdapterDebug_ZHandler ()
		{
			if (cb_setAdapterDebug_Z == null)
				cb_setAdapterDebug_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdapterDebug_Z);
			return cb_setAdapterDebug_Z;
		}

		/// <summary>
		/// The Java boolean already arrives as a bool, so only the peer lookup is needed before the
		/// value is forwarded.
		/// </summary>
		static void n_SetAdapterDebug_Z (IntPtr jnienv, IntPtr native__this, bool adapterDebug)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the subclass override if there is one; otherwise the managed method below calls
			// back into Java.
			__this.SetAdapterDebug (adapterDebug);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/class[@name='BaseAdapter']/method[@name='setAdapterDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAdapterDebug", "(Z)V", "GetSetAdapterDebug_ZHandler")]
		public virtual unsafe void SetAdapterDebug (bool adapterDebug)
		{
			// A primitive argument holds no reference, so unlike the methods that take objects,
			// this one needs no try/finally or KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (adapterDebug);
			// Follows the same dispatch rule as GetLoadWhileShowSupportedState, so
			// base.SetAdapterDebug from a subclass reaches the Java code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdapterDebug.(Z)V", this, __args);
		}

		/// <summary>
		/// setConsent uses the same three parts as setAdapterDebug: a cached delegate, a
		/// Java-facing n_ method and a managed method that forwards the bool.
		/// </summary>
		static Delegate cb_setConsent_Z;
#pragma warning disable 0169
		static Delegate GetSetConsent_ZHandler ()
		{
			if (cb_setConsent_Z == null)
				cb_setConsent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConsent_Z);
			return cb_setConsent_Z;
		}

		static void n_SetConsent_Z (IntPtr jnienv, IntPtr native__this, bool consent)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConsent (consent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/class[@name='BaseAdapter']/method[@name='setConsent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConsent", "(Z)V", "GetSetConsent_ZHandler")]
		public virtual unsafe void SetConsent (bool consent)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (consent);
			// The Java method name and the (Z)V signature must match the Java declaration, or the
			// method lookup fails at call time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setConsent.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into setMetaData.
		/// </summary>
		static Delegate cb_setMetaData_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetMetaData_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_setMetaData_Ljava_lang_String_Ljava_util_List_ == null)
				cb_setMetaData_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMetaData_Ljava_lang_String_Ljava_util_List_);
			return cb_setMetaData_Ljava_lang_String_Ljava_util_List_;
		}

		static void n_SetMetaData_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_values)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string for the override.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list to the override as an IList<string?> without taking over
			// Java's reference.
			global::System.Collections.Generic.IList<string?>? values = global::Android.Runtime.JavaList<string>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			// The override receives the key and the values; this entry point returns nothing to
			// Java.
			__this.SetMetaData (key, values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/class[@name='BaseAdapter']/method[@name='setMetaData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setMetaData", "(Ljava/lang/String;Ljava/util/List;)V", "GetSetMetaData_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void SetMetaData (string? key, global::System.Collections.Generic.IList<string?>? values)
		{
			// Both arguments need new Java local references, which this method owns and must
			// delete.
			IntPtr native_key = JNIEnv.NewString (key);
			// Turns the managed list into a Java list reference that can be passed to the Java
			// method.
			IntPtr native_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMetaData.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting in finally frees both local references even when the Java call throws;
				// otherwise each call would leave entries in the JNI local reference table until
				// the enclosing native frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				// Keeps the managed list alive until the Java call has finished with the reference
				// made from it.
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into init.
		/// </summary>
		static Delegate cb_init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_Handler ()
		{
			if (cb_init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_ == null)
				cb_init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_);
			return cb_init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_;
		}

		/// <summary>
		/// Each of the three incoming references is resolved to a managed object; a listener
		/// implemented in Java comes back as a managed wrapper for the listener interface.
		/// </summary>
		static void n_Init_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The AdData wrapper is looked up without taking over Java's reference, so Java still
			// owns it after this call.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Init is abstract in this class, so this call runs the managed subclass's
			// implementation.
			__this.Init (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/class[@name='BaseAdapter']/method[@name='init' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdData'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.lorvodor.mediationsdk.adunit.adapter.listener.NetworkInitializationListener']]"
		[Register ("init", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/content/Context;Lcom/lorvodor/mediationsdk/adunit/adapter/listener/NetworkInitializationListener;)V", "GetInit_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_Handler")]
		public abstract void Init (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? p0, global::Android.Content.Context? p1, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener? p2);

		/// <summary>
		/// Cached delegate for Java calls into getAdapterVersion.
		/// </summary>
		static Delegate cb_getAdapterVersion;
#pragma warning disable 0169
		static Delegate GetGetAdapterVersionHandler ()
		{
			if (cb_getAdapterVersion == null)
				cb_getAdapterVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapterVersion);
			return cb_getAdapterVersion;
		}

		static IntPtr n_GetAdapterVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed property value and returns it to Java as a
			// local reference.
			return JNIEnv.NewString (__this.AdapterVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Any concrete managed adapter must supply this string; Java reads it through
		/// n_GetAdapterVersion.
		/// </summary>
		public abstract string? AdapterVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/class[@name='BaseAdapter']/method[@name='getAdapterVersion' and count(parameter)=0]"
			[Register ("getAdapterVersion", "()Ljava/lang/String;", "GetGetAdapterVersionHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for Java calls into getNetworkSDKVersion.
		/// </summary>
		static Delegate cb_getNetworkSDKVersion;
#pragma warning disable 0169
		static Delegate GetGetNetworkSDKVersionHandler ()
		{
			if (cb_getNetworkSDKVersion == null)
				cb_getNetworkSDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkSDKVersion);
			return cb_getNetworkSDKVersion;
		}

		static IntPtr n_GetNetworkSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.BaseAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java gets a fresh Java string built from the managed value, the same way as
			// n_GetAdapterVersion.
			return JNIEnv.NewString (__this.NetworkSDKVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// The same contract as AdapterVersion, for the network SDK version string, which Java
		/// reads through n_GetNetworkSDKVersion.
		/// </summary>
		public abstract string? NetworkSDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/class[@name='BaseAdapter']/method[@name='getNetworkSDKVersion' and count(parameter)=0]"
			[Register ("getNetworkSDKVersion", "()Ljava/lang/String;", "GetGetNetworkSDKVersionHandler")]
			get;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/class[@name='BaseAdapter']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/adapter/BaseAdapter", DoNotGenerateAcw=true)]
	internal class BaseAdapterInvoker : BaseAdapter {

		/// <summary>
		/// Wraps a Java object whose runtime type has no managed subclass, so the abstract members
		/// still have a body that calls into Java.
		/// </summary>
		public BaseAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The invoker's own member table, whose managed type is BaseAdapterInvoker; ThresholdType
		/// below reports that type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/BaseAdapter", typeof (BaseAdapterInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string? AdapterVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/class[@name='BaseAdapter']/method[@name='getAdapterVersion' and count(parameter)=0]"
			[Register ("getAdapterVersion", "()Ljava/lang/String;", "GetGetAdapterVersionHandler")]
			get {
				// The id pairs the Java method name with its JNI signature, the key the member
				// table uses to find and cache the method.
				const string __id = "getAdapterVersion.()Ljava/lang/String;";
				// An abstract invocation always dispatches virtually and reaches the concrete Java
				// implementation, because there is no base body to call non-virtually.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the returned Java string into a managed string and releases the local
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? NetworkSDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/class[@name='BaseAdapter']/method[@name='getNetworkSDKVersion' and count(parameter)=0]"
			[Register ("getNetworkSDKVersion", "()Ljava/lang/String;", "GetGetNetworkSDKVersionHandler")]
			get {
				const string __id = "getNetworkSDKVersion.()Ljava/lang/String;";
				// Works the same way as AdapterVersion; only the method id differs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/class[@name='BaseAdapter']/method[@name='init' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdData'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.lorvodor.mediationsdk.adunit.adapter.listener.NetworkInitializationListener']]"
		[Register ("init", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/content/Context;Lcom/lorvodor/mediationsdk/adunit/adapter/listener/NetworkInitializationListener;)V", "GetInit_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_content_Context_Lcom_lorvodor_mediationsdk_adunit_adapter_listener_NetworkInitializationListener_Handler")]
		public override unsafe void Init (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? p0, global::Android.Content.Context? p1, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.INetworkInitializationListener? p2)
		{
			const string __id = "init.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/content/Context;Lcom/lorvodor/mediationsdk/adunit/adapter/listener/NetworkInitializationListener;)V";
			try {
				// Three argument slots, one for each parameter, each holding an object handle or
				// IntPtr.Zero for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// A virtual call into the Java object's own init implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until the call returns, so none of their
				// handles can be released while the call is running.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}
}
