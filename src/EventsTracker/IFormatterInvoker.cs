/*
 * Lets .NET call format on a Java object implementing the Formatter interface, and lets Java call
 * format on a managed implementation. The constructor first checks the handle against the
 * interface, then caches a global reference to the instance's own class. Format looks its method
 * id up on that class once and reuses it. Format turns the dictionary into a Java Map, calls
 * through JNI and converts the returned Java string back, while n_Format_Ljava_util_Map_ runs the
 * reverse path. Dispose releases the cached class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.EventsTracker
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.eventsTracker']/interface[@name='Formatter']"
	[Register ("com/lorvodor/eventsTracker/Formatter", DoNotGenerateAcw=true)]
	internal class IFormatterInvoker : global::Java.Lang.Object, global::Com.Lorvodor.EventsTracker.IFormatter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/eventsTracker/Formatter", typeof (IFormatterInvoker));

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
		/// Global reference owned by this instance, since a local reference would not stay valid
		/// beyond the current JNI call. Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Lorvodor.EventsTracker.IFormatter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.EventsTracker.IFormatter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object of the wrong type throws
		/// InvalidCastException naming both classes instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.eventsTracker.Formatter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips the delete rather
			// than freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate? cb_format_Ljava_util_Map_;
		/// <summary>
		/// The delegate is created on the first request and kept in the static field, so later
		/// requests get the same instance.
		/// </summary>
		static Delegate GetFormat_Ljava_util_Map_Handler ()
		{
			if (cb_format_Ljava_util_Map_ == null)
				cb_format_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Format_Ljava_util_Map_);
			return cb_format_Ljava_util_Map_;
		}

		static IntPtr n_Format_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Lorvodor.EventsTracker.IFormatter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.EventsTracker.IFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because both handles belong to the calling Java frame and the
			// wrappers must not free them.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Format (data));
		}
#pragma warning restore 0169

		IntPtr id_format_Ljava_util_Map_;
		public unsafe string? Format (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? data)
		{
			if (id_format_Ljava_util_Map_ == IntPtr.Zero)
				id_format_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "format", "(Ljava/util/Map;)Ljava/lang/String;");
			// The Map is a local reference this method owns, which is why the finally block
			// deletes it even if the call throws.
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (data);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_data);
			try {
				// TransferLocalRef makes GetString free the returned local string reference after
				// reading it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_format_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}
	}
}
