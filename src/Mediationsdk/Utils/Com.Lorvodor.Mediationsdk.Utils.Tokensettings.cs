/*
 * Binds the Java class com/lorvodor/mediationsdk/utils/TokenSettings in both directions. Managed
 * reads and writes go to the Java getters and setters through virtual invocation, and each bound
 * method has a static n_* callback with a lazily created delegate, so Java calls on a managed
 * subclass reach its overrides. The Java object holds the settings: two flags, a JSON object of
 * generic parameters, a NetworkSettings value and a list of opt-in key parameters. The wrapper
 * itself caches only the callback delegates. Default returns the instance the Java getDefault
 * method hands out.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Utils
{
	[global::Android.Runtime.Register("com/lorvodor/mediationsdk/utils/TokenSettings", DoNotGenerateAcw=true)]
	public class TokenSettings : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/utils/TokenSettings", typeof (TokenSettings));

		/// <summary>
		/// Caches the delegate for isCompressToken so it is built once and reused on later
		/// registrations.
		/// </summary>
		static Delegate? cb_isCompressToken;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides CompressToken.
		/// </summary>
		static Delegate GetIsCompressTokenHandler ()
		{
			if (cb_isCompressToken == null)
				cb_isCompressToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompressToken);
			return cb_isCompressToken;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed peer for the incoming Java object
		/// without taking ownership, because JNI owns that reference, then reads the virtual
		/// property so a subclass override runs.
		/// </summary>
		static bool n_IsCompressToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompressToken;
		}
#pragma warning restore 0169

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

		protected TokenSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the setCompressToken callback delegate after its first creation.
		/// </summary>
		static Delegate? cb_setCompressToken_Z;
#pragma warning disable 0169
		static Delegate GetSetCompressToken_ZHandler ()
		{
			if (cb_setCompressToken_Z == null)
				cb_setCompressToken_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCompressToken_Z);
			return cb_setCompressToken_Z;
		}

		/// <summary>
		/// Called from Java when setCompressToken runs on a managed subclass; routes the value
		/// through the virtual setter.
		/// </summary>
		static void n_SetCompressToken_Z (IntPtr jnienv, IntPtr native__this, bool compressToken)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompressToken = compressToken;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag stored on the Java object; each get or set crosses into Java, so no value is cached
		/// on the managed side.
		/// </summary>
		public virtual unsafe bool CompressToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='TokenSettings']/method[@name='isCompressToken' and count(parameter)=0]"
			[Register ("isCompressToken", "()Z", "GetIsCompressTokenHandler")]
			get {
				const string __id = "isCompressToken.()Z";
			
				try {
					// InvokeVirtualBooleanMethod dispatches virtually only when this instance is
					// exactly TokenSettings. For a managed subclass it calls the Java
					// implementation non-virtually, so a base call from an override does not loop
					// back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='TokenSettings']/method[@name='setCompressToken' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCompressToken", "(Z)V", "GetSetCompressToken_ZHandler")]
			set {
				const string __id = "setCompressToken.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as a JNI boolean argument; no reference is created, so
				// nothing needs releasing.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static and read-only; every read calls Java getDefault and wraps the result, taking over
		/// the returned local reference.
		/// </summary>
		public static unsafe global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings? Default {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='TokenSettings']/method[@name='getDefault' and count(parameter)=0]"
			[Register ("getDefault", "()Lcom/lorvodor/mediationsdk/utils/TokenSettings;", "")]
			get {
				const string __id = "getDefault.()Lcom/lorvodor/mediationsdk/utils/TokenSettings;";
			
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getGenericParams callback delegate.
		/// </summary>
		static Delegate? cb_getGenericParams;
#pragma warning disable 0169
		static Delegate GetGetGenericParamsHandler ()
		{
			if (cb_getGenericParams == null)
				cb_getGenericParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGenericParams);
			return cb_getGenericParams;
		}

		/// <summary>
		/// Java entry for getGenericParams on a managed subclass. It reads the virtual property and
		/// returns a new local reference, which the JNI caller receives.
		/// </summary>
		static IntPtr n_GetGenericParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GenericParams);
		}
#pragma warning restore 0169

		static Delegate? cb_setGenericParams_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetGenericParams_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setGenericParams_Lorg_json_JSONObject_ == null)
				cb_setGenericParams_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGenericParams_Lorg_json_JSONObject_);
			return cb_setGenericParams_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java entry for setGenericParams. Both incoming handles are wrapped without ownership,
		/// since they belong to the JNI caller.
		/// </summary>
		static void n_SetGenericParams_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_genericParams)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? genericParams = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_genericParams, JniHandleOwnership.DoNotTransfer)!;
			__this.GenericParams = genericParams;
		}
#pragma warning restore 0169

		/// <summary>
		/// JSON object of generic parameters held on the Java side; null may be read or written.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject? GenericParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='TokenSettings']/method[@name='getGenericParams' and count(parameter)=0]"
			[Register ("getGenericParams", "()Lorg/json/JSONObject;", "GetGetGenericParamsHandler")]
			get {
				const string __id = "getGenericParams.()Lorg/json/JSONObject;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='TokenSettings']/method[@name='setGenericParams' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("setGenericParams", "(Lorg/json/JSONObject;)V", "GetSetGenericParams_Lorg_json_JSONObject_Handler")]
			set {
				const string __id = "setGenericParams.(Lorg/json/JSONObject;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a zero handle, meaning Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the JSONObject peer reachable until Java has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Caches the getNetworkSettings callback delegate.
		/// </summary>
		static Delegate? cb_getNetworkSettings;
#pragma warning disable 0169
		static Delegate GetGetNetworkSettingsHandler ()
		{
			if (cb_getNetworkSettings == null)
				cb_getNetworkSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkSettings);
			return cb_getNetworkSettings;
		}

		/// <summary>
		/// Reads the possibly overridden managed property and returns a fresh local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetNetworkSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NetworkSettings);
		}
#pragma warning restore 0169

		static Delegate? cb_setNetworkSettings_Lcom_lorvodor_mediationsdk_model_NetworkSettings_;
#pragma warning disable 0169
		static Delegate GetSetNetworkSettings_Lcom_lorvodor_mediationsdk_model_NetworkSettings_Handler ()
		{
			if (cb_setNetworkSettings_Lcom_lorvodor_mediationsdk_model_NetworkSettings_ == null)
				cb_setNetworkSettings_Lcom_lorvodor_mediationsdk_model_NetworkSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNetworkSettings_Lcom_lorvodor_mediationsdk_model_NetworkSettings_);
			return cb_setNetworkSettings_Lcom_lorvodor_mediationsdk_model_NetworkSettings_;
		}

		/// <summary>
		/// Wraps the incoming Java TokenSettings and NetworkSettings handles without taking
		/// ownership, then assigns through the virtual setter.
		/// </summary>
		static void n_SetNetworkSettings_Lcom_lorvodor_mediationsdk_model_NetworkSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkSettings)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings? networkSettings = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings> (native_networkSettings, JniHandleOwnership.DoNotTransfer)!;
			__this.NetworkSettings = networkSettings;
		}
#pragma warning restore 0169

		/// <summary>
		/// NetworkSettings object attached to these token settings, read and written through the
		/// Java getter and setter.
		/// </summary>
		public virtual unsafe global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings? NetworkSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='TokenSettings']/method[@name='getNetworkSettings' and count(parameter)=0]"
			[Register ("getNetworkSettings", "()Lcom/lorvodor/mediationsdk/model/NetworkSettings;", "GetGetNetworkSettingsHandler")]
			get {
				const string __id = "getNetworkSettings.()Lcom/lorvodor/mediationsdk/model/NetworkSettings;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='TokenSettings']/method[@name='setNetworkSettings' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.NetworkSettings']]"
			[Register ("setNetworkSettings", "(Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V", "GetSetNetworkSettings_Lcom_lorvodor_mediationsdk_model_NetworkSettings_Handler")]
			set {
				const string __id = "setNetworkSettings.(Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The NetworkSettings peer must outlive the Java call, because only its raw
					// handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the isOneToken callback delegate.
		/// </summary>
		static Delegate? cb_isOneToken;
#pragma warning disable 0169
		static Delegate GetIsOneTokenHandler ()
		{
			if (cb_isOneToken == null)
				cb_isOneToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOneToken);
			return cb_isOneToken;
		}

		/// <summary>
		/// Java entry for isOneToken on a managed subclass; returns the override's value.
		/// </summary>
		static bool n_IsOneToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OneToken;
		}
#pragma warning restore 0169

		static Delegate? cb_setOneToken_Z;
#pragma warning disable 0169
		static Delegate GetSetOneToken_ZHandler ()
		{
			if (cb_setOneToken_Z == null)
				cb_setOneToken_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOneToken_Z);
			return cb_setOneToken_Z;
		}

		/// <summary>
		/// Java entry for setOneToken; forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetOneToken_Z (IntPtr jnienv, IntPtr native__this, bool oneToken)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OneToken = oneToken;
		}
#pragma warning restore 0169

		/// <summary>
		/// Second boolean setting on the Java object, with the same virtual dispatch as
		/// CompressToken.
		/// </summary>
		public virtual unsafe bool OneToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='TokenSettings']/method[@name='isOneToken' and count(parameter)=0]"
			[Register ("isOneToken", "()Z", "GetIsOneTokenHandler")]
			get {
				const string __id = "isOneToken.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='TokenSettings']/method[@name='setOneToken' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOneToken", "(Z)V", "GetSetOneToken_ZHandler")]
			set {
				const string __id = "setOneToken.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getOptInKeyParamsTokenArray callback delegate.
		/// </summary>
		static Delegate? cb_getOptInKeyParamsTokenArray;
#pragma warning disable 0169
		static Delegate GetGetOptInKeyParamsTokenArrayHandler ()
		{
			if (cb_getOptInKeyParamsTokenArray == null)
				cb_getOptInKeyParamsTokenArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOptInKeyParamsTokenArray);
			return cb_getOptInKeyParamsTokenArray;
		}

		/// <summary>
		/// Converts the managed list from the possibly overridden property into a Java list
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetOptInKeyParamsTokenArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.OptInKeyParamsTokenArray);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; entries are added through AddOptInKeyParam. Each read asks Java for the
		/// list and wraps it as a JavaList of strings that owns the returned reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string?> OptInKeyParamsTokenArray {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='TokenSettings']/method[@name='getOptInKeyParamsTokenArray' and count(parameter)=0]"
			[Register ("getOptInKeyParamsTokenArray", "()Ljava/util/ArrayList;", "GetGetOptInKeyParamsTokenArrayHandler")]
			get {
				const string __id = "getOptInKeyParamsTokenArray.()Ljava/util/ArrayList;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the addOptInKeyParam callback delegate.
		/// </summary>
		static Delegate? cb_addOptInKeyParam_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddOptInKeyParam_Ljava_lang_String_Handler ()
		{
			if (cb_addOptInKeyParam_Ljava_lang_String_ == null)
				cb_addOptInKeyParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOptInKeyParam_Ljava_lang_String_);
			return cb_addOptInKeyParam_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for addOptInKeyParam. It converts the Java string without taking its
		/// reference and calls the virtual method, so an override receives the value.
		/// </summary>
		static void n_AddOptInKeyParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyParam)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyParam = Android.Runtime.JNIEnv.GetString (native_keyParam, JniHandleOwnership.DoNotTransfer);
			__this.AddOptInKeyParam (keyParam!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='TokenSettings']/method[@name='addOptInKeyParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addOptInKeyParam", "(Ljava/lang/String;)V", "GetAddOptInKeyParam_Ljava_lang_String_Handler")]
		public virtual unsafe void AddOptInKeyParam (string? keyParam)
		{
			// Appends one key parameter to the Java-side opt-in list that OptInKeyParamsTokenArray
			// returns. The string's local reference is created here and deleted in the finally
			// block.
			const string __id = "addOptInKeyParam.(Ljava/lang/String;)V";
			IntPtr native_keyParam = JNIEnv.NewString (keyParam);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_keyParam);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyParam);
			}
		}

	}
}
