/*
 * Exposes a Java abstract timer class to .NET as a managed peer. Calls from .NET go through JNI to
 * the Java object, using the member table _members, which is keyed by JNI name and signature
 * strings. In the other direction, each Get...Handler method builds a delegate once, caches it,
 * and hands it to the Android runtime as the native body for isDisabled, onTick, startTimer,
 * stopTimer or unregister. Java calls to those methods therefore land in the matching n_ method,
 * which finds the managed peer and calls its virtual member, so a .NET subclass that overrides a
 * member also receives Java's calls. AbstractTimerInvoker is the concrete peer used to wrap a Java
 * instance of this abstract type; it sends OnTick back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Timer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.timer']/class[@name='AbstractTimer']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/timer/AbstractTimer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class AbstractTimer : global::Java.Lang.Object {
		// Holds the marshalling delegate for isDisabled. GetIsDisabledHandler creates it on first
		// use and returns the same one on every later request.
		static Delegate? cb_isDisabled;

		// Holds the cached delegate for onTick, filled lazily by GetOnTickHandler.
		static Delegate? cb_onTick;
#pragma warning restore 0169

		// Reads and writes the Java field mListener in place on the Java instance, so no managed
		// copy can go stale. The getter takes over the local reference that the field read returns
		// (TransferLocalRef), so that reference is released by the wrapper rather than left open.
		[global::Android.Runtime.Register ("mListener")]
		protected global::Java.Lang.Object? MListener {
			get {
				const string __id = "mListener.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mListener.Ljava/lang/Object;";
				// The setter makes a temporary local reference to the value just for the write.
				// The finally block deletes it even if the write throws, so repeated sets do not
				// pile up local references; the Java field holds its own reference once set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					var __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Maps to the Java long field mDelay (the "J" in its signature). It is read and written
		// directly on the Java object each time.
		[global::Android.Runtime.Register ("mDelay")]
		protected long MDelay {
			get {
				const string __id = "mDelay.J";
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mDelay.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Gives the JNI class handle of this Java class from the shared member table. It hides the
		// base class_ref so that lookups in this type resolve against this class.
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

		// Wraps a Java instance that already exists. The runtime uses this when it needs a managed
		// peer for a Java object, and transfer says whether the reference behind the handle is
		// taken over.
		protected AbstractTimer (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// _members is the one table through which every field read, method call and constructor
		// here resolves its JNI name and signature against the Java class.
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/timer/AbstractTimer", typeof (AbstractTimer));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractTimer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle means this peer is being created for a Java object that already
			// exists, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three steps run in this order: create the instance for GetType(), so a .NET
				// subclass gets its matching Java type; bind the new local reference to this peer;
				// then complete the constructor call with the same "()V" signature.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe AbstractTimer (long delay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The delay goes in as one long in a stack-allocated JNI argument array that matches
			// "(J)V". The same array is passed to both creation steps.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delay);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Returns the delegate that the runtime registers as the native body of Java isDisabled.
		// It is built only on the first call.
		static Delegate GetIsDisabledHandler ()
		{
			if (cb_isDisabled == null)
				cb_isDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisabled);
			return cb_isDisabled;
		}

		// Handles calls from Java. It finds the managed peer for the Java this without taking
		// ownership (DoNotTransfer, since the JNI caller still owns that reference) and returns
		// its IsDisabled, which may be overridden.
		static bool n_IsDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Timer.AbstractTimer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Timer.AbstractTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisabled;
		}
#pragma warning disable 0169
		// Creates the onTick delegate once and returns the cached one afterwards.
		static Delegate GetOnTickHandler ()
		{
			if (cb_onTick == null)
				cb_onTick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTick);
			return cb_onTick;
		}

		// Java's onTick arrives here and is passed to the peer's OnTick, so the override of the
		// actual managed type runs.
		static void n_OnTick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Timer.AbstractTimer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Timer.AbstractTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTick ();
		}
#pragma warning restore 0169

		static Delegate? cb_startTimer_Ljava_lang_Object_;

		static Delegate? cb_stopTimer;
#pragma warning restore 0169

		// Lazily builds the delegate for startTimer, which takes one object argument (the PPL
		// marshal shape).
		static Delegate GetStartTimer_Ljava_lang_Object_Handler ()
		{
			if (cb_startTimer_Ljava_lang_Object_ == null)
				cb_startTimer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartTimer_Ljava_lang_Object_);
			return cb_startTimer_Ljava_lang_Object_;
		}

		// Both the peer and the listener are wrapped without taking ownership, because the Java
		// caller still owns both references. The listener can be null, as its type allows.
		static void n_StartTimer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorvodor.Mediationsdk.Timer.AbstractTimer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Timer.AbstractTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.StartTimer (listener);
		}
		static Delegate GetStopTimerHandler ()
		{
			if (cb_stopTimer == null)
				cb_stopTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTimer);
			return cb_stopTimer;
		}

		// Routes Java's stopTimer call to the peer's StopTimer.
		static void n_StopTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Timer.AbstractTimer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Timer.AbstractTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopTimer ();
		}

		static Delegate? cb_unregister;
#pragma warning restore 0169

		static Delegate GetUnregisterHandler ()
		{
			if (cb_unregister == null)
				cb_unregister = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unregister);
			return cb_unregister;
		}

		// Routes Java's unregister call to the peer's Unregister.
		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Timer.AbstractTimer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Timer.AbstractTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unregister ();
		}
#pragma warning disable 0169
		// Unless a .NET subclass overrides it, the getter calls Java isDisabled virtually, so the
		// Java class or a Java subclass supplies the answer. A .NET override also answers Java
		// callers, through n_IsDisabled.
		protected virtual unsafe bool IsDisabled
		{
			[global::Android.Runtime.Register ("isDisabled", "()Z", "GetIsDisabledHandler")]
			get {
				const string __id = "isDisabled.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// This method is representing the following abstract method:
		// void com.lorvodor.mediationsdk.timer.AbstractTimer.onTick()

		[global::Android.Runtime.Register ("onTick", "()V", "GetOnTickHandler")]
		protected abstract void OnTick ();

		[global::Android.Runtime.Register ("startTimer", "(Ljava/lang/Object;)V", "GetStartTimer_Ljava_lang_Object_Handler")]
		protected virtual unsafe void StartTimer (global::Java.Lang.Object? listener)
		{
			const string __id = "startTimer.(Ljava/lang/Object;)V";
			// The listener is turned into a temporary local reference, and the finally block
			// deletes it whether the call succeeds or throws. GC.KeepAlive keeps the managed
			// listener reachable until Java has returned from using its handle.
			IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_listener);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_listener);
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("stopTimer", "()V", "GetStopTimerHandler")]
		protected virtual unsafe void StopTimer ()
		{
			const string __id = "stopTimer.()V";

			// Calls stopTimer virtually on the Java object, so the Java override in effect runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("unregister", "()V", "GetUnregisterHandler")]
		public virtual unsafe void Unregister ()
		{
			const string __id = "unregister.()V";

			// Calls the Java unregister. Unlike the start and stop calls, it is public, so code
			// outside the class hierarchy can call it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
#pragma warning restore 0169
	}

	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/timer/AbstractTimer", DoNotGenerateAcw=true)]
	internal class AbstractTimerInvoker : AbstractTimer {

		public AbstractTimerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/timer/AbstractTimer", typeof (AbstractTimerInvoker));

		// This method is representing the following abstract method:
		// void com.lorvodor.mediationsdk.timer.AbstractTimer.onTick()

		[global::Android.Runtime.Register ("onTick", "()V", "GetOnTickHandler")]
		protected override unsafe void OnTick ()
		{
			const string __id = "onTick.()V";

			// OnTick has no managed body to fall back to, so the call goes straight to the Java
			// object's own onTick.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
