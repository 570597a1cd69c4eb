/*
 * Lets managed code call a Java object that implements the WaterfallLifeCycleHolderEventListener
 * interface through JNI, and routes Java calls back into managed code. The constructor checks that
 * the handle implements the interface and keeps a global reference to its Java class.
 * MaxWaterfallsReached looks up the Java method against that class once, caches its ID, and then
 * calls it with the int. In the other direction, n_MaxWaterfallsReached_I receives calls from
 * Java, finds the managed peer and forwards the int to its MaxWaterfallsReached.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.Adunit.Waterfall
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.waterfall']/interface[@name='WaterfallLifeCycleHolderEventListener']"
	[Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolderEventListener", DoNotGenerateAcw=true)]
	internal class IWaterfallLifeCycleHolderEventListenerInvoker : Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.IWaterfallLifeCycleHolderEventListener {
		static Delegate cb_maxWaterfallsReached_I;
		nint id_maxWaterfallsReached_I;

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class, used for the method lookup
		/// and as ThresholdClass; it is zero after Dispose.
		/// </summary>
		nint class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		public static IWaterfallLifeCycleHolderEventListener GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IWaterfallLifeCycleHolderEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the Java interface, so a wrong
			// handle fails here with InvalidCastException rather than at a later method call.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.waterfall.WaterfallLifeCycleHolderEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A global reference is not freed automatically; zeroing the field afterwards stops a
			// second Dispose from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWaterfallLifeCycleHolderEventListenerInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetMaxWaterfallsReached_IHandler ()
		{
			// The delegate is created on the first request and reused after that; the static field
			// keeps it reachable.
			if (cb_maxWaterfallsReached_I == null)
				cb_maxWaterfallsReached_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_MaxWaterfallsReached_I);
			return cb_maxWaterfallsReached_I;
		}

		static void n_MaxWaterfallsReached_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, and the call goes to
			// whichever managed object implements the interface.
			global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.IWaterfallLifeCycleHolderEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.IWaterfallLifeCycleHolderEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxWaterfallsReached (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.waterfall']/interface[@name='WaterfallLifeCycleHolderEventListener']/method[@name='maxWaterfallsReached' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void MaxWaterfallsReached (int p0)
		{
			// The method ID is resolved by name and the JNI signature (I)V, meaning one int and a
			// void return, on the first call and reused afterwards; it is stored per instance
			// alongside class_ref.
			if (id_maxWaterfallsReached_I == IntPtr.Zero)
				id_maxWaterfallsReached_I = JNIEnv.GetMethodID (class_ref, "maxWaterfallsReached", "(I)V");
			// A one-slot argument array on the stack matches the Java method's single int
			// parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_maxWaterfallsReached_I, __args);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolderEventListener", typeof (IWaterfallLifeCycleHolderEventListenerInvoker));
	}
}
