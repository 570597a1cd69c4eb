/*
 * Wraps a Java error report delegate object so that managed code can use it as
 * ISNPresentableAdViewErrorReportDelegate; both of its methods take one string. Managed calls to
 * OnRenderProcessGone and ReportOnError look up the Java method id on the wrapped instance's
 * class, pass the string as a temporary Java reference and free it after the call. Calls from Java
 * come in through the static n_ callbacks, whose delegates the Get...Handler methods build once,
 * and are forwarded to the managed object behind the Java reference. The constructor checks the
 * instance type and takes a global reference to its class, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.WPAD
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.WPAD']/interface[@name='ISNPresentableAdView.IErrorReportDelegate']"
	[Register ("com/lorvodor/sdk/WPAD/ISNPresentableAdView$IErrorReportDelegate", DoNotGenerateAcw=true)]
	internal class ISNPresentableAdViewErrorReportDelegateInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewErrorReportDelegate {
		/// <summary>
		/// Holds the JNI name of the nested Java interface, with its $ separator, together with the
		/// invoker type; java_class_ref and ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/WPAD/ISNPresentableAdView$IErrorReportDelegate", typeof (ISNPresentableAdViewErrorReportDelegateInvoker));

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

		/// <summary>
		/// Returns class_ref, which is the wrapped object's concrete class rather than the
		/// interface class; it is zero after Dispose.
		/// </summary>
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
		/// Global reference to the runtime class of the wrapped object, held from the constructor
		/// until Dispose; both method ids are looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewErrorReportDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewErrorReportDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's real Java class, when the object
			// does not implement the delegate interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.sdk.WPAD.ISNPresentableAdView.IErrorReportDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete, so calling Dispose again does not free the
			// global reference a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle of the wrong type fails
		/// before the wrapper is built.
		/// </summary>
		public ISNPresentableAdViewErrorReportDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lasts only for the current native
			// frame. It is turned into a global reference for class_ref, and the local one is then
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_onRenderProcessGone_Ljava_lang_String_;
		/// <summary>
		/// Returns the delegate for Java calls to onRenderProcessGone, creating it on first request
		/// and reusing the static one after that.
		/// </summary>
		static Delegate GetOnRenderProcessGone_Ljava_lang_String_Handler ()
		{
			if (cb_onRenderProcessGone_Ljava_lang_String_ == null)
				cb_onRenderProcessGone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRenderProcessGone_Ljava_lang_String_);
			return cb_onRenderProcessGone_Ljava_lang_String_;
		}

		static void n_OnRenderProcessGone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object behind the Java this pointer and reads the string, taking
			// ownership of neither reference, then forwards the call.
			global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewErrorReportDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewErrorReportDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderProcessGone (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until OnRenderProcessGone first looks the id up on class_ref. It is kept per
		/// instance because it belongs to that class.
		/// </summary>
		IntPtr id_onRenderProcessGone_Ljava_lang_String_;
		public unsafe void OnRenderProcessGone (string? p0)
		{
			if (id_onRenderProcessGone_Ljava_lang_String_ == IntPtr.Zero)
				id_onRenderProcessGone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRenderProcessGone", "(Ljava/lang/String;)V");
			// The string's local reference is deleted in the finally block even if the Java method
			// throws, so repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRenderProcessGone_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_reportOnError_Ljava_lang_String_;
		/// <summary>
		/// Uses the same lazy, cached delegate as onRenderProcessGone, here for reportOnError.
		/// </summary>
		static Delegate GetReportOnError_Ljava_lang_String_Handler ()
		{
			if (cb_reportOnError_Ljava_lang_String_ == null)
				cb_reportOnError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReportOnError_Ljava_lang_String_);
			return cb_reportOnError_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the same steps as the onRenderProcessGone callback, then forwards to
		/// ReportOnError.
		/// </summary>
		static void n_ReportOnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewErrorReportDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.WPAD.ISNPresentableAdViewErrorReportDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportOnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_reportOnError_Ljava_lang_String_;
		public unsafe void ReportOnError (string? p0)
		{
			// Looks up the id once on class_ref; later calls reuse the cached id.
			if (id_reportOnError_Ljava_lang_String_ == IntPtr.Zero)
				id_reportOnError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportOnError", "(Ljava/lang/String;)V");
			// One string means one local reference, which is freed after the call whatever its
			// outcome.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportOnError_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
