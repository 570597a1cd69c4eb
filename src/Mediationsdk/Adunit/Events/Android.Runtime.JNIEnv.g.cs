using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Load']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/events/Load", DoNotGenerateAcw=true)]
	public class Load : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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

		protected Load (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Load']/constructor[@name='Load' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.events.AdUnitEventsWrapper']]"
		[Register (".ctor", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V", "")]
		public Load (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper eventsWrapper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((eventsWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventsWrapper).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V", this, __args);
				}
			} finally {
				GC.KeepAlive (eventsWrapper);
			}
		}

#pragma warning disable 0169
		static Delegate cb_availabilityChanged_ZJZ;
#pragma warning restore 0169

		static Delegate GetAvailabilityChanged_ZJZHandler ()
		{
			if (cb_availabilityChanged_ZJZ == null)
				cb_availabilityChanged_ZJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJZ_V) n_AvailabilityChanged_ZJZ);
			return cb_availabilityChanged_ZJZ;
		}

		static void n_AvailabilityChanged_ZJZ (IntPtr jnienv, IntPtr native__this, bool isAvailable, long timeSpentInLastAvailabilityInMs, bool isAdExpired)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AvailabilityChanged (isAvailable, timeSpentInLastAvailabilityInMs, isAdExpired);
		}

		[Register ("availabilityChanged", "(ZJZ)V", "GetAvailabilityChanged_ZJZHandler")]
		public virtual unsafe void AvailabilityChanged (bool isAvailable, long timeSpentInLastAvailabilityInMs, bool isAdExpired)
		{
			const string __id = "availabilityChanged.(ZJZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isAvailable);
				__args [1] = new JniArgumentValue (timeSpentInLastAvailabilityInMs);
				__args [2] = new JniArgumentValue (isAdExpired);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_destroyAd_I;
#pragma warning restore 0169

		static Delegate GetDestroyAd_IHandler ()
		{
			if (cb_destroyAd_I == null)
				cb_destroyAd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DestroyAd_I);
			return cb_destroyAd_I;
		}

		static void n_DestroyAd_I (IntPtr jnienv, IntPtr native__this, int sessionDepth)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyAd (sessionDepth);
		}

		[Register ("destroyAd", "(I)V", "GetDestroyAd_IHandler")]
		public virtual unsafe void DestroyAd (int sessionDepth)
		{
			const string __id = "destroyAd.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sessionDepth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_failed_JI;
#pragma warning restore 0169

		static Delegate GetFailed_JIHandler ()
		{
			if (cb_failed_JI == null)
				cb_failed_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_Failed_JI);
			return cb_failed_JI;
		}

		static void n_Failed_JI (IntPtr jnienv, IntPtr native__this, long duration, int code)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Failed (duration, code);
		}

		[Register ("failed", "(JI)V", "GetFailed_JIHandler")]
		public virtual unsafe void Failed (long duration, int code)
		{
			const string __id = "failed.(JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (duration);
				__args [1] = new JniArgumentValue (code);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_failedWithReason_JILjava_lang_String_;
#pragma warning restore 0169

		static Delegate GetFailedWithReason_JILjava_lang_String_Handler ()
		{
			if (cb_failedWithReason_JILjava_lang_String_ == null)
				cb_failedWithReason_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_FailedWithReason_JILjava_lang_String_);
			return cb_failedWithReason_JILjava_lang_String_;
		}

		static void n_FailedWithReason_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long duration, int code, IntPtr native_reason)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.FailedWithReason (duration, code, reason);
		}

		[Register ("failedWithReason", "(JILjava/lang/String;)V", "GetFailedWithReason_JILjava_lang_String_Handler")]
		public virtual unsafe void FailedWithReason (long duration, int code, string? reason)
		{
			const string __id = "failedWithReason.(JILjava/lang/String;)V";
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (duration);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (native_reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

#pragma warning disable 0169
		static Delegate cb_loadAd_Z;
#pragma warning restore 0169

		static Delegate GetLoadAd_ZHandler ()
		{
			if (cb_loadAd_Z == null)
				cb_loadAd_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LoadAd_Z);
			return cb_loadAd_Z;
		}

		static void n_LoadAd_Z (IntPtr jnienv, IntPtr native__this, bool publisherLoad)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadAd (publisherLoad);
		}

		[Register ("loadAd", "(Z)V", "GetLoadAd_ZHandler")]
		public virtual unsafe void LoadAd (bool publisherLoad)
		{
			const string __id = "loadAd.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (publisherLoad);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_noFill_JI;
#pragma warning restore 0169

		static Delegate GetNoFill_JIHandler ()
		{
			if (cb_noFill_JI == null)
				cb_noFill_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_NoFill_JI);
			return cb_noFill_JI;
		}

		static void n_NoFill_JI (IntPtr jnienv, IntPtr native__this, long duration, int code)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NoFill (duration, code);
		}

		[Register ("noFill", "(JI)V", "GetNoFill_JIHandler")]
		public virtual unsafe void NoFill (long duration, int code)
		{
			const string __id = "noFill.(JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (duration);
				__args [1] = new JniArgumentValue (code);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_reloadAd;
#pragma warning restore 0169

		static Delegate GetReloadAdHandler ()
		{
			if (cb_reloadAd == null)
				cb_reloadAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAd);
			return cb_reloadAd;
		}

		static void n_ReloadAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadAd ();
		}

		[Register ("reloadAd", "()V", "GetReloadAdHandler")]
		public virtual unsafe void ReloadAd ()
		{
			const string __id = "reloadAd.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_reloadAdFailedWithReason_JILjava_lang_String_;
#pragma warning restore 0169

		static Delegate GetReloadAdFailedWithReason_JILjava_lang_String_Handler ()
		{
			if (cb_reloadAdFailedWithReason_JILjava_lang_String_ == null)
				cb_reloadAdFailedWithReason_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_ReloadAdFailedWithReason_JILjava_lang_String_);
			return cb_reloadAdFailedWithReason_JILjava_lang_String_;
		}

		static void n_ReloadAdFailedWithReason_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long duration, int code, IntPtr native_reason)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.ReloadAdFailedWithReason (duration, code, reason);
		}

		[Register ("reloadAdFailedWithReason", "(JILjava/lang/String;)V", "GetReloadAdFailedWithReason_JILjava_lang_String_Handler")]
		public virtual unsafe void ReloadAdFailedWithReason (long duration, int code, string? reason)
		{
			const string __id = "reloadAdFailedWithReason.(JILjava/lang/String;)V";
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (duration);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (native_reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

#pragma warning disable 0169
		static Delegate cb_reloadNoFill_JI;
#pragma warning restore 0169

		static Delegate GetReloadNoFill_JIHandler ()
		{
			if (cb_reloadNoFill_JI == null)
				cb_reloadNoFill_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_ReloadNoFill_JI);
			return cb_reloadNoFill_JI;
		}

		static void n_ReloadNoFill_JI (IntPtr jnienv, IntPtr native__this, long duration, int code)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadNoFill (duration, code);
		}

		[Register ("reloadNoFill", "(JI)V", "GetReloadNoFill_JIHandler")]
		public virtual unsafe void ReloadNoFill (long duration, int code)
		{
			const string __id = "reloadNoFill.(JI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (duration);
				__args [1] = new JniArgumentValue (code);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_reloadSuccess_J;
#pragma warning restore 0169

		static Delegate GetReloadSuccess_JHandler ()
		{
			if (cb_reloadSuccess_J == null)
				cb_reloadSuccess_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ReloadSuccess_J);
			return cb_reloadSuccess_J;
		}

		static void n_ReloadSuccess_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadSuccess (duration);
		}

		[Register ("reloadSuccess", "(J)V", "GetReloadSuccess_JHandler")]
		public virtual unsafe void ReloadSuccess (long duration)
		{
			const string __id = "reloadSuccess.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_skipReloadAd_I;
#pragma warning restore 0169

		static Delegate GetSkipReloadAd_IHandler ()
		{
			if (cb_skipReloadAd_I == null)
				cb_skipReloadAd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SkipReloadAd_I);
			return cb_skipReloadAd_I;
		}

		static void n_SkipReloadAd_I (IntPtr jnienv, IntPtr native__this, int errorCode)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipReloadAd (errorCode);
		}

		[Register ("skipReloadAd", "(I)V", "GetSkipReloadAd_IHandler")]
		public virtual unsafe void SkipReloadAd (int errorCode)
		{
			const string __id = "skipReloadAd.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (errorCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_success_JZ;
#pragma warning restore 0169

		static Delegate GetSuccess_JZHandler ()
		{
			if (cb_success_JZ == null)
				cb_success_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_V) n_Success_JZ);
			return cb_success_JZ;
		}

		static void n_Success_JZ (IntPtr jnienv, IntPtr native__this, long duration, bool publisherLoad)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Success (duration, publisherLoad);
		}

		[Register ("success", "(JZ)V", "GetSuccess_JZHandler")]
		public virtual unsafe void Success (long duration, bool publisherLoad)
		{
			const string __id = "success.(JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (duration);
				__args [1] = new JniArgumentValue (publisherLoad);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_;
#pragma warning restore 0169

		static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Handler ()
		{
			if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ == null)
				cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_);
			return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_;
		}

		static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents? e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.SendEvent (e!);
		}

		[Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Handler")]
		protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e)
		{
			const string __id = "sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

#pragma warning disable 0169
		static Delegate cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_;
#pragma warning restore 0169

		static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_Handler ()
		{
			if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ == null)
				cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_);
			return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_;
		}

		static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_data)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents? e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SendEvent (e!, data!);
		}

		[Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_Handler")]
		protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data)
		{
			const string __id = "sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;)V";
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (e);
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		static Delegate cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J;
#pragma warning restore 0169

		static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_JHandler ()
		{
			if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J == null)
				cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J);
			return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J;
		}

		static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_data, long timeStamp)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents? e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SendEvent (e!, data!, timeStamp);
		}

		[Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;J)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_JHandler")]
		protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data, long timeStamp)
		{
			const string __id = "sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;J)V";
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (timeStamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				GC.KeepAlive (e);
				GC.KeepAlive (data);
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/events/Load", typeof (Load));
	}
}
