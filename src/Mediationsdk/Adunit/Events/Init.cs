/*
 * Lets managed code create and drive a Java init-event object through JNI, and lets Java call back
 * into managed overrides of the same methods. Each Java method is bound by three cooperating
 * pieces. A virtual member converts its arguments and invokes the Java method. A static n_
 * callback resolves the managed peer and calls that virtual. A Get…Handler creates and caches the
 * delegate named in the Register attribute. All pieces share the static _members table, which
 * caches the Java class and method IDs under their JNI signature strings.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Events {
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/events/Init", DoNotGenerateAcw=true)]
	public class Init : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Init']"
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own member table makes the base Java.Lang.Object machinery
			// resolve members against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			// Hands the base class the JNI handle of the bound Java class, paired with
			// ThresholdType below; both come from the same _members table, so they always describe
			// the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The `new` hides the inherited class_ref, so code in this assembly that reads
		/// Init.class_ref gets this class's reference.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Init (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call passes IntPtr.Zero and DoNotTransfer, so no Java object exists yet when
		/// the body runs; the body creates it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V", "")]
		public unsafe Init (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper eventsWrapper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V";

			// Handle is already non-zero when the runtime built this peer around an existing Java
			// object, and returning then avoids creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot argument buffer on the stack; a null wrapper is sent to Java as a
				// null reference.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((eventsWrapper == null) ? IntPtr.Zero : eventsWrapper.Handle);
				// StartCreateInstance uses the runtime type, so a managed subclass gets its
				// matching Java subclass instance. Setting the handle before FinishCreateInstance
				// runs the Java constructor ties the object to this peer first.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps eventsWrapper reachable until the JNI calls finish, so its handle cannot
				// be released by collection while Java still reads it.
				GC.KeepAlive (eventsWrapper);
			}
		}

		/// <summary>
		/// Cached callback delegate for ended; null until GetEnded_JHandler first runs, then reused
		/// for every later lookup.
		/// </summary>
		static Delegate? cb_ended_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable wrapper around n_Ended_J on first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetEnded_JHandler ()
		{
			if (cb_ended_J == null)
				cb_ended_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Ended_J);
			return cb_ended_J;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer for native__this without taking ownership of
		/// the reference, then calls the virtual, so a managed override of Ended receives the
		/// duration.
		/// </summary>
		static void n_Ended_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Init> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ended (duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Init']/method[@name='ended' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ended", "(J)V", "GetEnded_JHandler")]
		public virtual unsafe void Ended (long duration)
		{
			// The key joins the Java name and JNI signature; "(J)V" means one long argument and a
			// void return, and _members caches the resolved method ID under this key.
			const string __id = "ended.(J)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			// The long is passed unchanged, so a duration of 1500 arrives in Java as 1500. When
			// the instance is of a managed subclass, the call goes non-virtually to the Java
			// implementation, so base.Ended inside an override does not loop back through
			// n_Ended_J.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the failed callback delegate, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_failed_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFailed_ILjava_lang_String_Handler ()
		{
			if (cb_failed_ILjava_lang_String_ == null)
				cb_failed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Failed_ILjava_lang_String_);
			return cb_failed_ILjava_lang_String_;
		}

		/// <summary>
		/// Java passes the code as an int and the reason as a string reference. The reason is
		/// copied into a managed string without taking over the reference, and the ! only silences
		/// the nullable warning.
		/// </summary>
		static void n_Failed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_reason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Init> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.Failed (code, reason!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Init']/method[@name='failed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("failed", "(ILjava/lang/String;)V", "GetFailed_ILjava_lang_String_Handler")]
		public virtual unsafe void Failed (int code, string reason)
		{
			const string __id = "failed.(ILjava/lang/String;)V";

			// NewString creates a local JNI reference. The finally deletes it even if the Java
			// method throws, so repeated calls do not fill the thread's local reference table.
			IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (native_reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// Cache for the started callback delegate; its key encodes both string parameters so it
		/// stays distinct from the other handlers.
		/// </summary>
		static Delegate? cb_started_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStarted_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_started_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_started_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Started_Ljava_lang_String_Ljava_lang_String_);
			return cb_started_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied to managed strings with DoNotTransfer, since the references
		/// belong to the Java caller and are freed by JNI when the callback returns.
		/// </summary>
		static void n_Started_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_managerName, IntPtr native_loadingMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Init> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var managerName = global::Android.Runtime.JNIEnv.GetString (native_managerName, JniHandleOwnership.DoNotTransfer);
			var loadingMode = global::Android.Runtime.JNIEnv.GetString (native_loadingMode, JniHandleOwnership.DoNotTransfer);
			__this.Started (managerName!, loadingMode!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Init']/method[@name='started' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("started", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStarted_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Started (string managerName, string loadingMode)
		{
			const string __id = "started.(Ljava/lang/String;Ljava/lang/String;)V";

			// Each string gets its own local reference, passed in parameter order: managerName
			// first, loadingMode second.
			IntPtr native_managerName = global::Android.Runtime.JNIEnv.NewString (managerName);
			IntPtr native_loadingMode = global::Android.Runtime.JNIEnv.NewString (loadingMode);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_managerName);
				__args [1] = new JniArgumentValue (native_loadingMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released whether or not the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_managerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_loadingMode);
			}
		}

		/// <summary>
		/// Cache for the success callback; the matching Java method takes no arguments.
		/// </summary>
		static Delegate? cb_success;
#pragma warning disable 0169
		static Delegate GetSuccessHandler ()
		{
			if (cb_success == null)
				cb_success = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Success);
			return cb_success;
		}

		/// <summary>
		/// Only the peer lookup is needed here, because "()V" carries no arguments to convert.
		/// </summary>
		static void n_Success (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Init> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Success ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Init']/method[@name='success' and count(parameter)=0]"
		[global::Android.Runtime.Register ("success", "()V", "GetSuccessHandler")]
		public virtual unsafe void Success ()
		{
			const string __id = "success.()V";
			// A null argument pointer is passed because the signature declares no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// All three sendEvent overloads share one Java name, so each has its own cache field and
		/// handler keyed by its full signature, and the runtime can bind each overload separately.
		/// </summary>
		static Delegate? cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_;
#pragma warning disable 0169
		static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Handler ()
		{
			if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ == null)
				cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_);
			return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_;
		}

		/// <summary>
		/// The event argument is resolved to its managed AdUnitEvents peer before dispatch, so an
		/// override receives a typed object rather than a raw handle.
		/// </summary>
		static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Init> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Init']/method[@name='sendEvent' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.events.AdUnitEvents']]"
		[global::Android.Runtime.Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Handler")]
		protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e)
		{
			// Protected, so only subclasses can raise an event directly. Java callbacks still
			// reach overrides through the n_ method above.
			const string __id = "sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast reaches Handle on the Java.Lang.Object base; a null event is sent to
				// Java as a null reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event peer alive until Java has finished with its handle.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cache for the two-argument sendEvent callback that also carries a data map.
		/// </summary>
		static Delegate? cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_Handler ()
		{
			if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ == null)
				cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_);
			return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_;
		}

		static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Init> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java Map as a managed dictionary view without taking
			// ownership, since the reference stays with the Java caller.
			var data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEvent (e, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Init']/method[@name='sendEvent' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.events.AdUnitEvents'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_Handler")]
		protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? data)
		{
			const string __id = "sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;)V";

			// ToLocalJniHandle turns the managed dictionary into a Java Map local reference, which
			// the finally deletes after the call.
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the map reference comes first, and both managed arguments are then kept
				// alive until this point so neither can be collected during the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (e);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cache for the three-argument sendEvent callback; the trailing J in its key marks the
		/// long timestamp.
		/// </summary>
		static Delegate? cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J;
#pragma warning disable 0169
		static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_JHandler ()
		{
			if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J == null)
				cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J);
			return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J;
		}

		/// <summary>
		/// The timestamp arrives as a plain long and is forwarded unchanged alongside the converted
		/// event and map.
		/// </summary>
		static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_data, long timeStamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Init> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEvent (e, data, timeStamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Init']/method[@name='sendEvent' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.events.AdUnitEvents'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;J)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_JHandler")]
		protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? data, long timeStamp)
		{
			// The signature ends in "J)V", so the third JNI argument must be a long. Changing the
			// parameter type without changing this key would fail method lookup.
			const string __id = "sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;J)V";

			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_data);
				// The timeStamp fills the third slot, matching the order of the parameters in the
				// signature.
				__args [2] = new JniArgumentValue (timeStamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (e);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Built once when the type initializes, from the JNI class name and the managed type.
		/// Every property, constructor call and method invocation above resolves through this
		/// shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/events/Init", typeof (Init));
	}
}
