/*
 * Exposes a Java class to managed code through JNI, and lets calls made on the Java side reach
 * managed overrides. Each Java method has four pieces: a cached delegate field, a static handler
 * getter that builds that delegate once, a static n_ callback that turns JNI handles into managed
 * objects and calls the virtual method, and the public or protected virtual method itself. That
 * method packs its arguments into a JniArgumentValue array and invokes the Java method by its name
 * and signature. Every call and the constructor go through the shared static _members table. Maps
 * and strings become local JNI references, and each method deletes those in a finally block once
 * the call returns.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Token']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/events/Token", DoNotGenerateAcw=true)]
	public class Token : global::Java.Lang.Object {
		/// <summary>
		/// One table shared by every instance, keyed by the Java class name and this managed type.
		/// Each constructor and method call looks up its Java member here by the "name.signature"
		/// string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/events/Token", typeof (Token));

		/// <summary>
		/// Raw handle of the Java class, read from the shared table rather than stored separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so base-class code resolves members against this class and
			// not against java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle the runtime uses for this wrapper type. It is the same handle
			// class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class in _members. Together with ThresholdClass,
			// it describes the type this wrapper maps to.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. transfer decides whether this wrapper
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected Token (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Token']/constructor[@name='Token' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.events.AdUnitEventsWrapper']]"
		[Register (".ctor", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V", "")]
		public unsafe Token (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper eventsWrapper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so a second Java
			// object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java constructor parameter. The slots live only for this
				// call, which is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wrapper is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing here.
				__args [0] = new JniArgumentValue ((eventsWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object)eventsWrapper).Handle);
				// Passing the runtime type, not typeof(Token), lets a managed subclass be created
				// through its own Java class while the same constructor signature is used.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V", this.GetType (), __args);
				// Binds the new local reference to this wrapper, which takes ownership of it. This
				// must happen before FinishCreateInstance, because that step needs the object it
				// finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was just bound, using the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V", this, __args);
			} finally {
				// Keeps eventsWrapper reachable until the JNI call has used its handle. Without
				// this, the wrapper could be collected and its reference released mid-call.
				GC.KeepAlive (eventsWrapper);
			}
		}

		/// <summary>
		/// One cached marshaling delegate per Java method, ten in all, matching the ten Register
		/// attributes below. Each stays null until its handler getter first runs.
		/// </summary>
		static Delegate cb_collect;
		static Delegate cb_collectForInstance_Ljava_util_Map_;
		static Delegate cb_completed_Ljava_util_Map_J;
		static Delegate cb_completed_J;
		static Delegate cb_failed_Ljava_lang_String_;
		static Delegate cb_failed_Ljava_util_Map_JLjava_lang_String_;
		static Delegate cb_timedOut_Ljava_util_Map_J;
		static Delegate cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_;
		static Delegate cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_;
		static Delegate cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J;
#pragma warning disable 0169
		/// <summary>
		/// This is the getter named in the Register attribute on Collect. The delegate is built on
		/// the first request and the same instance is returned after that.
		/// </summary>
		static Delegate GetCollectHandler ()
		{
			if (cb_collect == null)
				cb_collect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Collect);
			return cb_collect;
		}

		/// <summary>
		/// Entry point when Java calls collect on an object with a managed peer. It looks up the
		/// existing wrapper without taking ownership of the caller's reference, then makes a
		/// virtual call so a managed override runs.
		/// </summary>
		static void n_Collect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Collect ();
		}
#pragma warning restore 0169

		[Register ("collect", "()V", "GetCollectHandler")]
		public virtual unsafe void Collect ()
		{
			// No parameters, so a null argument pointer is passed. The "name.signature" string
			// picks the exact Java overload.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("collect.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for collectForInstance. It caches its delegate the same way as the
		/// collect getter.
		/// </summary>
		static Delegate GetCollectForInstance_Ljava_util_Map_Handler ()
		{
			if (cb_collectForInstance_Ljava_util_Map_ == null)
				cb_collectForInstance_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectForInstance_Ljava_util_Map_);
			return cb_collectForInstance_Ljava_util_Map_;
		}

		static void n_CollectForInstance_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalData)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java map as a managed dictionary. DoNotTransfer is used because
			// the Java caller still owns that reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_additionalData, JniHandleOwnership.DoNotTransfer)!;
			__this.CollectForInstance (additionalData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends additionalData to Java's collectForInstance. The dictionary is first converted
		/// into a Java map.
		/// </summary>
		[Register ("collectForInstance", "(Ljava/util/Map;)V", "GetCollectForInstance_Ljava_util_Map_Handler")]
		public virtual unsafe void CollectForInstance (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalData)
		{
			// Creates a local Java reference for the map that this method owns. It must be
			// released in the finally block below.
			IntPtr native_additionalData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (additionalData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_additionalData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectForInstance.(Ljava/util/Map;)V", this, __args);
			} finally {
				// Deletes the local reference even if the Java call throws, so repeated calls do
				// not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_additionalData);
				// Keeps the managed dictionary alive until Java has finished reading the map built
				// from it.
				GC.KeepAlive (additionalData);
			}
		}

#pragma warning disable 0169
		static Delegate GetCompleted_Ljava_util_Map_JHandler ()
		{
			if (cb_completed_Ljava_util_Map_J == null)
				cb_completed_Ljava_util_Map_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_Completed_Ljava_util_Map_J);
			return cb_completed_Ljava_util_Map_J;
		}

		/// <summary>
		/// Java-to-managed path for completed with a map and a duration. The long arrives as a
		/// plain value and needs no conversion.
		/// </summary>
		static void n_Completed_Ljava_util_Map_J (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalData, long duration)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_additionalData, JniHandleOwnership.DoNotTransfer)!;
			__this.Completed (additionalData, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with a map and a duration. Its slot order must match "(Ljava/util/Map;J)V": the
		/// map comes first, then the long.
		/// </summary>
		[Register ("completed", "(Ljava/util/Map;J)V", "GetCompleted_Ljava_util_Map_JHandler")]
		public virtual unsafe void Completed (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalData, long duration)
		{
			IntPtr native_additionalData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (additionalData);
			try {
				// Two slots, one per parameter. For example, additionalData is written to slot 0
				// and duration to slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_additionalData);
				__args [1] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completed.(Ljava/util/Map;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_additionalData);
				GC.KeepAlive (additionalData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the duration-only completed overload. It is kept separate from the
		/// map overload because the Java signatures differ.
		/// </summary>
		static Delegate GetCompleted_JHandler ()
		{
			if (cb_completed_J == null)
				cb_completed_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Completed_J);
			return cb_completed_J;
		}

		static void n_Completed_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Completed (duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with duration only. Since no JNI reference is created, there is no try/finally
		/// cleanup.
		/// </summary>
		[Register ("completed", "(J)V", "GetCompleted_JHandler")]
		public virtual unsafe void Completed (long duration)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("completed.(J)V", this, __args);
		}

#pragma warning disable 0169
		static Delegate GetFailed_Ljava_lang_String_Handler ()
		{
			if (cb_failed_Ljava_lang_String_ == null)
				cb_failed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Failed_Ljava_lang_String_);
			return cb_failed_Ljava_lang_String_;
		}

		static void n_Failed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string and leaves ownership of the reference
			// with the Java caller.
			string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
			__this.Failed (reason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a failure reason to Java. The string is converted into a Java string before the
		/// call.
		/// </summary>
		[Register ("failed", "(Ljava/lang/String;)V", "GetFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void Failed (string reason)
		{
			// Creates a new local Java string reference, which is deleted in the finally block
			// below.
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("failed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

#pragma warning disable 0169
		static Delegate GetFailed_Ljava_util_Map_JLjava_lang_String_Handler ()
		{
			if (cb_failed_Ljava_util_Map_JLjava_lang_String_ == null)
				cb_failed_Ljava_util_Map_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_Failed_Ljava_util_Map_JLjava_lang_String_);
			return cb_failed_Ljava_util_Map_JLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the three-argument failed overload. The map and the string are
		/// each converted before the managed override is called.
		/// </summary>
		static void n_Failed_Ljava_util_Map_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalData, long duration, IntPtr native_reason)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_additionalData, JniHandleOwnership.DoNotTransfer)!;
			string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
			__this.Failed (additionalData, duration, reason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-argument failed. It creates two local references, and both must be released
		/// whether or not the call succeeds.
		/// </summary>
		[Register ("failed", "(Ljava/util/Map;JLjava/lang/String;)V", "GetFailed_Ljava_util_Map_JLjava_lang_String_Handler")]
		public virtual unsafe void Failed (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalData, long duration, string reason)
		{
			IntPtr native_additionalData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (additionalData);
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				// Slot order is map, duration, reason, matching
				// "(Ljava/util/Map;JLjava/lang/String;)V". Reordering the slots would pass values
				// to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_additionalData);
				__args [1] = new JniArgumentValue (duration);
				__args [2] = new JniArgumentValue (native_reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("failed.(Ljava/util/Map;JLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_additionalData);
				// The string reference is released as well as the map reference, so neither leaks
				// if the call throws.
				JNIEnv.DeleteLocalRef (native_reason);
				GC.KeepAlive (additionalData);
			}
		}

#pragma warning disable 0169
		static Delegate GetTimedOut_Ljava_util_Map_JHandler ()
		{
			if (cb_timedOut_Ljava_util_Map_J == null)
				cb_timedOut_Ljava_util_Map_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_TimedOut_Ljava_util_Map_J);
			return cb_timedOut_Ljava_util_Map_J;
		}

		/// <summary>
		/// Java-to-managed path for timedOut. It has the same map and duration shape as the
		/// two-argument completed.
		/// </summary>
		static void n_TimedOut_Ljava_util_Map_J (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalData, long duration)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_additionalData, JniHandleOwnership.DoNotTransfer)!;
			__this.TimedOut (additionalData, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a timeout with optional map data and its duration to Java. It cleans up the same
		/// way as Completed with a map.
		/// </summary>
		[Register ("timedOut", "(Ljava/util/Map;J)V", "GetTimedOut_Ljava_util_Map_JHandler")]
		public virtual unsafe void TimedOut (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalData, long duration)
		{
			IntPtr native_additionalData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (additionalData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_additionalData);
				__args [1] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("timedOut.(Ljava/util/Map;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_additionalData);
				GC.KeepAlive (additionalData);
			}
		}

#pragma warning disable 0169
		static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Handler ()
		{
			if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ == null)
				cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_);
			return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_;
		}

		/// <summary>
		/// Java-to-managed path for the one-argument sendEvent. The event reference is looked up as
		/// a managed AdUnitEvents wrapper without taking ownership.
		/// </summary>
		static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEvent (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only this class and its subclasses can call or override it. Java can still
		/// reach an override through the n_ callback above.
		/// </summary>
		[Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Handler")]
		protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;)V", this, __args);
			} finally {
				// Only KeepAlive is needed here, because the event's handle belongs to its wrapper
				// and no local reference was created.
				GC.KeepAlive (e);
			}
		}

#pragma warning disable 0169
		static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_Handler ()
		{
			if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ == null)
				cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_);
			return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for sendEvent with a data map. The event and the map are converted
		/// separately.
		/// </summary>
		static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_data)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEvent (e, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// sendEvent with an event and a data map. Only the map needs a local reference; the event
		/// uses its wrapper's handle.
		/// </summary>
		[Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_Handler")]
		protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents? e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data)
		{
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (e);
				// Both managed arguments are kept alive until the Java call has returned.
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_JHandler ()
		{
			if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J == null)
				cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J);
			return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J;
		}

		/// <summary>
		/// Java-to-managed path for sendEvent with a timestamp. timeStamp is passed through
		/// unchanged as a long.
		/// </summary>
		static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_data, long timeStamp)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SendEvent (e, data, timeStamp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Richest sendEvent overload. Its slots are event, data map and timestamp, in the order of
		/// its JNI signature.
		/// </summary>
		[Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;J)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_JHandler")]
		protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents? e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data, long timeStamp)
		{
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object)e).Handle);
				__args [1] = new JniArgumentValue (native_data);
				// The third slot holds the long timestamp, matching the trailing J in the
				// signature.
				__args [2] = new JniArgumentValue (timeStamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;J)V", this, __args);
			} finally {
				// Only the map reference was created here, so it is the only one deleted. The
				// event's handle stays owned by its wrapper.
				JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (e);
				GC.KeepAlive (data);
			}
		}

	}
}
