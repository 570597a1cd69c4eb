/*
 * Wraps a Java object that implements the LoadingModeListener interface so managed code can call
 * its onLoadTriggered through JNI. The constructor rejects handles that do not implement the
 * interface and keeps a global reference to the object's concrete class. OnLoadTriggered looks up
 * its method ID on that class the first time it is called and then invokes it on the wrapped
 * object. In the other direction, n_OnLoadTriggered forwards a Java call to whatever managed
 * ILoadingModeListener is registered as the peer. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Xamarin.Android Binding Backwards Compatibility")]
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/manager/LoadingModeListener", DoNotGenerateAcw=true)]
	internal class ILoadingModeListenerInvoker : global::Java.Lang.Object, ILoadingModeListener {
		/// <summary>
		/// A global reference to the wrapped object's concrete class, not the interface. It is used
		/// for method lookup and as ThresholdClass, and it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's class handle, used only to check that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle, or a wrapper for it, as an
		/// ILoadingModeListener.
		/// </summary>
		public static ILoadingModeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoadingModeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. It throws InvalidCastException
			// naming the object's actual class when that class does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.adunit.manager.LoadingModeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a repeated Dispose does not delete the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoadingModeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onLoadTriggered;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy connector pattern, returning a delegate for n_OnLoadTriggered.
		/// </summary>
		static Delegate GetOnLoadTriggeredHandler ()
		{
			if (cb_onLoadTriggered is null)
				cb_onLoadTriggered = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoadTriggered);
			return cb_onLoadTriggered;
		}

		/// <summary>
		/// Resolves the managed implementation behind the incoming Java instance and calls its
		/// OnLoadTriggered.
		/// </summary>
		static void n_OnLoadTriggered (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Adunit.Manager.ILoadingModeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoadTriggered ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is looked up on this instance's own class_ref. It is zero
		/// until the first call.
		/// </summary>
		IntPtr id_onLoadTriggered;
		public unsafe void OnLoadTriggered ()
		{
			if (id_onLoadTriggered == IntPtr.Zero)
				id_onLoadTriggered = JNIEnv.GetMethodID (class_ref, "onLoadTriggered", "()V");
			// Calls through JNI on the wrapped Java object, so the object's own implementation of
			// the method runs.
			JNIEnv.CallVoidMethod (Handle, id_onLoadTriggered);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/manager/LoadingModeListener", typeof (ILoadingModeListenerInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Xamarin.Android Binding Backwards Compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Xamarin.Android Binding Backwards Compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns this instance's concrete class rather than the interface class held by
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Xamarin.Android Binding Backwards Compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
