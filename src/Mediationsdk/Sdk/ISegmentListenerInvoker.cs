/*
 * Wraps a Java object that implements the segment listener so managed code can call
 * onSegmentReceived, and routes Java calls on managed implementations through a static callback.
 * It uses the same construction, validation, class-reference and per-instance ID caching as the
 * rewarded-video invoker. Strings are converted in both directions: outgoing calls create a
 * temporary Java string and delete it after the call, and incoming calls copy the Java string into
 * a managed one.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='SegmentListener']"
	[Register ("com/lorvodor/mediationsdk/sdk/SegmentListener", DoNotGenerateAcw=true)]
	internal class ISegmentListenerInvoker : global::Java.Lang.Object, ISegmentListener {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ISegmentListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISegmentListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's real class, before the base constructor
		/// accepts a handle that does not implement the Java interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.SegmentListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the runtime class for method lookups and frees the temporary
		/// local reference immediately.
		/// </summary>
		public ISegmentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169

		static Delegate? GetOnSegmentReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onSegmentReceived_Ljava_lang_String_ == null)
				cb_onSegmentReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSegmentReceived_Ljava_lang_String_);
			return cb_onSegmentReceived_Ljava_lang_String_;
		}

		static void n_OnSegmentReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ISegmentListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, with no change of ownership of the
			// incoming reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentReceived (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onSegmentReceived_Ljava_lang_String_;
		IntPtr id_onSegmentReceived_Ljava_lang_String_;
		public unsafe void OnSegmentReceived (string? p0)
		{
			if (id_onSegmentReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_onSegmentReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSegmentReceived", "(Ljava/lang/String;)V");
			// NewString creates a new local reference that this method owns, unlike the object
			// arguments in the rewarded-video invoker, which reuse an existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSegmentReceived_Ljava_lang_String_, __args);
			// The temporary Java string is freed once the call returns, so repeated calls do not
			// build up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Peer members for the Java interface; java_class_ref and ThresholdType read from them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/SegmentListener", typeof (ISegmentListenerInvoker));
	}
}
