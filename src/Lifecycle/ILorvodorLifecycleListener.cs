/*
 * Binds a Java listener interface with four no-argument lifecycle callbacks so that calls can
 * cross between Java and .NET in both directions. When Java hands .NET an object that implements
 * the interface but has no managed peer, the invoker wraps it and forwards each call to Java
 * through a method ID it looks up once. When Java calls a managed implementation, the
 * Get...Handler methods supply delegates that the runtime binds to the Java native methods. Each
 * n_ method then finds the managed object behind the Java handle and calls the matching interface
 * method on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Lifecycle
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.lifecycle']/interface[@name='LorvodorLifecycleListener']"
	[Register ("com/lorvodor/lifecycle/LorvodorLifecycleListener", "", "Com.Lorvodor.Lifecycle.ILorvodorLifecycleListenerInvoker")]
	public interface ILorvodorLifecycleListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.lifecycle']/interface[@name='LorvodorLifecycleListener']/method[@name='appPaused' and count(parameter)=0]"
		[Register ("appPaused", "()V", "GetAppPausedHandler:Com.Lorvodor.Lifecycle.ILorvodorLifecycleListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void AppPaused ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.lifecycle']/interface[@name='LorvodorLifecycleListener']/method[@name='appResumed' and count(parameter)=0]"
		[Register ("appResumed", "()V", "GetAppResumedHandler:Com.Lorvodor.Lifecycle.ILorvodorLifecycleListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void AppResumed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.lifecycle']/interface[@name='LorvodorLifecycleListener']/method[@name='appStarted' and count(parameter)=0]"
		[Register ("appStarted", "()V", "GetAppStartedHandler:Com.Lorvodor.Lifecycle.ILorvodorLifecycleListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void AppStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.lifecycle']/interface[@name='LorvodorLifecycleListener']/method[@name='appStopped' and count(parameter)=0]"
		[Register ("appStopped", "()V", "GetAppStoppedHandler:Com.Lorvodor.Lifecycle.ILorvodorLifecycleListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void AppStopped ();

	}

	[global::Android.Runtime.Register ("com/lorvodor/lifecycle/LorvodorLifecycleListener", DoNotGenerateAcw=true)]
	internal class ILorvodorLifecycleListenerInvoker : global::Java.Lang.Object, ILorvodorLifecycleListener {
		/// <summary>
		/// Marshaling delegate created on the first request and reused for every later registration
		/// of the native method.
		/// </summary>
		static Delegate? cb_appPaused;
#pragma warning disable 0169
		static Delegate GetAppPausedHandler ()
		{
			if (cb_appPaused is null)
				cb_appPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AppPaused);
			return cb_appPaused;
		}

		/// <summary>
		/// Entry point Java reaches for appPaused; the handle is looked up with DoNotTransfer
		/// because Java still owns that reference.
		/// </summary>
		static void n_AppPaused (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Lifecycle.ILorvodorLifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Lifecycle.ILorvodorLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppPaused ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID found on the first call and reused after that; IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		IntPtr id_appPaused;
		public unsafe void AppPaused ()
		{
			// The lookup uses this instance's own Java class (class_ref), which the constructor
			// sets.
			if (id_appPaused == IntPtr.Zero)
				id_appPaused = JNIEnv.GetMethodID (class_ref, "appPaused", "()V");
			JNIEnv.CallVoidMethod (Handle, id_appPaused);
		}

		static Delegate? cb_appResumed;
#pragma warning disable 0169
		static Delegate GetAppResumedHandler ()
		{
			if (cb_appResumed is null)
				cb_appResumed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AppResumed);
			return cb_appResumed;
		}

		static void n_AppResumed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Lifecycle.ILorvodorLifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Lifecycle.ILorvodorLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppResumed ();
		}
#pragma warning restore 0169

		IntPtr id_appResumed;
		public unsafe void AppResumed ()
		{
			if (id_appResumed == IntPtr.Zero)
				id_appResumed = JNIEnv.GetMethodID (class_ref, "appResumed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_appResumed);
		}

		static Delegate? cb_appStarted;
#pragma warning disable 0169
		static Delegate GetAppStartedHandler ()
		{
			if (cb_appStarted is null)
				cb_appStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AppStarted);
			return cb_appStarted;
		}

		static void n_AppStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Lifecycle.ILorvodorLifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Lifecycle.ILorvodorLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppStarted ();
		}
#pragma warning restore 0169

		IntPtr id_appStarted;
		public unsafe void AppStarted ()
		{
			if (id_appStarted == IntPtr.Zero)
				id_appStarted = JNIEnv.GetMethodID (class_ref, "appStarted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_appStarted);
		}

		static Delegate? cb_appStopped;
#pragma warning disable 0169
		static Delegate GetAppStoppedHandler ()
		{
			if (cb_appStopped is null)
				cb_appStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AppStopped);
			return cb_appStopped;
		}

		static void n_AppStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Lifecycle.ILorvodorLifecycleListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Lifecycle.ILorvodorLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppStopped ();
		}
#pragma warning restore 0169

		IntPtr id_appStopped;
		public unsafe void AppStopped ()
		{
			if (id_appStopped == IntPtr.Zero)
				id_appStopped = JNIEnv.GetMethodID (class_ref, "appStopped", "()V");
			JNIEnv.CallVoidMethod (Handle, id_appStopped);
		}
		/// <summary>
		/// Describes the Java interface type; java_class_ref and JniPeerMembers read from it, while
		/// ThresholdClass uses the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/lifecycle/LorvodorLifecycleListener", typeof (ILorvodorLifecycleListenerInvoker));

		override protected System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		override protected IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; the constructor creates it
		/// and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing peer for the handle, or a new wrapper, typed as the interface.
		/// </summary>
		public static new ILorvodorLifecycleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<ILorvodorLifecycleListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so a Java object that does not
		/// implement the interface fails with InvalidCastException instead of producing a broken
		/// wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.lifecycle.LorvodorLifecycleListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted once and then zeroed, so a second Dispose does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILorvodorLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is turned into a global one so it stays
			// valid across later calls, and the local one is then freed so it does not stay in the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
