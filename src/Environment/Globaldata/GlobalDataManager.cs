/*
 * Binds a Java class to managed code so that its five methods can be called from C# and overridden
 * by C# subclasses. Calls go out through a bound virtual method, which turns each argument into a
 * JNI handle and invokes the Java method by its name and signature. Calls come back in through a
 * static n_ handler, which wraps the raw handles in managed objects and calls the virtual method,
 * so a managed override runs. Each handler is found through a getter named in the method's
 * Register attribute and is cached in a static delegate field. All lookups share the static
 * _members table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Environment.Globaldata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataManager']"
	[global::Android.Runtime.Register ("com/lorvodor/environment/globaldata/GlobalDataManager", DoNotGenerateAcw=true)]
	public class GlobalDataManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw handle of the Java class, taken from the shared member table, for other code in the
		/// assembly that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the per-class member table, so method lookups resolve against this
			// Java class rather than a subclass's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle the runtime compares against to decide whether an instance is
			// this exact type or a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; used together with it when choosing between a
			// virtual and a non-virtual Java call.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only this protected constructor is declared, so instances come from wrapping an existing
		/// Java object or from a subclass; transfer says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected GlobalDataManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the incoming extendData call; stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_extendData_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetExtendData_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			// Lazy creation: the delegate is built once and reused for every later registration.
			// JNINativeWrapper wraps it so that managed exceptions are handled before control
			// returns to Java.
			if (cb_extendData_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_extendData_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExtendData_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_extendData_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point when Java calls extendData on an object that has a managed peer; it turns
		/// the raw handles into managed values before dispatching.
		/// </summary>
		static void n_ExtendData_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_newData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Environment.Globaldata.GlobalDataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other unwrapped arguments, newData has no null-forgiving mark, so a null
			// JSON object reaches ExtendData as null.
			var newData = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_newData, JniHandleOwnership.DoNotTransfer);
			__this.ExtendData (key, newData);
		}
#pragma warning restore 0169

		static Delegate cb_getAllData_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetAllData_Landroid_content_Context_Handler ()
		{
			if (cb_getAllData_Landroid_content_Context_ == null)
				cb_getAllData_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllData_Landroid_content_Context_);
			return cb_getAllData_Landroid_content_Context_;
		}

		/// <summary>
		/// Reverse path for getAllData: it runs the managed method and hands its result back to
		/// Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetAllData_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Environment.Globaldata.GlobalDataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference that Java then owns, so the managed
			// wrapper stays valid after the return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAllData (context));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setData_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setData_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setData_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetData_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setData_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetData_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Environment.Globaldata.GlobalDataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var key = Android.Runtime.JNIEnv.GetString (native_key, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences nullability warnings and checks nothing, so a Java null
			// value still arrives as null.
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SetData (key, value);
		}
#pragma warning restore 0169

		static Delegate cb_setData_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_util_Map_Handler ()
		{
			if (cb_setData_Ljava_util_Map_ == null)
				cb_setData_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Ljava_util_Map_);
			return cb_setData_Ljava_util_Map_;
		}

		static void n_SetData_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Environment.Globaldata.GlobalDataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java map without copying it into a managed dictionary;
			// DoNotTransfer leaves the reference owned by the caller.
			var data = Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SetData (data);
		}
#pragma warning restore 0169

		static Delegate cb_setInitialData_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetInitialData_Landroid_content_Context_Handler ()
		{
			if (cb_setInitialData_Landroid_content_Context_ == null)
				cb_setInitialData_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInitialData_Landroid_content_Context_);
			return cb_setInitialData_Landroid_content_Context_;
		}

		static void n_SetInitialData_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Environment.Globaldata.GlobalDataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInitialData (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataManager']/method[@name='extendData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("extendData", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetExtendData_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe void ExtendData (string? key, global::Org.Json.JSONObject? newData)
		{
			// NewString creates a JNI local reference that this method owns, so the finally block
			// must delete it. Without that, repeated calls would pile up local references in the
			// current JNI frame.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// The argument array lives on the stack, so no heap allocation is needed and it is
				// released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (newData == null ? IntPtr.Zero : ((global::Java.Lang.Object) newData).Handle);
				// The id string is the Java method name plus its JNI signature and must match the
				// Java declaration exactly, or the lookup fails at run time. For a managed
				// subclass the helper calls the Java implementation non-virtually, so an override
				// that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("extendData.(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has finished, so its
				// handle cannot be released while Java still reads it.
				global::System.GC.KeepAlive (newData);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataManager']/method[@name='getAllData' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAllData", "(Landroid/content/Context;)Lorg/json/JSONObject;", "GetGetAllData_Landroid_content_Context_Handler")]
		protected virtual unsafe global::Org.Json.JSONObject? GetAllData (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllData.(Landroid/content/Context;)Lorg/json/JSONObject;", this, __args);
				// TransferLocalRef lets the managed wrapper take over the returned local
				// reference; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataManager']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setData", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetData_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected virtual unsafe void SetData (string? key, global::Java.Lang.Object? value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataManager']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("setData", "(Ljava/util/Map;)V", "GetSetData_Ljava_util_Map_Handler")]
		protected virtual unsafe void SetData (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object?>? data)
		{
			// Converts the managed dictionary into a Java map and returns a local reference, which
			// the finally block deletes after the call.
			IntPtr native_data = Android.Runtime.JavaDictionary<string, Java.Lang.Object?>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/util/Map;)V", this, __args);
			} finally {
				// KeepAlive is applied to the original dictionary, while the converted map's
				// reference is deleted separately on the next line.
				global::System.GC.KeepAlive (data);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataManager']/method[@name='setInitialData' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setInitialData", "(Landroid/content/Context;)V", "GetSetInitialData_Landroid_content_Context_Handler")]
		public virtual unsafe void SetInitialData (global::Android.Content.Context? context)
		{
			// Of the five bound methods, this is the only public one; the others are protected and
			// can be reached only from subclasses.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInitialData.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Built once for the class and shared by every instance; it caches method ids looked up by
		/// the signature strings used above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/environment/globaldata/GlobalDataManager", typeof (GlobalDataManager));
	}
}
