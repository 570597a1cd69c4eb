/*
 * Lets .NET call a Java object that implements the bidding data callback interface, which has two
 * methods: OnFailure passes a string and OnSuccess a string-to-object map. The constructor first
 * checks the handle against the interface through Validate, then keeps the object's concrete class
 * in a global reference. Each call looks up its method id on that class once and caches it,
 * converts its argument into a JNI local reference, makes the call and frees the reference.
 * Dispose releases the class reference. The static n_ handlers serve the other direction, turning
 * Java calls on managed implementations into interface calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Bidding
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/interface[@name='BiddingDataCallback']"
	[Register ("com/lorvodor/mediationsdk/bidding/BiddingDataCallback", DoNotGenerateAcw=true)]
	internal class IBiddingDataCallbackInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/bidding/BiddingDataCallback", typeof (IBiddingDataCallbackInvoker));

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
			// Reports the object's concrete class held in class_ref rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, non-zero from construction
		/// until Dispose. Both method ids are looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Goes through the runtime's peer lookup, so a handle that already has a managed peer
		/// yields that peer.
		/// </summary>
		public static new global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object does not implement the
			// interface is rejected with InvalidCastException before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.bidding.BiddingDataCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a second Dispose skip the release instead of freeing
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBiddingDataCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lasts only for the current native
			// frame. The global copy keeps the class valid for this wrapper's lifetime, and the
			// local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_onFailure_Ljava_lang_String_;
		static Delegate GetOnFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onFailure_Ljava_lang_String_ == null)
				cb_onFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Ljava_lang_String_);
			return cb_onFailure_Ljava_lang_String_;
		}

		static void n_OnFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The incoming reference stays owned by the calling JNI frame, as DoNotTransfer says.
			global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, where IntPtr.Zero means the id has not been looked up yet. It comes
		/// from this object's own class_ref.
		/// </summary>
		IntPtr id_onFailure_Ljava_lang_String_;
		public unsafe void OnFailure (string p0)
		{
			if (id_onFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/String;)V");
			// The Java string is a local reference owned here and deleted in the finally block
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onSuccess_Ljava_util_Map_;
		static Delegate GetOnSuccess_Ljava_util_Map_Handler ()
		{
			if (cb_onSuccess_Ljava_util_Map_ == null)
				cb_onSuccess_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_util_Map_);
			return cb_onSuccess_Ljava_util_Map_;
		}

		static void n_OnSuccess_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The map is reached through a JavaDictionary over the Java handle, which still
			// belongs to the caller.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached like the onFailure id, and looked up on the first OnSuccess call.
		/// </summary>
		IntPtr id_onSuccess_Ljava_util_Map_;
		public unsafe void OnSuccess (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_onSuccess_Ljava_util_Map_ == IntPtr.Zero)
				id_onSuccess_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/util/Map;)V");
			// Yields a JNI local reference for p0 as a java.util.Map. This method owns it and
			// deletes it once the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
