/*
 * Wraps a Java object that holds a server data string and two string-keyed maps, so managed code
 * can read them through JNI. Each accessor works in two directions. The public getter or method
 * calls the Java method through the shared `_members` table and turns the returned local reference
 * into a managed string, map or boxed value. The paired static `n_` callback and its lazily cached
 * handler delegate let Java call a managed override and get a JNI handle back. Every call goes
 * through the object's handle, set by the public constructor when it creates a new Java instance,
 * or by the protected one when it wraps an existing reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility {
	[Register ("com/lorvodor/mediationsdk/adunit/adapter/utility/AdData", DoNotGenerateAcw = true)]
	public class AdData : Java.Lang.Object {
		/// <summary>
		/// Caches the JNI lookups for the Java class; every instance call here and the `class_ref`
		/// and `ThresholdClass` handles go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/utility/AdData", typeof (AdData));

		/// <summary>
		/// Callback delegates are created on the first call to their matching `Get...Handler`
		/// method and reused after that; each stays null until then.
		/// </summary>
		static Delegate cb_getAdUnitData;
		static Delegate cb_getConfiguration;
		static Delegate cb_getServerData;
		static Delegate cb_getBoolean_Ljava_lang_String_;
		static Delegate cb_getInt_Ljava_lang_String_;
		static Delegate cb_getString_Ljava_lang_String_;

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base `Java.Lang.Object` compares these with the runtime type to decide whether a
		/// call goes straight to this class's Java method or is dispatched virtually for a
		/// subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; `transfer` says
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected AdData (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", "")]
		public unsafe AdData (string serverData, IDictionary<string, Java.Lang.Object> configuration, IDictionary<string, Java.Lang.Object> adUnitData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V";

			// If the handle is already set, the Java object exists and creating another would bind
			// two Java objects to one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a JNI local reference, and the finally block deletes all three
			// whether or not construction succeeds.
			nint native_serverData = JNIEnv.NewString (serverData);
			nint native_configuration = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (configuration);
			nint native_adUnitData = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (adUnitData);
			try {
				// The argument order must match the (String, Map, Map) signature in `__id`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_serverData);
				__args [1] = new JniArgumentValue (native_configuration);
				__args [2] = new JniArgumentValue (native_adUnitData);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is set between the two create calls, so the wrapper is bound to the
				// Java object before `FinishCreateInstance` completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_serverData);
				JNIEnv.DeleteLocalRef (native_configuration);
				JNIEnv.DeleteLocalRef (native_adUnitData);
				// Only converted handles were passed to Java, so this keeps the managed maps
				// reachable until the JNI call has returned.
				GC.KeepAlive (configuration);
				GC.KeepAlive (adUnitData);
			}
		}

		static Delegate GetGetAdUnitDataHandler ()
		{
			if (cb_getAdUnitData == null)
				cb_getAdUnitData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdUnitData));
			return cb_getAdUnitData;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper for the Java `this` without taking
		/// ownership of that reference. It then reads `AdUnitData`, which may be a managed
		/// override, and returns a new local map reference.
		/// </summary>
		static nint n_GetAdUnitData (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<AdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.AdUnitData);
		}

		public virtual unsafe IDictionary<string, Java.Lang.Object> AdUnitData {
			[Register ("getAdUnitData", "()Ljava/util/Map;", "GetGetAdUnitDataHandler")]
			get {
				const string __id = "getAdUnitData.()Ljava/util/Map;";
				// The call is virtual on the Java object, and the managed map built from the
				// result takes ownership of the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConfiguration));
			return cb_getConfiguration;
		}

		/// <summary>
		/// Same path as `n_GetAdUnitData`, but it reads `Configuration` instead.
		/// </summary>
		static nint n_GetConfiguration (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<AdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.Configuration);
		}

		public virtual unsafe IDictionary<string, Java.Lang.Object> Configuration {
			[Register ("getConfiguration", "()Ljava/util/Map;", "GetGetConfigurationHandler")]
			get {
				const string __id = "getConfiguration.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetServerDataHandler ()
		{
			if (cb_getServerData == null)
				cb_getServerData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetServerData));
			return cb_getServerData;
		}

		static nint n_GetServerData (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<AdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string to Java as a new Java string reference.
			return JNIEnv.NewString (__this.ServerData);
		}

		public virtual unsafe string ServerData {
			[Register ("getServerData", "()Ljava/lang/String;", "GetGetServerDataHandler")]
			get {
				const string __id = "getServerData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` releases the Java string's local reference once its
				// characters are copied into the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBoolean_Ljava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetBoolean_Ljava_lang_String_));
			return cb_getBoolean_Ljava_lang_String_;
		}

		static nint n_GetBoolean_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key)
		{
			var __this = Java.Lang.Object.GetObject<AdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key reference belongs to the Java caller, so it is read with `DoNotTransfer` and
			// never deleted here.
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			nint __ret = JNIEnv.ToLocalJniHandle (__this.GetBoolean (key));
			return __ret;
		}

		/// <summary>
		/// Returns a boxed Java `Boolean` rather than `bool`, so a null result from Java reaches
		/// the caller as null instead of a default value. The key is passed as a new Java string
		/// that the finally block deletes even if the call throws.
		/// </summary>
		[Register ("getBoolean", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetBoolean_Ljava_lang_String_Handler")]
		public virtual unsafe Java.Lang.Boolean GetBoolean (string key)
		{
			const string __id = "getBoolean.(Ljava/lang/String;)Ljava/lang/Boolean;";
			nint native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate GetGetInt_Ljava_lang_String_Handler ()
		{
			if (cb_getInt_Ljava_lang_String_ == null)
				cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetInt_Ljava_lang_String_));
			return cb_getInt_Ljava_lang_String_;
		}

		static nint n_GetInt_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key)
		{
			var __this = Java.Lang.Object.GetObject<AdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Converts the returned Integer wrapper to a new local reference for the Java caller.
			nint __ret = JNIEnv.ToLocalJniHandle (__this.GetInt (key));
			return __ret;
		}

		/// <summary>
		/// Returns a boxed Java `Integer`, so a null from Java stays distinguishable from zero.
		/// </summary>
		[Register ("getInt", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetGetInt_Ljava_lang_String_Handler")]
		public virtual unsafe Java.Lang.Integer GetInt (string key)
		{
			const string __id = "getInt.(Ljava/lang/String;)Ljava/lang/Integer;";
			nint native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetString_Ljava_lang_String_));
			return cb_getString_Ljava_lang_String_;
		}

		static nint n_GetString_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key)
		{
			var __this = Java.Lang.Object.GetObject<AdData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string that becomes the return value
			// seen by Java.
			nint __ret = JNIEnv.NewString (__this.GetString (key));
			return __ret;
		}

		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
		public virtual unsafe string GetString (string key)
		{
			const string __id = "getString.(Ljava/lang/String;)Ljava/lang/String;";
			nint native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}
