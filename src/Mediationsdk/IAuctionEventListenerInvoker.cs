/*
 * Lets managed code call the two auction callbacks of a wrapped Java listener, and carries Java
 * calls on them to a managed implementation. Each outgoing method resolves its method id on first
 * use against the object's concrete class. It then turns strings and the list into fresh local
 * references and packs all arguments in descriptor order into a stack array. After the Java call,
 * a finally block deletes those local references. Each n_ entry point converts raw JNI arguments
 * back into managed values without taking ownership, then forwards them to the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='AuctionEventListener']"
	[Register ("com/lorvodor/mediationsdk/AuctionEventListener", DoNotGenerateAcw=true)]
	internal class IAuctionEventListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.IAuctionEventListener {
		/// <summary>
		/// Holds per-type metadata keyed by the Java interface name. It backs JniPeerMembers,
		/// ThresholdType and, through java_class_ref, Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/AuctionEventListener", typeof (IAuctionEventListenerInvoker));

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
			// Returns the concrete class captured in the constructor, not the interface class held
			// by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.IAuctionEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IAuctionEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs in the constructor's base(...) argument, so a mismatched handle is
			// rejected before the base class adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.AuctionEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field after the delete means repeated Dispose calls release the global
			// reference only once.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuctionEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this JNI frame. It is kept as a global
			// reference, and the local slot is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_onAuctionFailed_ILjava_lang_String_ILjava_lang_String_J;
		static Delegate GetOnAuctionFailed_ILjava_lang_String_ILjava_lang_String_JHandler ()
		{
			// Creates the delegate once and caches it. Its parameters must line up with
			// n_OnAuctionFailed_...: two pointers, then int, reference, int, reference and long.
			if (cb_onAuctionFailed_ILjava_lang_String_ILjava_lang_String_J == null)
				cb_onAuctionFailed_ILjava_lang_String_ILjava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILJ_V) n_OnAuctionFailed_ILjava_lang_String_ILjava_lang_String_J);
			return cb_onAuctionFailed_ILjava_lang_String_ILjava_lang_String_J;
		}

		static void n_OnAuctionFailed_ILjava_lang_String_ILjava_lang_String_J (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, long p4)
		{
			global::Com.Lorvodor.Mediationsdk.IAuctionEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IAuctionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings arrive as references and are read into managed strings without
			// taking ownership. The ints and the long arrive by value and need no conversion.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnAuctionFailed (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_onAuctionFailed_ILjava_lang_String_ILjava_lang_String_J;
		public unsafe void OnAuctionFailed (int p0, string? p1, int p2, string? p3, long p4)
		{
			if (id_onAuctionFailed_ILjava_lang_String_ILjava_lang_String_J == IntPtr.Zero)
				id_onAuctionFailed_ILjava_lang_String_ILjava_lang_String_J = JNIEnv.GetMethodID (class_ref, "onAuctionFailed", "(ILjava/lang/String;ILjava/lang/String;J)V");
			// Each NewString creates a new local reference that this method owns. Both are deleted
			// in the finally block, even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Allocates five slots, one per descriptor parameter in order. Stack memory is enough
			// because the Java call finishes before this method returns.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The last slot holds the long, matching the trailing J in the descriptor.
			__args [4] = new JValue (p4);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAuctionFailed_ILjava_lang_String_ILjava_lang_String_J, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_;
		static Delegate GetOnAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_Handler ()
		{
			if (cb_onAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_ == null)
				cb_onAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLIJIL_V) n_OnAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_);
			return cb_onAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_;
		}

		static void n_OnAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, int p5, long p6, int p7, IntPtr native_p8)
		{
			global::Com.Lorvodor.Mediationsdk.IAuctionEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IAuctionEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.List is exposed as a managed IList of AuctionResponseItem.
			// DoNotTransfer leaves the Java reference with the caller.
			global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem?>? p0 = global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (native_p2, JniHandleOwnership.DoNotTransfer);
			// p3 and p4 resolve to managed JSONObject peers. p5, p6 and p7 are primitives that
			// arrive by value.
			global::Org.Json.JSONObject? p3 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p4 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			// p8 is the second string, read the same way as p1, before all nine values are
			// forwarded in order.
			__this.OnAuctionSuccess (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		IntPtr id_onAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_;
		public unsafe void OnAuctionSuccess (global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem?>? p0, string? p1, global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? p2, global::Org.Json.JSONObject? p3, global::Org.Json.JSONObject? p4, int p5, long p6, int p7, string? p8)
		{
			if (id_onAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_ == IntPtr.Zero)
				id_onAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAuctionSuccess", "(Ljava/util/List;Ljava/lang/String;Lcom/lorvodor/mediationsdk/AuctionResponseItem;Lorg/json/JSONObject;Lorg/json/JSONObject;IJILjava/lang/String;)V");
			// Converts the managed list to a local Java reference. This method owns that reference
			// and deletes it in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem?>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Object arguments pass their existing handles, or IntPtr.Zero for a Java null.
			// Because no new references are made for them, the finally block deletes only the list
			// and the two strings.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAuctionSuccess_Ljava_util_List_Ljava_lang_String_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Lorg_json_JSONObject_Lorg_json_JSONObject_IJILjava_lang_String_, __args);
			} finally {
				// Runs whether or not the call throws, so the three local references created above
				// never outlive this method.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}
	}
}
