/*
 * Wraps a Java timeout timer that extends the abstract timer and adds a start and stop pair taking
 * a TimeoutInterface callback. Calls from .NET go through this class's own member table to the
 * Java methods. Java calls come back through cached delegates into n_ methods, which find the
 * managed peer and call its virtual member. ITimeoutInterface is the callback contract.
 * ITimeoutInterfaceInvoker wraps a Java object that implements it: the constructor checks the
 * handle's type, the wrapper holds a global reference to the object's class for looking up
 * onTimeout, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Timer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.timer']/class[@name='BannerTimeoutTimer']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/timer/BannerTimeoutTimer", DoNotGenerateAcw=true)]
	public class BannerTimeoutTimer : global::Com.Lorvodor.Mediationsdk.Timer.AbstractTimer {

		/// <summary>
		/// Hides the base class_ref so that lookups made from this type resolve against the
		/// subclass's Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance of this timer without creating a
		/// new one.
		/// </summary>
		protected BannerTimeoutTimer (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is a separate member table from the base's, so names such as "onTick.()V" resolve
		/// on the subclass's Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/timer/BannerTimeoutTimer", typeof (BannerTimeoutTimer));

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe BannerTimeoutTimer (long duration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The duration is passed as a Java long to the "(J)V" constructor, in the same create,
			// bind handle, finish order used by the base class.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (duration);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Holds a separate cached delegate, because this class registers its own OnTick, which
		/// must dispatch through the subclass peer type.
		/// </summary>
		static Delegate? cb_onTick;

		static Delegate GetOnTickHandler ()
		{
			if (cb_onTick == null)
				cb_onTick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTick);
			return cb_onTick;
		}

		/// <summary>
		/// Wraps the Java this as BannerTimeoutTimer, not the base type, before calling OnTick.
		/// </summary>
		static void n_OnTick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Timer.BannerTimeoutTimer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Timer.BannerTimeoutTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for startTimeoutTimer, created on first request.
		/// </summary>
		static Delegate? cb_startTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_BannerTimeoutTimer_TimeoutInterface_;

		static Delegate? cb_stopTimeoutTimer;
#pragma warning restore 0169

		/// <summary>
		/// Builds and caches the delegate for startTimeoutTimer, which takes one object argument.
		/// </summary>
		static Delegate GetStartTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_BannerTimeoutTimer_TimeoutInterface_Handler ()
		{
			if (cb_startTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_BannerTimeoutTimer_TimeoutInterface_ == null)
				cb_startTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_BannerTimeoutTimer_TimeoutInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_BannerTimeoutTimer_TimeoutInterface_);
			return cb_startTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_BannerTimeoutTimer_TimeoutInterface_;
		}

		/// <summary>
		/// The listener handle is wrapped as ITimeoutInterface. For a plain Java implementation,
		/// the runtime uses the invoker type named in the interface's Register attribute.
		/// </summary>
		static void n_StartTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_BannerTimeoutTimer_TimeoutInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bannerReloadListener)
		{
			global::Com.Lorvodor.Mediationsdk.Timer.BannerTimeoutTimer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Timer.BannerTimeoutTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Timer.BannerTimeoutTimer.ITimeoutInterface? bannerReloadListener = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Timer.BannerTimeoutTimer.ITimeoutInterface> (native_bannerReloadListener, JniHandleOwnership.DoNotTransfer);
			__this.StartTimeoutTimer (bannerReloadListener);
		}

		static Delegate GetStopTimeoutTimerHandler ()
		{
			if (cb_stopTimeoutTimer == null)
				cb_stopTimeoutTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTimeoutTimer);
			return cb_stopTimeoutTimer;
		}

		/// <summary>
		/// Routes Java's stopTimeoutTimer call to the peer's StopTimeoutTimer.
		/// </summary>
		static void n_StopTimeoutTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Timer.BannerTimeoutTimer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Timer.BannerTimeoutTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopTimeoutTimer ();
		}
#pragma warning disable 0169
		// This method is representing the following abstract method:
		// void com.lorvodor.mediationsdk.timer.AbstractTimer.onTick()

		[global::Android.Runtime.Register ("onTick", "()V", "GetOnTickHandler")]
		protected override unsafe void OnTick ()
		{
			const string __id = "onTick.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("startTimeoutTimer", "(Lcom/lorvodor/mediationsdk/timer/BannerTimeoutTimer$TimeoutInterface;)V", "GetStartTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_BannerTimeoutTimer_TimeoutInterface_Handler")]
		public virtual unsafe void StartTimeoutTimer (global::Com.Lorvodor.Mediationsdk.Timer.BannerTimeoutTimer.ITimeoutInterface? bannerReloadListener)
		{
			const string __id = "startTimeoutTimer.(Lcom/lorvodor/mediationsdk/timer/BannerTimeoutTimer$TimeoutInterface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's existing handle directly, so there is no temporary local
				// reference to delete, unlike StartTimer in the base. A null listener becomes a
				// zero handle, meaning Java null. KeepAlive in finally keeps that handle valid
				// until Java returns.
				__args [0] = new JniArgumentValue ((bannerReloadListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bannerReloadListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (bannerReloadListener);
			}
		}

		[global::Android.Runtime.Register ("stopTimeoutTimer", "()V", "GetStopTimeoutTimerHandler")]
		public virtual unsafe void StopTimeoutTimer ()
		{
			const string __id = "stopTimeoutTimer.()V";

			// Calls stopTimeoutTimer virtually on the Java object. It takes no arguments, so
			// nothing needs releasing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169
		/// <summary>
		/// Callback contract that the Java timer calls through onTimeout. The Register attribute
		/// tells the runtime which invoker type wraps Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/timer/BannerTimeoutTimer$TimeoutInterface", "", "Com.Lorvodor.Mediationsdk.Timer.BannerTimeoutTimer/ITimeoutInterfaceInvoker")]
		public interface ITimeoutInterface : IJavaObject, IDisposable {

			[global::Android.Runtime.Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Lorvodor.Mediationsdk.Timer.BannerTimeoutTimer/ITimeoutInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
			void OnTimeout ();

		}

		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/timer/BannerTimeoutTimer$TimeoutInterface", DoNotGenerateAcw=true)]
		internal class ITimeoutInterfaceInvoker : global::Java.Lang.Object, ITimeoutInterface {
			/// <summary>
			/// Member table for the interface itself, separate from the timer's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/timer/BannerTimeoutTimer$TimeoutInterface", typeof (ITimeoutInterfaceInvoker));

			/// <summary>
			/// Handle of the Java interface class. Validate checks handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface. The
			/// constructor creates it, OnTimeout uses it to look up methods, and ThresholdClass
			/// returns it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a Java handle, typed as the interface.
			/// </summary>
			public static new ITimeoutInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITimeoutInterface> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that does not
			/// implement TimeoutInterface is rejected with an InvalidCastException naming its
			/// actual class, instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.timer.BannerTimeoutTimer.TimeoutInterface"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and zeroes it, so a second Dispose deletes
				// nothing, before the base releases the object itself.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITimeoutInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is promoted to a global one so it
				// stays valid after this call returns. The local reference is then deleted at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onTimeout;
#pragma warning restore 0169

			/// <summary>
			/// Creates the onTimeout delegate once and returns the cached one afterwards.
			/// </summary>
			static Delegate GetOnTimeoutHandler ()
			{
				if (cb_onTimeout == null)
					cb_onTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTimeout);
				return cb_onTimeout;
			}

			/// <summary>
			/// Handles Java calls to onTimeout on a wrapped object by calling the managed
			/// implementation.
			/// </summary>
			static void n_OnTimeout (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorvodor.Mediationsdk.Timer.BannerTimeoutTimer.ITimeoutInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Timer.BannerTimeoutTimer.ITimeoutInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTimeout ();
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID for onTimeout, looked up on the object's class on first use and reused
			/// after that.
			/// </summary>
			IntPtr id_onTimeout;
			// This method is representing the following interface method:
			// void com.lorvodor.mediationsdk.timer.BannerTimeoutTimer.TimeoutInterface.onTimeout()

			public void OnTimeout ()
			{
				if (id_onTimeout == IntPtr.Zero)
					id_onTimeout = JNIEnv.GetMethodID (class_ref, "onTimeout", "()V");

				// CallVoidMethod dispatches on the Java object, so its own onTimeout
				// implementation runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTimeout);
			}

		}
	}
}
