/*
 * Wraps a Java object that implements java.util.concurrent.Callable and lets managed code create
 * it from an instance type, an instance name, ad data, two listeners and network settings. Managed
 * calls to the getters and to Call() go through the shared _members table to the Java method with
 * the matching JNI signature. The static n_* functions work the other way: Java calls them, they
 * map the raw handle back to the managed peer and invoke the managed member, so a managed subclass
 * override is reached. Each Get*Handler builds its delegate on first request and caches it in a
 * static field, and the name given in each Register attribute points at that handler.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Bidding
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/class[@name='BiddingDataCallable']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/bidding/BiddingDataCallable", DoNotGenerateAcw=true)]
	public class BiddingDataCallable : global::Java.Lang.Object, global::Java.Util.Concurrent.ICallable {

		/// <summary>
		/// Static cache for the getBiddingDataListener callback delegate, shared by every instance
		/// and null until the handler is first requested.
		/// </summary>
		static Delegate cb_getBiddingDataListener;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate once and returns the cached one on later calls; no lock is
		/// taken, so concurrent first calls may each build one and the last assignment stays.
		/// </summary>
		static Delegate GetGetBiddingDataListenerHandler ()
		{
			if (cb_getBiddingDataListener == null)
				cb_getBiddingDataListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBiddingDataListener);
			return cb_getBiddingDataListener;
		}

		/// <summary>
		/// Runs when Java calls getBiddingDataListener on a managed peer; DoNotTransfer is used
		/// because the incoming this handle still belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetBiddingDataListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataCallable __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed listener is turned into a new local reference, which is what the Java
			// caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.BiddingDataListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the getInstanceName callback delegate.
		/// </summary>
		static Delegate cb_getInstanceName;
#pragma warning disable 0169
		static Delegate GetGetInstanceNameHandler ()
		{
			if (cb_getInstanceName == null)
				cb_getInstanceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstanceName);
			return cb_getInstanceName;
		}

		/// <summary>
		/// Java-to-managed path for getInstanceName; the managed string becomes a new Java string
		/// reference returned to the caller.
		/// </summary>
		static IntPtr n_GetInstanceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataCallable __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.InstanceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the getInstanceType callback delegate.
		/// </summary>
		static Delegate cb_getInstanceType;
#pragma warning disable 0169
		static Delegate GetGetInstanceTypeHandler ()
		{
			if (cb_getInstanceType == null)
				cb_getInstanceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInstanceType);
			return cb_getInstanceType;
		}

		/// <summary>
		/// The int from the managed property is returned as is, since primitives need no handle
		/// conversion.
		/// </summary>
		static int n_GetInstanceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataCallable __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InstanceType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the call() callback delegate.
		/// </summary>
		static Delegate cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		/// <summary>
		/// Java-to-managed path for call(); lets a managed override of Call produce the value Java
		/// gets back.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataCallable __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle of the bound Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/class[@name='BiddingDataCallable']/constructor[@name='BiddingDataCallable' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdData'] and parameter[4][@type='com.lorvodor.mediationsdk.bidding.BiddingDataInterface'] and parameter[5][@type='com.lorvodor.mediationsdk.bidding.BiddingDataEventInterface'] and parameter[6][@type='com.lorvodor.mediationsdk.model.NetworkSettings']]"
		[Register (".ctor", "(ILjava/lang/String;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/bidding/BiddingDataInterface;Lcom/lorvodor/mediationsdk/bidding/BiddingDataEventInterface;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V", "")]
		public unsafe BiddingDataCallable (int instanceType, string instanceName, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterface biddingDataListener, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataEventInterface eventListener, global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings networkSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists for this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The name is converted before the try so the finally block can always delete this
			// local reference.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			try {
				// Six slots in the same order as the JNI signature: int, String, AdData, the two
				// listeners, NetworkSettings.
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [6];
				__jargs [0] = new JniArgumentValue (instanceType);
				__jargs [1] = new JniArgumentValue (native_instanceName);
				// A null managed argument is sent as a null Java reference (IntPtr.Zero) rather
				// than failing here.
				__jargs [2] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				__jargs [3] = new JniArgumentValue ((biddingDataListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) biddingDataListener).Handle);
				__jargs [4] = new JniArgumentValue ((eventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
				__jargs [5] = new JniArgumentValue ((networkSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkSettings).Handle);
				// Passing the runtime type lets creation pick the Java class that matches the
				// managed type, which differs when this is a subclass.
				var lrefh = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/bidding/BiddingDataInterface;Lcom/lorvodor/mediationsdk/bidding/BiddingDataEventInterface;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V", this.GetType (), __jargs);
				// The peer takes ownership of the new local reference as its handle; this must
				// happen before FinishCreateInstance, which uses this instance.
				SetHandle (lrefh.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/bidding/BiddingDataInterface;Lcom/lorvodor/mediationsdk/bidding/BiddingDataEventInterface;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V", this, __jargs);
			} finally {
				// The Java string is only needed for the constructor call, so its local reference
				// is freed here whether or not creation succeeded.
				JNIEnv.DeleteLocalRef (native_instanceName);
				// KeepAlive keeps each managed wrapper reachable until the JNI call has finished,
				// so its handle is not released while Java is still reading it.
				GC.KeepAlive (adData);
				GC.KeepAlive (biddingDataListener);
				GC.KeepAlive (eventListener);
				GC.KeepAlive (networkSettings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/class[@name='BiddingDataCallable']/method[@name='getBiddingDataListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterface BiddingDataListener {
			// Register ties this getter to the Java method and to GetGetBiddingDataListenerHandler
			// for calls coming from Java.
			[Register ("getBiddingDataListener", "()Lcom/lorvodor/mediationsdk/bidding/BiddingDataInterface;", "GetGetBiddingDataListenerHandler")]
			get {
				const string __id = "getBiddingDataListener.()Lcom/lorvodor/mediationsdk/bidding/BiddingDataInterface;";
			// The returned local reference is handed over with TransferLocalRef, so GetObject owns
			// and releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterface> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/class[@name='BiddingDataCallable']/method[@name='getInstanceName' and count(parameter)=0]"
		public virtual unsafe string InstanceName {
			[Register ("getInstanceName", "()Ljava/lang/String;", "GetGetInstanceNameHandler")]
			get {
				const string __id = "getInstanceName.()Ljava/lang/String;";
			// Invoked virtually, so an override in a Java subclass is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString converts the Java string to a managed one and, because of
			// TransferLocalRef, frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/class[@name='BiddingDataCallable']/method[@name='getInstanceType' and count(parameter)=0]"
		public virtual unsafe int InstanceType {
			[Register ("getInstanceType", "()I", "GetGetInstanceTypeHandler")]
			get {
				const string __id = "getInstanceType.()I";
				// The int comes straight back from the JNI call with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/class[@name='BiddingDataCallable']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Lcom/lorvodor/mediationsdk/bidding/BiddingResponse;", "GetCallHandler")]
		public virtual unsafe global::Java.Lang.Object Call ()
		{
			const string __id = "call.()Lcom/lorvodor/mediationsdk/bidding/BiddingResponse;";
			// Java declares a BiddingResponse return, but the result is exposed as
			// Java.Lang.Object, so callers must convert it to the response type themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; every instance call and constructor above
		/// resolves its method IDs through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/bidding/BiddingDataCallable", typeof (BiddingDataCallable));

		/// <summary>
		/// Exposes the shared member table to the base class so its JNI lookups use this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the bound managed type alongside ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this peer
		/// takes ownership of that reference.
		/// </summary>
		protected BiddingDataCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
