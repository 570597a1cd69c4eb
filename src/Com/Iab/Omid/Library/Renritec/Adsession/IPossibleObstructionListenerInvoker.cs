/*
 * Lets .NET code call a Java object that implements the possible-obstruction listener interface,
 * and lets Java call into a managed implementation of it. An invoker is built around a validated
 * Java handle and keeps a global reference to that object's runtime class. Outgoing calls resolve
 * the Java method against that class and marshal arguments to JNI. A static callback stub converts
 * incoming JNI arguments and forwards them to the managed listener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Iab.Omid.Library.Renritec.Adsession;
using Java.Lang;
using Android.Views;

namespace Com.Iab.Omid.Library.Renritec.Adsession {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/interface[@name='PossibleObstructionListener']"
	[Register ("com/iab/omid/library/renritec/adsession/PossibleObstructionListener", DoNotGenerateAcw=true)]
	internal class IPossibleObstructionListenerInvoker : Java.Lang.Object, IPossibleObstructionListener {
		
		/// <summary>
		/// Global reference to the wrapped object's actual Java class. It is taken in the
		/// constructor and released in Dispose, and method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;
		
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
		
		public static new IPossibleObstructionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPossibleObstructionListener> (handle, transfer);
		}
		
		/// <summary>
		/// Rejects any handle whose object does not implement the Java listener interface, so the
		/// base constructor never receives a mismatched handle. The exception message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.iab.omid.library.renritec.adsession.PossibleObstructionListener'.");
			}
			return handle;
		}
		
		/// <summary>
		/// Deletes the class global reference only while it is non-zero, then zeroes it, so a
		/// second Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate runs before the base constructor takes the handle. GetObjectClass returns a
		/// local reference, which is promoted to a global one so it outlives the current JNI frame;
		/// the local reference is then released.
		/// </summary>
		public IPossibleObstructionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate? cb_onPossibleObstructionsDetected_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and caches it in the static field,
		/// so later requests return the same instance.
		/// </summary>
		static Delegate GetOnPossibleObstructionsDetected_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onPossibleObstructionsDetected_Ljava_lang_String_Ljava_util_List_ is null)
				cb_onPossibleObstructionsDetected_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnPossibleObstructionsDetected_Ljava_lang_String_Ljava_util_List_));
			return cb_onPossibleObstructionsDetected_Ljava_lang_String_Ljava_util_List_;
		}
		
		/// <summary>
		/// Entry point for Java calling into a managed listener. The managed peer is found from the
		/// Java this-handle. The string and list are converted with DoNotTransfer because the
		/// caller still owns those references.
		/// </summary>
		static void n_OnPossibleObstructionsDetected_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Iab.Omid.Library.Renritec.Adsession.IPossibleObstructionListener __this = global::Java.Lang.Object.GetObject<Com.Iab.Omid.Library.Renritec.Adsession.IPossibleObstructionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<Android.Views.View?>? p1 = JavaList<Android.Views.View?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPossibleObstructionsDetected (p0!, p1!);
		}
#pragma warning restore 0169
		
		IntPtr id_onPossibleObstructionsDetected_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// The method ID is looked up on the first call and reused afterwards. Both arguments
		/// become new local references, placed in a two-slot stack array in Java parameter order,
		/// and are deleted after CallVoidMethod returns.
		/// </summary>
		public unsafe void OnPossibleObstructionsDetected (string? p0, System.Collections.Generic.IList<Android.Views.View?>? p1)
		{
			if (id_onPossibleObstructionsDetected_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_onPossibleObstructionsDetected_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onPossibleObstructionsDetected", "(Ljava/lang/String;Ljava/util/List;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = JavaList<Android.Views.View?>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			 JNIEnv.CallVoidMethod (Handle, id_onPossibleObstructionsDetected_Ljava_lang_String_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		/// <summary>
		/// Binds the invoker to the Java interface name; java_class_ref and JniPeerMembers both
		/// read from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/PossibleObstructionListener", typeof (IPossibleObstructionListenerInvoker));
		
	}
}
