/*
 * Lets managed code call setMetaData(String, List) on a Java object that implements the metadata
 * interface, and lets Java calls of that method reach a managed implementation. The constructor
 * validates the handle against the interface class and keeps a global reference to the object's
 * concrete class. The lazy method-id lookup uses that reference, and Dispose releases it.
 * Outbound, SetMetaData turns the string and the list into temporary Java local references, calls
 * through JNI and frees them. Inbound, n_SetMetaData_Ljava_lang_String_Ljava_util_List_ turns the
 * Java arguments back into a managed string and list and forwards them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/interface[@name='AdapterMetaDataInterface']"
	[Register ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterMetaDataInterface", DoNotGenerateAcw=true)]
	internal class IAdapterMetaDataInterfaceInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterMetaDataInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterMetaDataInterface", typeof (IAdapterMetaDataInterfaceInvoker));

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
		/// Owned global reference to the wrapped object's runtime class; it is IntPtr.Zero before
		/// construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterMetaDataInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterMetaDataInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException with the real Java class name when the handle does not
			// implement the interface, before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.adapter.internal.AdapterMetaDataInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdapterMetaDataInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference dies with the current JNI frame, so a global copy is kept
			// and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_setMetaData_Ljava_lang_String_Ljava_util_List_;
		static Delegate GetSetMetaData_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_setMetaData_Ljava_lang_String_Ljava_util_List_ == null)
				cb_setMetaData_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMetaData_Ljava_lang_String_Ljava_util_List_);
			return cb_setMetaData_Ljava_lang_String_Ljava_util_List_;
		}

		static void n_SetMetaData_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterMetaDataInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterMetaDataInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both conversions use DoNotTransfer because the argument references belong to the JNI
			// call frame. The ! operators only silence nullability warnings, so a Java null
			// arrives in SetMetaData as null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMetaData (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setMetaData_Ljava_lang_String_Ljava_util_List_;
		public unsafe void SetMetaData (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			// Resolved on the concrete class once per invoker. The descriptor must match the Java
			// method's parameter and return types exactly, or the lookup fails.
			if (id_setMetaData_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_setMetaData_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setMetaData", "(Ljava/lang/String;Ljava/util/List;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each call creates fresh local references for the string and the list. The finally
			// block frees both even when the Java method throws, so repeated calls do not pile up
			// references in the current frame.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMetaData_Ljava_lang_String_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
