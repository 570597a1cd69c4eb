/*
 * Lets C# use the Java adapter class named in the Register attribute in both directions. C# calls
 * go through the shared _members table, which finds Java methods and fields by name-and-signature
 * strings and invokes them on this object's Java handle. Java calls come in through the static n_
 * methods. The Register attributes point Java at them through delegates that the Get...Handler
 * methods build lazily and cache. Each n_ method recovers the managed wrapper from the native
 * pointer and calls the virtual member, so a C# override runs. BaseAdAdapterInvoker is a concrete
 * subclass for wrapping a Java instance as this abstract type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/class[@name='BaseAdAdapter']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"NetworkAdapter extends com.lorvodor.mediationsdk.adunit.adapter.internal.AdapterBaseInterface", "Listener"})]
	public abstract class BaseAdAdapter : global::Java.Lang.Object {
		// Gives the JNI handle of the Java class that _members resolved.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		// Wraps a Java object that already exists instead of creating one. transfer says how the
		// wrapper treats the reference it is given.
		protected BaseAdAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static Delegate? cb_getNetworkAdapter;
#pragma warning disable 0169
		// The null check is not locked, so two threads can each build a delegate and the last
		// assignment stays. Both delegates call the same static method.
		static Delegate GetGetNetworkAdapterHandler ()
		{
			if (cb_getNetworkAdapter is null)
				cb_getNetworkAdapter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkAdapter);
			return cb_getNetworkAdapter;
		}

		static IntPtr n_GetNetworkAdapter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller owns the incoming reference, so the wrapper
			// must not release it.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.BaseAdAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.BaseAdAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java gets a new local reference to whatever the virtual property returns, including
			// a C# override's result.
			return JNIEnv.ToLocalJniHandle (__this.NetworkAdapter);
		}
#pragma warning restore 0169

		static Delegate? cb_getNetworkSettings;
#pragma warning disable 0169
		static Delegate GetGetNetworkSettingsHandler ()
		{
			if (cb_getNetworkSettings is null)
				cb_getNetworkSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkSettings);
			return cb_getNetworkSettings;
		}

		// This mirrors n_GetNetworkAdapter, but for the NetworkSettings property.
		static IntPtr n_GetNetworkSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.BaseAdAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.BaseAdAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NetworkSettings);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("mNetworkSettings")]
		protected unsafe global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings? MNetworkSettings {
			get {
				// Reads the Java field directly and skips any getNetworkSettings override.
				// TransferLocalRef lets the wrapper take over the local reference that the field
				// read returned.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings> (_members.InstanceFields.GetObjectValue ("mNetworkSettings.Lcom/lorvodor/mediationsdk/model/NetworkSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mNetworkSettings.Lcom/lorvodor/mediationsdk/model/NetworkSettings;";
				// The local reference exists only so the value can be passed to the field write.
				// The finally block deletes it even if SetValue throws, and the Java field keeps
				// its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Every method, field and constructor lookup in BaseAdAdapter goes through this table. It
		// is keyed by the Java class name and typeof(BaseAdAdapter).
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter", typeof (BaseAdAdapter));
		static Delegate? cb_releaseMemory;
#pragma warning disable 0169
		static Delegate GetReleaseMemoryHandler ()
		{
			if (cb_releaseMemory is null)
				cb_releaseMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseMemory);
			return cb_releaseMemory;
		}

		// Java calls this when releaseMemory is invoked on an object with a managed peer. The call
		// is forwarded to the virtual ReleaseMemory.
		static void n_ReleaseMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.BaseAdAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.BaseAdAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReleaseMemory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/class[@name='BaseAdAdapter']/constructor[@name='BaseAdAdapter' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT'] and parameter[2][@type='com.lorvodor.mediationsdk.model.NetworkSettings']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V", "")]
		public unsafe BaseAdAdapter (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit, global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings? networkSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the two JNI arguments on the stack. A null managed argument becomes
				// IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((adUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				__args [1] = new JniArgumentValue ((networkSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkSettings).Handle);
				// GetType() lets a C# subclass get an instance of its own Java peer class rather
				// than the abstract base. SetHandle runs before FinishCreateInstance, so the
				// wrapper already holds its handle when the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the constructor call returns, so
				// their handles stay valid during it.
				global::System.GC.KeepAlive (adUnit);
				global::System.GC.KeepAlive (networkSettings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/class[@name='BaseAdAdapter']/method[@name='getNetworkAdapter' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object NetworkAdapter {
			// The third Register argument names the handler through which Java reaches a C#
			// override of this getter.
			[global::Android.Runtime.Register ("getNetworkAdapter", "()Lcom/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface;", "GetGetNetworkAdapterHandler")]
			get {
				const string __id = "getNetworkAdapter.()Lcom/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface;";
				try {
					// The call dispatches virtually in Java, so a Java subclass's override also
					// runs. The result is typed only as Java.Lang.Object, although the Java
					// signature returns AdapterBaseInterface.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/class[@name='BaseAdAdapter']/method[@name='getNetworkSettings' and count(parameter)=0]"
		protected virtual unsafe global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings NetworkSettings {
			[global::Android.Runtime.Register ("getNetworkSettings", "()Lcom/lorvodor/mediationsdk/model/NetworkSettings;", "GetGetNetworkSettingsHandler")]
			get {
				const string __id = "getNetworkSettings.()Lcom/lorvodor/mediationsdk/model/NetworkSettings;";
				try {
					// This works like NetworkAdapter, but the wrapper is typed as NetworkSettings.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/class[@name='BaseAdAdapter']/method[@name='releaseMemory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseMemory", "()V", "GetReleaseMemoryHandler")]
		public virtual unsafe void ReleaseMemory ()
		{
			const string __id = "releaseMemory.()V";
			try {
				// This is a no-argument void call, so null is passed for the argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Registered to the same Java class as BaseAdAdapter. It is a concrete type for wrapping Java
	/// instances, and DoNotGenerateAcw keeps a separate Java class from being made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter", DoNotGenerateAcw=true)]
	internal class BaseAdAdapterInvoker : BaseAdAdapter {

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The Invoker has its own table with typeof(BaseAdAdapterInvoker), so ThresholdType
		/// reports the Invoker. Member lookups still target the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter", typeof (BaseAdAdapterInvoker));

		/// <summary>
		/// This is the Invoker's only constructor. It wraps an existing handle and never creates a
		/// Java object.
		/// </summary>
		public BaseAdAdapterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
