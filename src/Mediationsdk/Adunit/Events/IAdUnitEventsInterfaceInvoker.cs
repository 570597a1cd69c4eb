/*
 * Bridges the Java interface that supplies extra data for ad unit events, so calls can cross in
 * both directions. A managed caller's GetEventsAdditionalDataMap passes the event object's handle
 * to Java, using the method id cached on the wrapped object's concrete class. The Java map that
 * comes back is wrapped as an IDictionary. A Java caller reaches a managed implementation through
 * the static n_ method, and the managed dictionary it returns goes back as a local JNI handle. The
 * constructor checks the type and pins the class, and Dispose releases the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/interface[@name='AdUnitEventsInterface']"
	[Register ("com/lorvodor/mediationsdk/adunit/events/AdUnitEventsInterface", DoNotGenerateAcw=true)]
	internal class IAdUnitEventsInterfaceInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Events.IAdUnitEventsInterface {
		/// <summary>
		/// Binds this invoker to the JNI name of the interface. Validate checks handles against the
		/// class found here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/events/AdUnitEventsInterface", typeof (IAdUnitEventsInterfaceInvoker));

		/// <summary>
		/// The class of the Java interface itself; only Validate uses it. class_ref below holds the
		/// concrete class of the wrapped instance, on which the method ids are looked up.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the concrete class of the wrapped instance, which is the same class used for
			// method id lookups.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.Adunit.Events.IAdUnitEventsInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.IAdUnitEventsInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs ahead of the base constructor. A handle whose object does not implement the
			// interface throws here, before any wrapper or global reference exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.events.AdUnitEventsInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference once and zeroes it, so a repeated Dispose does nothing
			// to it before the base cleanup.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdUnitEventsInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the short-lived local class reference into a global reference kept in
			// class_ref, then frees the local reference straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_getEventsAdditionalDataMap_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_;
		/// <summary>
		/// Builds the delegate for the incoming callback once and hands back the stored delegate on
		/// every later request.
		/// </summary>
		static Delegate GetGetEventsAdditionalDataMap_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Handler ()
		{
			if (cb_getEventsAdditionalDataMap_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ == null)
				cb_getEventsAdditionalDataMap_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEventsAdditionalDataMap_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_);
			return cb_getEventsAdditionalDataMap_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_;
		}

		/// <summary>
		/// The Java caller keeps ownership of both incoming handles because of DoNotTransfer. If
		/// native_p0 is zero, p0 may be null, and it is still passed on.
		/// </summary>
		static IntPtr n_GetEventsAdditionalDataMap_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.IAdUnitEventsInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.IAdUnitEventsInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed dictionary into a local reference, and that
			// reference is what Java receives as the result.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.GetEventsAdditionalDataMap (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method id. It stays zero until the first call looks it up on class_ref.
		/// </summary>
		IntPtr id_getEventsAdditionalDataMap_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> GetEventsAdditionalDataMap (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents p0)
		{
			if (id_getEventsAdditionalDataMap_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ == IntPtr.Zero)
				id_getEventsAdditionalDataMap_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ = JNIEnv.GetMethodID (class_ref, "getEventsAdditionalDataMap", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;)Ljava/util/Map;");
			JValue* __args = stackalloc JValue [1];
			// A null event is sent to Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef makes FromJniHandle
			// take over that reference, so the caller receives a dictionary view without having to
			// free the handle.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEventsAdditionalDataMap_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
