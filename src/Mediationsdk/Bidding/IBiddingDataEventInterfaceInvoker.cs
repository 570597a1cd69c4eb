/*
 * Lets .NET call sendCollectingBiddingDataEvent on a Java object that implements the bidding data
 * event interface, passing it a NetworkSettings wrapper. Construction runs Validate against the
 * interface class before anything else. It then stores a global reference to the object's concrete
 * class, where the method id is looked up once and cached. Dispose drops that reference. The
 * static handler pair carries the reverse route, from a Java call on a managed implementation into
 * its SendCollectingBiddingDataEvent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Bidding
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/interface[@name='BiddingDataEventInterface']"
	[Register ("com/lorvodor/mediationsdk/bidding/BiddingDataEventInterface", DoNotGenerateAcw=true)]
	internal class IBiddingDataEventInterfaceInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataEventInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/bidding/BiddingDataEventInterface", typeof (IBiddingDataEventInterfaceInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the concrete class of the wrapped object as a global reference, valid until
		/// Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The peer lookup returns an existing managed peer for the handle when one exists.
		/// </summary>
		public static new global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataEventInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataEventInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A mismatch throws before the base constructor runs, naming both the actual Java
			// class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.bidding.BiddingDataEventInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes repeated Dispose calls release
			// the class reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBiddingDataEventInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only good for this native frame, so it is copied to a
			// global reference and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_sendCollectingBiddingDataEvent_Lcom_lorvodor_mediationsdk_model_NetworkSettings_;
		static Delegate GetSendCollectingBiddingDataEvent_Lcom_lorvodor_mediationsdk_model_NetworkSettings_Handler ()
		{
			// Built on first request and cached in the static field for every later use.
			if (cb_sendCollectingBiddingDataEvent_Lcom_lorvodor_mediationsdk_model_NetworkSettings_ == null)
				cb_sendCollectingBiddingDataEvent_Lcom_lorvodor_mediationsdk_model_NetworkSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendCollectingBiddingDataEvent_Lcom_lorvodor_mediationsdk_model_NetworkSettings_);
			return cb_sendCollectingBiddingDataEvent_Lcom_lorvodor_mediationsdk_model_NetworkSettings_;
		}

		static void n_SendCollectingBiddingDataEvent_Lcom_lorvodor_mediationsdk_model_NetworkSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataEventInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataEventInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is the wrapper for the NetworkSettings reference Java passed, or null if that
			// reference was null.
			global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendCollectingBiddingDataEvent (p0!);
		}
#pragma warning restore 0169

		IntPtr id_sendCollectingBiddingDataEvent_Lcom_lorvodor_mediationsdk_model_NetworkSettings_;
		public unsafe void SendCollectingBiddingDataEvent (global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings p0)
		{
			// The id is resolved once per instance against class_ref and reused afterwards.
			if (id_sendCollectingBiddingDataEvent_Lcom_lorvodor_mediationsdk_model_NetworkSettings_ == IntPtr.Zero)
				id_sendCollectingBiddingDataEvent_Lcom_lorvodor_mediationsdk_model_NetworkSettings_ = JNIEnv.GetMethodID (class_ref, "sendCollectingBiddingDataEvent", "(Lcom/lorvodor/mediationsdk/model/NetworkSettings;)V");
			JValue* __args = stackalloc JValue [1];
			// No new local reference is created here because p0's existing handle is passed
			// directly; a null p0 becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendCollectingBiddingDataEvent_Lcom_lorvodor_mediationsdk_model_NetworkSettings_, __args);
		}
	}
}
