/*
 * Exposes a Java event-reporting class to .NET through JNI, so managed code can read and write its
 * six object fields, construct it, and call its releaseMemory and sendEvent methods. Each
 * property, the constructor and each method look up their Java member in the static _members cache
 * by name plus JNI signature, then marshal handles across the boundary. The static n_ callbacks
 * are the reverse path: Java calls arrive there, get wrapped, and are dispatched to the virtual
 * managed methods so subclasses can override them. The nested Level type wraps a Java enum whose
 * two constants are passed to the constructor.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='AdUnitEventsWrapper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper", DoNotGenerateAcw=true)]
	public class AdUnitEventsWrapper : global::Java.Lang.Object
	{


		/// <summary>
		/// The getter reads the Java field by name and descriptor, then wraps the returned local
		/// reference with TransferLocalRef so the wrapper owns and later frees it. The setter turns
		/// the value into a fresh local handle, stores it in the field, and deletes that local
		/// handle in finally, so nothing leaks even if SetValue throws.
		/// </summary>
		[Register ("adInteraction")]
		public global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction AdInteraction {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (_members.InstanceFields.GetObjectValue ("adInteraction.Lcom/lorvodor/mediationsdk/adunit/events/AdInteraction;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("adInteraction.Lcom/lorvodor/mediationsdk/adunit/events/AdInteraction;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same field pattern as AdInteraction; the descriptor after the dot must match the Java
		/// field's declared type exactly, or the field lookup fails when the property is first
		/// used.
		/// </summary>
		[Register ("auction")]
		public global::Com.Lorvodor.Mediationsdk.Adunit.Events.Auction Auction {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Auction> (_members.InstanceFields.GetObjectValue ("auction.Lcom/lorvodor/mediationsdk/adunit/events/Auction;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("auction.Lcom/lorvodor/mediationsdk/adunit/events/Auction;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern for the init field; assigning null stores a Java null in the
		/// field.
		/// </summary>
		[Register ("init")]
		public global::Com.Lorvodor.Mediationsdk.Adunit.Events.Init Init {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Init> (_members.InstanceFields.GetObjectValue ("init.Lcom/lorvodor/mediationsdk/adunit/events/Init;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("init.Lcom/lorvodor/mediationsdk/adunit/events/Init;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same pattern for the load field; each get crosses JNI and re-wraps the current field
		/// value.
		/// </summary>
		[Register ("load")]
		public global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load Load {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Load> (_members.InstanceFields.GetObjectValue ("load.Lcom/lorvodor/mediationsdk/adunit/events/Load;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("load.Lcom/lorvodor/mediationsdk/adunit/events/Load;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same pattern for the token field, typed by the Token binding.
		/// </summary>
		[Register ("token")]
		public global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token Token {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Token> (_members.InstanceFields.GetObjectValue ("token.Lcom/lorvodor/mediationsdk/adunit/events/Token;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("token.Lcom/lorvodor/mediationsdk/adunit/events/Token;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same pattern for the troubleshoot field, the last of the six object fields on this
		/// class.
		/// </summary>
		[Register ("troubleshoot")]
		public global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot Troubleshoot {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (_members.InstanceFields.GetObjectValue ("troubleshoot.Lcom/lorvodor/mediationsdk/adunit/events/Troubleshoot;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("troubleshoot.Lcom/lorvodor/mediationsdk/adunit/events/Troubleshoot;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle already held by _members; no new reference is created here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reported to the Java.Lang.Object base so it can tell this bound type apart from managed
		/// subclasses when deciding how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Java-side counterpart of ThresholdType: the class handle of this exact bound Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member cache to the base class and to runtime helpers that resolve
		/// fields and methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected AdUnitEventsWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every instance; it resolves and caches field and
		/// method IDs from the name and signature strings used above and below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper", typeof (AdUnitEventsWrapper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='AdUnitEventsWrapper']/constructor[@name='AdUnitEventsWrapper' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT'] and parameter[2][@type='com.lorvodor.mediationsdk.adunit.events.AdUnitEventsWrapper.Level'] and parameter[3][@type='com.lorvodor.mediationsdk.adunit.events.AdUnitEventsInterface']]"
		[Register (".ctor", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level;Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsInterface;)V", "")]
		public unsafe AdUnitEventsWrapper (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit, global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper.Level level, global::Com.Lorvodor.Mediationsdk.Adunit.Events.IAdUnitEventsInterface eventsInterface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so
			// creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per constructor argument; a null managed argument is passed as
				// IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((adUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				__args [1] = new JniArgumentValue ((level == null) ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				__args [2] = new JniArgumentValue ((eventsInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventsInterface).Handle);
				// GetType() lets a managed subclass create its own generated Java class instead of
				// the bound one, so Java calls reach its overrides. The handle is stored before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction can find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level;Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsInterface;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level;Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsInterface;)V", this, __args);
			} finally {
				// Keeps the three arguments reachable until the Java constructor has finished
				// using their raw handles.
				global::System.GC.KeepAlive (adUnit);
				global::System.GC.KeepAlive (level);
				global::System.GC.KeepAlive (eventsInterface);
			}
		}

		/// <summary>
		/// Cached delegate for the releaseMemory callback, built lazily on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_releaseMemory;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReleaseMemory; the runtime calls it when it needs the
		/// native entry point for a managed override.
		/// </summary>
		static Delegate GetReleaseMemoryHandler ()
		{
			if (cb_releaseMemory == null)
				cb_releaseMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseMemory);
			return cb_releaseMemory;
		}

		/// <summary>
		/// Entry point for Java calls to releaseMemory: finds the existing managed wrapper without
		/// taking ownership of the JNI-owned this reference, then calls the virtual method so any
		/// override runs.
		/// </summary>
		static void n_ReleaseMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseMemory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='AdUnitEventsWrapper']/method[@name='releaseMemory' and count(parameter)=0]"
		[Register ("releaseMemory", "()V", "GetReleaseMemoryHandler")]
		public virtual unsafe void ReleaseMemory ()
		{
			// The id joins the Java method name with its JNI signature: no parameters, void
			// result.
			const string __id = "releaseMemory.()V";
			// Virtual dispatch on the Java side; null arguments because the method takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the two-argument sendEvent callback, filled on first use by the
		/// getter below.
		/// </summary>
		static Delegate cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the two-argument SendEvent.
		/// </summary>
		static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_Handler ()
		{
			if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ == null)
				cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_);
			return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed bridge for sendEvent(event, map); both handles are borrowed
		/// (DoNotTransfer) because JNI owns them for the call.
		/// </summary>
		static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_data)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents? e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer);
			// The Java Map is wrapped as a managed dictionary view rather than copied entry by
			// entry here.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence warnings; a null event or map from Java is
			// passed on as null.
			__this.SendEvent (e!, data!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='AdUnitEventsWrapper']/method[@name='sendEvent' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.events.AdUnitEvents'] and parameter[2][@type='java.util.Map']]"
		[Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_Handler")]
		protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> data)
		{
			const string __id = "sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;)V";
			// Converts the managed dictionary into a Java Map local reference that must be deleted
			// once the call returns.
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null event is passed to Java as null rather than rejected here.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Map local reference and keeps e and data alive until the native call
				// has completed.
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument sendEvent callback that also carries a timestamp.
		/// </summary>
		static Delegate cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the timestamp overload of SendEvent.
		/// </summary>
		static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_JHandler ()
		{
			if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J == null)
				cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J);
			return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J;
		}

		/// <summary>
		/// Same bridge as the two-argument callback, plus a Java long timestamp, which arrives as a
		/// plain 64-bit value and needs no conversion.
		/// </summary>
		static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_additionalData, long timeStamp)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents? e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_additionalData, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators do not check anything; null arguments from Java reach
			// the override as null.
			__this.SendEvent (e!, additionalData!, timeStamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='AdUnitEventsWrapper']/method[@name='sendEvent' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.events.AdUnitEvents'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='long']]"
		[Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;J)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_JHandler")]
		protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> additionalData, long timeStamp)
		{
			// The trailing J in the signature is the JNI code for the long parameter, so this id
			// picks the three-argument overload.
			const string __id = "sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;J)V";
			// Same dictionary-to-Map conversion as the two-argument overload; this handle too is
			// released in finally.
			IntPtr native_additionalData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (additionalData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_additionalData);
				// The timestamp goes by value as a jlong, with no handle to release afterwards.
				__args [2] = new JniArgumentValue (timeStamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the Map local reference, then keeps the managed arguments alive until
				// after the call.
				JNIEnv.DeleteLocalRef (native_additionalData);
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (additionalData);
			}
		}

		/// <summary>
		/// Managed wrapper for the Java enum nested in the event class; instances come only from
		/// Java, through the static properties, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level", DoNotGenerateAcw=true)]
		public sealed class Level : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the static MEDIATION constant on every access and wraps the returned local
			/// reference, taking ownership of it.
			/// </summary>
			[Register ("MEDIATION")]
			public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper.Level Mediation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper.Level> (_members.StaticFields.GetObjectValue ("MEDIATION.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same static field read as Mediation, for the PROVIDER constant.
			/// </summary>
			[Register ("PROVIDER")]
			public static global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper.Level Provider {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper.Level> (_members.StaticFields.GetObjectValue ("PROVIDER.Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the nested Java enum, distinct from the outer class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the base class tell this bound enum type apart from any other managed type when
			/// dispatching calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that the base class pairs with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Exposes this enum's own member cache, not the outer class's cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Internal, so only the runtime and this assembly can wrap an existing Java enum
			/// handle.
			/// </summary>
			internal Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='AdUnitEventsWrapper.Level']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper.Level ValueOf (string? name)
			{
				// Turns the name into a Java string local reference, deleted in finally. Java's
				// valueOf throws for a name that matches no constant, and that error surfaces as a
				// managed exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level;", __args);
					// The returned local reference is owned by the new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper.Level> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='AdUnitEventsWrapper.Level']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper.Level[]? Values ()
			{
				// Java's values() returns a fresh array of the constants in declaration order.
				const string __id = "values.()[Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes ownership of the array reference and builds a managed array of
				// Level wrappers.
				return (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper.Level[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper.Level));
			}

			/// <summary>
			/// Keyed by the nested class name, where $ separates the outer and inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper$Level", typeof (Level));
		}

	}
}
