/*
 * Exposes a Java class to .NET through JNI, so that managed code can read its listener set and
 * metadata map, reach the shared instance, and add or remove impression-data listeners. Each
 * managed member forwards to the Java method of the same name through _members, looked up by a
 * "name.signature" string. The static n_ methods and their cached delegates let Java call back
 * into managed overrides of the virtual members. The ImpressionData event adds a .NET-style layer:
 * its handlers share a single listener implementor, which is registered through
 * AddImpressionDataListener and unregistered through RemoveImpressionDataListener.
 */
using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Text;
using Org.Json;
using Android.Runtime;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.ImpressionData;
using Com.Lorvodor.Mediationsdk;

namespace Com.Lorvodor.Mediationsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvodorObjectPublisherDataHolder']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LorvodorObjectPublisherDataHolder", DoNotGenerateAcw=true)]
	public partial class LorvodorObjectPublisherDataHolder : global::Java.Lang.Object
	{

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer-member table that every call
		/// below uses.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's member table, so that calls resolve against the Java
			// class named in _members.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Marks this Java class as the point where the binding stops walking the hierarchy to
			// find the peer type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the JNI reference or only borrows it.
		/// </summary>
		protected LorvodorObjectPublisherDataHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getImpressionDataListeners; it
		/// starts null.
		/// </summary>
		static Delegate cb_getImpressionDataListeners;
		static Delegate GetGetImpressionDataListenersHandler ()
		{
			// Creates the wrapper delegate on first request and then returns the same instance
			// every time, so registration with Java does not build a new delegate on each lookup.
			if (cb_getImpressionDataListeners == null)
				cb_getImpressionDataListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImpressionDataListeners);
			return cb_getImpressionDataListeners;
		}

		static IntPtr n_GetImpressionDataListeners (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this, so DoNotTransfer leaves the reference alone and only
			// finds or creates its managed wrapper.
			global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference that Java receives as the
			// return value of the call.
			return JNIEnv.ToLocalJniHandle (__this.ImpressionDataListeners);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvodorObjectPublisherDataHolder']/method[@name='getImpressionDataListeners' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.HashSet ImpressionDataListeners {
			// The third Register argument names the handler factory above, which links Java's
			// getImpressionDataListeners to a managed override.
			[Register ("getImpressionDataListeners", "()Ljava/util/HashSet;", "GetGetImpressionDataListenersHandler")]
			get {
				const string __id = "getImpressionDataListeners.()Ljava/util/HashSet;";
				// TransferLocalRef gives the local reference from the Java call to the returned
				// wrapper, so it is not released here separately.
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvodorObjectPublisherDataHolder']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder Instance {
			// The connector is empty because a static getter cannot be overridden, so Java never
			// needs a managed callback for it.
			[Register ("getInstance", "()Lcom/lorvodor/mediationsdk/LorvodorObjectPublisherDataHolder;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorvodor/mediationsdk/LorvodorObjectPublisherDataHolder;";
				// Calls the static Java getInstance, with no receiver and no arguments, and wraps
				// the resulting object.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMediationMetaData;
		static Delegate GetGetMediationMetaDataHandler ()
		{
			if (cb_getMediationMetaData == null)
				cb_getMediationMetaData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediationMetaData);
			return cb_getMediationMetaData;
		}

		static IntPtr n_GetMediationMetaData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as the listener-set callback: find the managed wrapper, read the
			// overridable property, and hand Java a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.MediationMetaData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvodorObjectPublisherDataHolder']/method[@name='getMediationMetaData' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Concurrent.ConcurrentHashMap MediationMetaData {
			[Register ("getMediationMetaData", "()Ljava/util/concurrent/ConcurrentHashMap;", "GetGetMediationMetaDataHandler")]
			get {
				const string __id = "getMediationMetaData.()Ljava/util/concurrent/ConcurrentHashMap;";
				// Returns the Java ConcurrentHashMap itself, wrapped, so changes made through it
				// act on the Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addImpressionDataListener on a managed subclass.
		/// </summary>
		static Delegate cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		static Delegate GetAddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler ()
		{
			if (cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == null)
				cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_);
			return cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		}

		static void n_AddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impressionDataListener)
		{
			global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming listener is borrowed from Java as well, and is wrapped as the managed
			// listener interface without taking ownership.
			global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener impressionDataListener = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener> (native_impressionDataListener, JniHandleOwnership.DoNotTransfer);
			__this.AddImpressionDataListener (impressionDataListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvodorObjectPublisherDataHolder']/method[@name='addImpressionDataListener' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.impressionData.ImpressionDataListener']]"
		[Register ("addImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V", "GetAddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler")]
		public virtual unsafe void AddImpressionDataListener (global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener impressionDataListener)
		{
			// A one-slot argument array on the stack carries the listener's handle to JNI.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a null Java reference. The cast requires the listener to
				// be a Java.Lang.Object subclass to read its Handle; any other implementation
				// fails the cast.
				__args [0] = new JniArgumentValue ((impressionDataListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impressionDataListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addImpressionDataListener.(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// cannot be collected while Java is still using it.
				GC.KeepAlive (impressionDataListener);
			}
		}

		static Delegate cb_removeAllImpressionDataListeners;
		static Delegate GetRemoveAllImpressionDataListenersHandler ()
		{
			if (cb_removeAllImpressionDataListeners == null)
				cb_removeAllImpressionDataListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllImpressionDataListeners);
			return cb_removeAllImpressionDataListeners;
		}

		/// <summary>
		/// Callback path for Java's removeAllImpressionDataListeners. It only finds the managed
		/// instance and calls its overridable method.
		/// </summary>
		static void n_RemoveAllImpressionDataListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllImpressionDataListeners ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvodorObjectPublisherDataHolder']/method[@name='removeAllImpressionDataListeners' and count(parameter)=0]"
		[Register ("removeAllImpressionDataListeners", "()V", "GetRemoveAllImpressionDataListenersHandler")]
		public virtual unsafe void RemoveAllImpressionDataListeners ()
		{
			const string __id = "removeAllImpressionDataListeners.()V";
			// Passes no arguments (null), since the Java method takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to removeImpressionDataListener, built on first use like
		/// the others.
		/// </summary>
		static Delegate cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		static Delegate GetRemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler ()
		{
			if (cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == null)
				cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_);
			return cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
		}

		static void n_RemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impressionDataListener)
		{
			global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener impressionDataListener = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener> (native_impressionDataListener, JniHandleOwnership.DoNotTransfer);
			// Sends Java's call on to the managed override, which may be this class's own
			// implementation below.
			__this.RemoveImpressionDataListener (impressionDataListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvodorObjectPublisherDataHolder']/method[@name='removeImpressionDataListener' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.impressionData.ImpressionDataListener']]"
		[Register ("removeImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V", "GetRemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler")]
		public virtual unsafe void RemoveImpressionDataListener (global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener impressionDataListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with adding, a null listener goes to Java as a null reference and nothing is
				// converted.
				__args [0] = new JniArgumentValue ((impressionDataListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impressionDataListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeImpressionDataListener.(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive for the length of the JNI call.
				GC.KeepAlive (impressionDataListener);
			}
		}

		static Delegate cb_setMetaData_Ljava_lang_String_Ljava_util_List_;
		static Delegate GetSetMetaData_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_setMetaData_Ljava_lang_String_Ljava_util_List_ == null)
				cb_setMetaData_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMetaData_Ljava_lang_String_Ljava_util_List_);
			return cb_setMetaData_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Both arguments come from Java and are only borrowed, so neither reference is released
		/// here.
		/// </summary>
		static void n_SetMetaData_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_values)
		{
			global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvodorObjectPublisherDataHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as IList<string> without taking ownership, so the Java list
			// stays in Java's hands.
			global::System.Collections.Generic.IList<string> values = global::Android.Runtime.JavaList<string>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			__this.SetMetaData (key, values);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvodorObjectPublisherDataHolder']/method[@name='setMetaData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[Register ("setMetaData", "(Ljava/lang/String;Ljava/util/List;)V", "GetSetMetaData_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void SetMetaData (string key, global::System.Collections.Generic.IList<string> values)
		{
			// Creates a Java string from the key as a local reference, which this method must
			// release itself.
			IntPtr native_key = JNIEnv.NewString (key);
			// Turns the managed list into a Java list, returned as a local reference.
			IntPtr native_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (values);
			try {
				// Two arguments are passed: the key string and then the values list, in the order
				// of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMetaData.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes both local references after the call, even if it throws, so repeated
				// calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_values);
				// Keeps the managed list reachable until the conversion and the call are finished.
				GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every method id string above is resolved
		/// against this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LorvodorObjectPublisherDataHolder", typeof (LorvodorObjectPublisherDataHolder));

		public event EventHandler<global::Com.Lorvodor.Mediationsdk.ImpressionData.LevelPlayImpressionDataEventArgs> ImpressionData {
			add {
				// Reuses the implementor held by the weak reference if it is still alive.
				// Otherwise it creates one and registers it with Java through
				// AddImpressionDataListener, and then adds this handler to the implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener, global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListenerImplementor>(
						ref weak_implementor_AddImpressionDataListener,
						__CreateILevelPlayImpressionDataListenerImplementor,
						AddImpressionDataListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor. Once __IsEmpty reports no handlers
				// left, the implementor is unregistered through RemoveImpressionDataListener, so
				// Java stops calling it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener, global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListenerImplementor>(
						ref weak_implementor_AddImpressionDataListener,
						global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListenerImplementor.__IsEmpty,
						__v => RemoveImpressionDataListener (__v),
						(__h) => __h.Handler -= value);
			}
		}

		private global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListenerImplementor __CreateILevelPlayImpressionDataListenerImplementor ()
		{
			// The implementor gets this holder as its sender, so event arguments come from the
			// object that raised them.
			return new global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListenerImplementor (this);
		}
		/// <summary>
		/// Holds the one shared implementor weakly; both add and remove pass it by ref, so they
		/// work on the same instance.
		/// </summary>
		private WeakReference weak_implementor_AddImpressionDataListener;
	}
}
