/*
 * Exposes a Java adapter wrapper class to managed code as a peer object. The constructor creates
 * the Java instance through JNI from an adapter interface and a network settings object, and the
 * two properties read those objects back by calling the Java getters. All lookups share the static
 * `_members` table for the Java class. The static `n_` methods and their handler getters form the
 * reverse path: when Java calls a getter on an object backed by a managed subclass, the call lands
 * in the managed virtual property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/class[@name='AdapterBaseWrapper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseWrapper", DoNotGenerateAcw=true)]
	public class AdapterBaseWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class and caches its method IDs for this type; `class_ref`,
		/// `ThresholdClass` and `ThresholdType` all read from it, so the class path here must match
		/// the one in the `Register` attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseWrapper", typeof (AdapterBaseWrapper));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		protected override IntPtr ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; `transfer` says whether
		/// this peer takes over the given JNI reference.
		/// </summary>
		protected AdapterBaseWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/class[@name='AdapterBaseWrapper']/constructor[@name='AdapterBaseWrapper' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.internal.AdapterBaseInterface'] and parameter[2][@type='com.lorvodor.mediationsdk.model.NetworkSettings']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V", "")]
		public unsafe AdapterBaseWrapper (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterface? adapterBaseInterface, global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings? settings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example when a managed
			// subclass is activated from the Java side, so a second Java instance must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two slots match the two parameters of the JNI signature; a null argument is
				// passed as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((adapterBaseInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterBaseInterface).Handle);
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
				// `StartCreateInstance` and `FinishCreateInstance` together create and construct
				// the Java object for the runtime type of `this`. The handle is attached in
				// between so the finishing call works on this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V", this.GetType (), __args);
				// The peer takes over the local reference returned by the start call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface;Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V", this, __args);
			} finally {
				// Keeps the managed argument wrappers reachable until the JNI calls that use their
				// raw handles have returned.
				global::System.GC.KeepAlive (adapterBaseInterface);
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Delegate cached after the first request, so repeated registrations reuse one instance.
		/// </summary>
		static Delegate? cb_getAdapterBaseInterface;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's `Register` attribute; the runtime calls it when binding Java's
		/// `getAdapterBaseInterface` to managed code.
		/// </summary>
		static Delegate GetGetAdapterBaseInterfaceHandler ()
		{
			if (cb_getAdapterBaseInterface == null)
				cb_getAdapterBaseInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapterBaseInterface);
			return cb_getAdapterBaseInterface;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed peer without taking ownership of the
		/// caller's handle, reads the virtual property so a subclass override is honoured, and
		/// returns the result as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetAdapterBaseInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.AdapterBaseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.AdapterBaseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdapterBaseInterface);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterface? AdapterBaseInterface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/class[@name='AdapterBaseWrapper']/method[@name='getAdapterBaseInterface' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdapterBaseInterface", "()Lcom/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface;", "GetGetAdapterBaseInterfaceHandler")]
			get {
				const string __id = "getAdapterBaseInterface.()Lcom/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBaseInterface;";
				// A virtual call, so an override on the Java side is also used; `GetObject` then
				// takes ownership of the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBaseInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		/// <summary>
		/// Same reverse path as `n_GetAdapterBaseInterface`, but it routes to the managed
		/// `Settings` property.
		/// </summary>
		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.AdapterBaseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.AdapterBaseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings? Settings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/class[@name='AdapterBaseWrapper']/method[@name='getSettings' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSettings", "()Lcom/lorvodor/mediationsdk/model/NetworkSettings;", "GetGetSettingsHandler")]
			get {
				const string __id = "getSettings.()Lcom/lorvodor/mediationsdk/model/NetworkSettings;";
				// The string `__id` is the method name joined to its JNI signature; `_members`
				// resolves the method ID once and then reuses it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
