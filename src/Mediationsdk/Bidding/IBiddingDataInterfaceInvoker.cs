/*
 * Lets managed code call a Java object that implements the bidding-data interface, and lets Java
 * call a managed implementation of it. Validate checks a Java handle against the interface class
 * before the base constructor takes it. The constructor then keeps the object's concrete class as
 * a global reference in class_ref, and each outgoing call looks up its method id on that class and
 * caches it on first use. Outgoing calls pack their arguments into a stack array of JValue and
 * call through JNI. Incoming calls arrive at the static n_ methods, which wrap the raw handles and
 * forward them to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Bidding
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/interface[@name='BiddingDataInterface']"
	[Register ("com/lorvodor/mediationsdk/bidding/BiddingDataInterface", DoNotGenerateAcw=true)]
	internal class IBiddingDataInterfaceInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterface {
		/// <summary>
		/// Names the Java interface and ties it to this invoker type; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/bidding/BiddingDataInterface", typeof (IBiddingDataInterfaceInvoker));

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
			// Returns the per-instance class_ref, which is the wrapped object's own class, not the
			// interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set once in the
		/// constructor, released in Dispose and zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject so that the wrapper comes back typed as the bidding
		/// interface; transfer states who owns the handle afterwards.
		/// </summary>
		public static new global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a handle of the wrong Java
			// type is rejected with InvalidCastException before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.bidding.BiddingDataInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only while it is non-zero; clearing it afterwards
			// makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBiddingDataInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the life of this wrapper, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared by all instances because it is static; the handler below fills it on its first
		/// call and reuses it after that.
		/// </summary>
		static Delegate? cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_;
		/// <summary>
		/// Builds the delegate around n_CollectBiddingData on the first request and returns the
		/// same delegate on every later request. The cast selects the delegate type that matches
		/// that method's four pointer parameters.
		/// </summary>
		static Delegate GetCollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_Handler ()
		{
			if (cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ == null)
				cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_);
			return cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_;
		}

		/// <summary>
		/// Entry point for a call from Java: the JNI environment, the receiver and both arguments
		/// arrive as raw handles. They are wrapped with DoNotTransfer because those references
		/// still belong to the Java caller.
		/// </summary>
		static void n_CollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability checks; the wrapped arguments
			// are forwarded as they are.
			__this.CollectBiddingData (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_;
		public unsafe void CollectBiddingData (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p0, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback p1)
		{
			// Looked up on class_ref with the JNI signature for (AdData, BiddingDataCallback)
			// returning void.
			if (id_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ == IntPtr.Zero)
				id_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ = JNIEnv.GetMethodID (class_ref, "collectBiddingData", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V");
			JValue* __args = stackalloc JValue [2];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
		static Delegate GetGetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler ()
		{
			if (cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ == null)
				cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_);
			return cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
		}

		static IntPtr n_GetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed dictionary the implementation returns into a
			// local JNI reference, which becomes the return value seen by Java.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.GetBiddingData (p0!));
		}
#pragma warning restore 0169

		IntPtr id_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> GetBiddingData (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p0)
		{
			// Looked up on class_ref the first time; the signature takes an AdData and returns a
			// java.util.Map.
			if (id_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ == IntPtr.Zero)
				id_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ = JNIEnv.GetMethodID (class_ref, "getBiddingData", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)Ljava/util/Map;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference to the Java Map. TransferLocalRef hands
			// that reference to the dictionary wrapper, which takes ownership, so it is not
			// deleted here.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
