/*
 * Wraps a Java object that holds a map of string keys to Java values, built up one pair at a time.
 * Calls go both ways. Data and AddPair call into Java through the cached member table, while the
 * n_ methods let Java call a managed subclass's overrides through delegates that the matching
 * handler methods build on first use. Strings and maps cross as JNI local references, which the
 * side that creates them must release.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.Events']/class[@name='ISNEventParams']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/Events/ISNEventParams", DoNotGenerateAcw=true)]
	public class ISNEventParams : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/Events/ISNEventParams", typeof (ISNEventParams));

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

		protected ISNEventParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ISNEventParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		/// Filled on first request by GetGetDataHandler and reused afterward. The Register
		/// attribute on Data names that handler, so the runtime can find it when a managed subclass
		/// is registered with Java.
		/// </summary>
		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData is null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller, and the
			// wrapper must not delete it.
			global::Com.Lorvodor.Sdk.Events.ISNEventParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Events.ISNEventParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Data, which may be an override, and turns it into a new local Java
			// map reference that Java receives as the return value.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (__this.Data);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.Events']/class[@name='ISNEventParams']/method[@name='getData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData", "()Ljava/util/HashMap;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/util/HashMap;";
				try {
					// Calls getData and gives the returned local reference to the dictionary
					// wrapper with TransferLocalRef, so no local reference is left behind. A Java
					// map holding two pairs comes back as an IDictionary with Count 2 whose reads
					// go to that map.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_addPair_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddPair_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_addPair_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_addPair_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPair_Ljava_lang_String_Ljava_lang_Object_);
			return cb_addPair_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_AddPair_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Lorvodor.Sdk.Events.ISNEventParams __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Events.ISNEventParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments from Java are read with DoNotTransfer, since their references stay owned
			// by the Java frame that passed them.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddPair so that a subclass override runs, and returns its result
			// to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPair (key, value));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.Events']/class[@name='ISNEventParams']/method[@name='addPair' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("addPair", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/lorvodor/sdk/Events/ISNEventParams;", "GetAddPair_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Lorvodor.Sdk.Events.ISNEventParams? AddPair (string? key, global::Java.Lang.Object? value)
		{
			const string __id = "addPair.(Ljava/lang/String;Ljava/lang/Object;)Lcom/lorvodor/sdk/Events/ISNEventParams;";
			// The key becomes a new Java string whose local reference this method owns. The
			// finally block deletes it whether or not the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null value passes as a zero handle, which Java sees as null; otherwise the
				// Java object behind the wrapper is passed by its handle.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever object Java returned; TransferLocalRef hands its local reference
				// to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Events.ISNEventParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the value wrapper reachable until the Java call is done, so its handle
				// stays valid during the call.
				GC.KeepAlive (value);
			}
		}

	}
}
