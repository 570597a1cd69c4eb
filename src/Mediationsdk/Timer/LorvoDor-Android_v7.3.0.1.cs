/*
 * Lets managed code drive Java timer and test-suite classes through JNI. Each type is tied to a
 * Java class by its Register attribute and keeps a static JniPeerMembers that caches the class
 * reference and method IDs, keyed by JNI signature strings. Outbound calls share one pattern:
 * arguments go into a stack-allocated JniArgumentValue array, with managed peers passed as their
 * handles and strings as fresh local references. The Java method runs, then a finally block frees
 * those local references and keeps the peers alive. Inbound calls, for SmashTimeoutTimer and its
 * TimeoutInterface, go the other way: Java calls a native callback, which finds the managed peer
 * and calls its virtual member.
 */
using System;
using System.ComponentModel;
using System.Security;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorvodor.Mediationsdk.Timer {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; it binds the
	/// existing Java class. Managed subclasses still get their own wrapper, so they can override
	/// OnTick, StartTimeoutTimer and StopTimeoutTimer.
	/// </summary>
	[Register ("com/lorvodor/mediationsdk/timer/SmashTimeoutTimer", DoNotGenerateAcw=true)]
	public class SmashTimeoutTimer : global::Com.Lorvodor.Mediationsdk.Timer.AbstractTimer {

// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.timer']/class[@name='SmashTimeoutTimer']"
		[Register ("com/lorvodor/mediationsdk/timer/SmashTimeoutTimer$TimeoutInterface", "", "Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer/ITimeoutInterfaceInvoker")]
		public interface ITimeoutInterface : IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.timer']/class[@name='SmashTimeoutTimer']/interface[@name='TimeoutInterface']/method[@name='onTimeout' and count(parameter)=0]"
			[Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer/ITimeoutInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
			void OnTimeout ();

		}

		/// <summary>
		/// Used when a Java object implements TimeoutInterface but has no managed peer. GetObject
		/// wraps such an object in this invoker so managed code can call OnTimeout on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/timer/SmashTimeoutTimer$TimeoutInterface", DoNotGenerateAcw=true)]
		internal class ITimeoutInterfaceInvoker : global::Java.Lang.Object, ITimeoutInterface {
			/// <summary>
			/// The invoker's static JniPeerMembers. Its JniPeerType points at the Java interface,
			/// not at the class of any particular implementing object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/timer/SmashTimeoutTimer$TimeoutInterface", typeof (ITimeoutInterfaceInvoker));

			/// <summary>
			/// The interface's class handle. Validate checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// A global reference to the wrapped object's concrete class. The constructor creates
			/// it and Dispose releases it. Method IDs for OnTimeout are looked up on this class,
			/// not on the interface.
			/// </summary>
			IntPtr class_ref;

			public static ITimeoutInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer.ITimeoutInterface> (handle, transfer);
			}

			/// <summary>
			/// Static so it can run inside the base-constructor argument, before any wrapper state
			/// exists. A handle whose object does not implement TimeoutInterface is rejected with
			/// InvalidCastException, and no peer is created for it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.timer.SmashTimeoutTimer.TimeoutInterface"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before base disposal and zeroes the field. The zero
			/// check makes a second Dispose call skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface class,
			/// matching what OnTimeout resolves methods against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Validate runs first, through the base call. The body then turns the object's class
			/// into a global reference, because local references are only valid within the current
			/// JNI frame.
			/// </summary>
			public ITimeoutInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once it has been promoted to a global
				// one.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the callback delegate in a static field, so it is created once and stays
			/// reachable for as long as the type is loaded.
			/// </summary>
			static Delegate cb_onTimeout;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on ITimeoutInterface.OnTimeout. When a managed class
			/// implements the interface, the binding runtime calls this method to get the native
			/// entry point for Java's onTimeout.
			/// </summary>
			static Delegate GetOnTimeoutHandler ()
			{
				if (cb_onTimeout == null)
					cb_onTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTimeout);
				return cb_onTimeout;
			}

			/// <summary>
			/// The entry point Java calls. DoNotTransfer resolves the managed peer of native__this
			/// without taking ownership of the caller's reference, then dispatches to that peer's
			/// OnTimeout.
			/// </summary>
			static void n_OnTimeout (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer.ITimeoutInterface __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer.ITimeoutInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTimeout ();
			}
#pragma warning restore 0169

			/// <summary>
			/// A method ID cached per invoker instance, because it is resolved against that
			/// instance's own class_ref.
			/// </summary>
			IntPtr id_onTimeout;
			public void OnTimeout ()
			{
				// The ID is looked up only on the first call. Later calls reuse it while the
				// instance holds class_ref.
				if (id_onTimeout == IntPtr.Zero)
					id_onTimeout = JNIEnv.GetMethodID (class_ref, "onTimeout", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTimeout);
			}

		}

		/// <summary>
		/// The class-level JniPeerMembers. Every outbound call in SmashTimeoutTimer resolves and
		/// caches its Java method through this object, using the __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/timer/SmashTimeoutTimer", typeof (SmashTimeoutTimer));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType describe this binding class. The runtime compares an
		/// instance's runtime type with them, so a call from a managed subclass's override can
		/// reach the Java implementation instead of looping back into managed code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. It is protected so that managed
		/// subclasses can supply the same constructor.
		/// </summary>
		protected SmashTimeoutTimer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.timer']/class[@name='SmashTimeoutTimer']/constructor[@name='SmashTimeoutTimer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe SmashTimeoutTimer (long duration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(J)V";
			try {
				// The long duration is marshalled as a JNI jlong, matching the (J)V signature.
				var __dt_duration = duration;
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__dt_duration);
				// A non-zero handle here means the Java object already exists and this managed
				// peer is being attached to it, so creating a second Java object is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// StartCreateInstance allocates the Java object for the runtime type, which may be
				// a managed subclass with its own Java class. SetHandle then takes ownership of
				// the returned local reference. FinishCreateInstance runs the Java constructor
				// with the same arguments, so these three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate for Java-to-managed calls of onTick. It is cached once for the life of the
		/// type.
		/// </summary>
		static Delegate cb_onTick;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in OnTick's Register attribute. It is used when a managed subclass
		/// overrides OnTick and Java needs a native method to call.
		/// </summary>
		static Delegate GetOnTickHandler ()
		{
			if (cb_onTick == null)
				cb_onTick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTick);
			return cb_onTick;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer without taking ownership of the handle and
		/// calls the virtual OnTick, so a subclass override runs.
		/// </summary>
		static void n_OnTick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTick ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.timer']/class[@name='SmashTimeoutTimer']/method[@name='onTick' and count(parameter)=0]"
		[Register ("onTick", "()V", "GetOnTickHandler")]
		protected override unsafe void OnTick ()
		{
			// The __id string is the method name joined to its JNI signature, and it keys the
			// method-ID cache in _members.
			const string __id = "onTick.()V";
			try {
				// InvokeVirtualVoidMethod calls the Java onTick. When the caller is a managed
				// subclass calling the base, it uses a nonvirtual call, so the call does not come
				// back to the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate for Java calls to startTimeoutTimer. It is kept in a static field so it
		/// stays reachable after registration.
		/// </summary>
		static Delegate cb_startTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_SmashTimeoutTimer_TimeoutInterface_;
#pragma warning disable 0169
		static Delegate GetStartTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_SmashTimeoutTimer_TimeoutInterface_Handler ()
		{
			if (cb_startTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_SmashTimeoutTimer_TimeoutInterface_ == null)
				cb_startTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_SmashTimeoutTimer_TimeoutInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_SmashTimeoutTimer_TimeoutInterface_);
			return cb_startTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_SmashTimeoutTimer_TimeoutInterface_;
		}

		/// <summary>
		/// Converts both handles to managed objects without taking ownership. A listener that has
		/// no managed peer comes back as an ITimeoutInterfaceInvoker; a zero handle gives a null
		/// listener.
		/// </summary>
		static void n_StartTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_SmashTimeoutTimer_TimeoutInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeoutListener)
		{
			global::Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer.ITimeoutInterface timeoutListener = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer.ITimeoutInterface> (native_timeoutListener, JniHandleOwnership.DoNotTransfer);
			__this.StartTimeoutTimer (timeoutListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.timer']/class[@name='SmashTimeoutTimer']/method[@name='startTimeoutTimer' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.timer.SmashTimeoutTimer.TimeoutInterface']]"
		[Register ("startTimeoutTimer", "(Lcom/lorvodor/mediationsdk/timer/SmashTimeoutTimer$TimeoutInterface;)V", "GetStartTimeoutTimer_Lcom_lorvodor_mediationsdk_timer_SmashTimeoutTimer_TimeoutInterface_Handler")]
		public virtual unsafe void StartTimeoutTimer (global::Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer.ITimeoutInterface timeoutListener)
		{
			// The signature string must match the Register attribute exactly, or the Java method
			// lookup fails.
			const string __id = "startTimeoutTimer.(Lcom/lorvodor/mediationsdk/timer/SmashTimeoutTimer$TimeoutInterface;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is passed to Java as a null reference. Any other listener is
				// passed as its existing handle, without copying.
				__args [0] = new JniArgumentValue (timeoutListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeoutListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until the Java call returns, so a
				// finalizer cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (timeoutListener);
			}
		}

		/// <summary>
		/// The delegate cache for stopTimeoutTimer. It follows the same create-once pattern as the
		/// other callbacks.
		/// </summary>
		static Delegate cb_stopTimeoutTimer;
#pragma warning disable 0169
		static Delegate GetStopTimeoutTimerHandler ()
		{
			if (cb_stopTimeoutTimer == null)
				cb_stopTimeoutTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTimeoutTimer);
			return cb_stopTimeoutTimer;
		}

		/// <summary>
		/// Entry from Java. It resolves the peer with DoNotTransfer and calls the virtual
		/// StopTimeoutTimer, reaching any managed override.
		/// </summary>
		static void n_StopTimeoutTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Timer.SmashTimeoutTimer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTimeoutTimer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.timer']/class[@name='SmashTimeoutTimer']/method[@name='stopTimeoutTimer' and count(parameter)=0]"
		[Register ("stopTimeoutTimer", "()V", "GetStopTimeoutTimerHandler")]
		public virtual unsafe void StopTimeoutTimer ()
		{
			const string __id = "stopTimeoutTimer.()V";
			try {
				// No arguments are needed, so null is passed instead of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}


namespace Com.Lorvodor.Mediationsdk.TestSuite {
	/// <summary>
	/// Binds a Java Activity class that also implements ITestSuiteUILifeCycleListener. It is sealed
	/// and its Register attributes name no connectors, so Java cannot dispatch into managed
	/// overrides of its members.
	/// </summary>
	[Register ("com/lorvodor/mediationsdk/testSuite/TestSuiteActivity", DoNotGenerateAcw=true)]
	public sealed class TestSuiteActivity : global::Android.App.Activity, global::Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListener {
		/// <summary>
		/// The peer members for the activity class. Container, OnClosed and OnUIReady all resolve
		/// their Java methods here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/TestSuiteActivity", typeof (TestSuiteActivity));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: it lets the runtime wrap an activity instance that Java created, for example
		/// one the system started.
		/// </summary>
		internal TestSuiteActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteActivity']/constructor[@name='TestSuiteActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TestSuiteActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// When the handle is already set, the Java activity exists and only the managed
				// peer is being attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// There is no argument array, because the Java constructor takes no parameters.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// A new managed wrapper is obtained on each read; nothing is cached on the managed side.
		/// </summary>
		public unsafe global::Android.Widget.RelativeLayout Container {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteActivity']/method[@name='getContainer' and count(parameter)=0]"
			[Register ("getContainer", "()Landroid/widget/RelativeLayout;", "")]
			get {
				const string __id = "getContainer.()Landroid/widget/RelativeLayout;";
				try {
					 // The Java call returns a local reference. TransferLocalRef hands it to
					 // GetObject, which takes ownership, so the reference is not leaked.
					 return global::Java.Lang.Object.GetObject<global::Android.Widget.RelativeLayout> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteActivity']/method[@name='onClosed' and count(parameter)=0]"
		[Register ("onClosed", "()V", "")]
		public unsafe void OnClosed ()
		{
			// Both lifecycle methods come from the implemented interface, which is why they use
			// InvokeAbstractVoidMethod rather than a nonvirtual call.
			const string __id = "onClosed.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteActivity']/method[@name='onUIReady' and count(parameter)=0]"
		[Register ("onUIReady", "()V", "")]
		public unsafe void OnUIReady ()
		{
			const string __id = "onUIReady.()V";
			try {
				// Calls the Java implementation of onUIReady through the interface method on this
				// instance.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}


namespace Com.Lorvodor.Mediationsdk.TestSuite {
	/// <summary>
	/// A sealed wrapper over a Java class for loading and showing ads. Because no subclass can
	/// exist, every method calls Java with a nonvirtual invoke.
	/// </summary>
	[Register ("com/lorvodor/mediationsdk/testSuite/TestSuiteAdsManager", DoNotGenerateAcw=true)]
	public sealed class TestSuiteAdsManager : global::Java.Lang.Object {
		/// <summary>
		/// Resolves and caches the method IDs for the constructor and all ad operations below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/TestSuiteAdsManager", typeof (TestSuiteAdsManager));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance of this class without constructing a new
		/// one.
		/// </summary>
		internal TestSuiteAdsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteAdsManager']/constructor[@name='TestSuiteAdsManager' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.testSuite.TestSuiteActivity'] and parameter[2][@type='android.os.Handler']]"
		[Register (".ctor", "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteActivity;Landroid/os/Handler;)V", "")]
		public unsafe TestSuiteAdsManager (global::Com.Lorvodor.Mediationsdk.TestSuite.TestSuiteActivity activity, global::Android.OS.Handler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteActivity;Landroid/os/Handler;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null activity or handler becomes a Java null. The Java constructor decides how
				// to handle that.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// This check comes after the arguments are built, so an already-attached peer
				// returns with those arguments unused.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The same three-step sequence as the other constructors: allocate, take ownership
				// of the handle, then run the two-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the activity and handler wrappers alive until the constructor has finished
				// using their handles.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteAdsManager']/property[@name='isInterstitialReady']"
		public unsafe bool IsInterstitialReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteAdsManager']/method[@name='isInterstitialReady' and count(parameter)=0]"
			[Register ("isInterstitialReady", "()Z", "")]
			get {
				const string __id = "isInterstitialReady.()Z";
				try {
					// The Java boolean result is returned as is; the value is read fresh on every
					// access.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteAdsManager']/property[@name='isRewardedVideoReady']"
		public unsafe bool IsRewardedVideoReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteAdsManager']/method[@name='isRewardedVideoReady' and count(parameter)=0]"
			[Register ("isRewardedVideoReady", "()Z", "")]
			get {
				const string __id = "isRewardedVideoReady.()Z";
				try {
					// Same pattern as IsInterstitialReady, for the rewarded-video state.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteAdsManager']/method[@name='addBannerAdToScreen' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("addBannerAdToScreen", "(D)V", "")]
		public unsafe void AddBannerAdToScreen (double marginPercentageFromTop)
		{
			const string __id = "addBannerAdToScreen.(D)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The double is passed unchanged as a jdouble, matching the (D)V signature.
				__args [0] = new JniArgumentValue (marginPercentageFromTop);
				// Nonvirtual invoke, which is valid because the class is sealed.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteAdsManager']/method[@name='destroyBannerAd' and count(parameter)=0]"
		[Register ("destroyBannerAd", "()V", "")]
		public unsafe void DestroyBannerAd ()
		{
			const string __id = "destroyBannerAd.()V";
			try {
				// Takes no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteAdsManager']/method[@name='loadBannerAd' and count(parameter)=4 and parameter[1][@type='com.lorvodor.mediationsdk.testSuite.TestSuiteLoadAdConfig'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("loadBannerAd", "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteLoadAdConfig;Ljava/lang/String;II)V", "")]
		public unsafe void LoadBannerAd (global::Com.Lorvodor.Mediationsdk.TestSuite.TestSuiteLoadAdConfig loadAdConfig, string description, int width, int height)
		{
			const string __id = "loadBannerAd.(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteLoadAdConfig;Ljava/lang/String;II)V";
			// The string is converted to a Java string before the try block, so the finally block
			// can always release it.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null config is passed as a Java null. width and height go through as JNI ints,
				// unconverted.
				__args [0] = new JniArgumentValue ((loadAdConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadAdConfig).Handle);
				__args [1] = new JniArgumentValue (native_description);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local string reference after the call. Without this, local
				// references would build up if this method were called repeatedly on one thread.
				JNIEnv.DeleteLocalRef (native_description);
				global::System.GC.KeepAlive (loadAdConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteAdsManager']/method[@name='loadInterstitialAd' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.testSuite.TestSuiteLoadAdConfig']]"
		[Register ("loadInterstitialAd", "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteLoadAdConfig;)V", "")]
		public unsafe void LoadInterstitialAd (global::Com.Lorvodor.Mediationsdk.TestSuite.TestSuiteLoadAdConfig loadAdConfig)
		{
			const string __id = "loadInterstitialAd.(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteLoadAdConfig;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Only the config handle is passed. It is kept alive in the finally block for the
				// duration of the call.
				__args [0] = new JniArgumentValue ((loadAdConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadAdConfig).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (loadAdConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteAdsManager']/method[@name='loadRewardedVideoAd' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.testSuite.TestSuiteLoadAdConfig']]"
		[Register ("loadRewardedVideoAd", "(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteLoadAdConfig;)V", "")]
		public unsafe void LoadRewardedVideoAd (global::Com.Lorvodor.Mediationsdk.TestSuite.TestSuiteLoadAdConfig loadAdConfig)
		{
			const string __id = "loadRewardedVideoAd.(Lcom/lorvodor/mediationsdk/testSuite/TestSuiteLoadAdConfig;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same marshalling as LoadInterstitialAd, calling the rewarded-video loader.
				__args [0] = new JniArgumentValue ((loadAdConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadAdConfig).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (loadAdConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteAdsManager']/method[@name='showInterstitialAd' and count(parameter)=0]"
		[Register ("showInterstitialAd", "()V", "")]
		public unsafe void ShowInterstitialAd ()
		{
			const string __id = "showInterstitialAd.()V";
			try {
				// Takes no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteAdsManager']/method[@name='showRewardedVideoAd' and count(parameter)=0]"
		[Register ("showRewardedVideoAd", "()V", "")]
		public unsafe void ShowRewardedVideoAd ()
		{
			const string __id = "showRewardedVideoAd.()V";
			try {
				// Takes no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}


namespace Com.Lorvodor.Mediationsdk.TestSuite {
	/// <summary>
	/// A sealed entry-point class with a no-argument constructor and a single operation,
	/// StartTestSuite.
	/// </summary>
	[Register ("com/lorvodor/mediationsdk/testSuite/TestSuiteHandler", DoNotGenerateAcw=true)]
	public sealed class TestSuiteHandler : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/TestSuiteHandler", typeof (TestSuiteHandler));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance.
		/// </summary>
		internal TestSuiteHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteHandler']/constructor[@name='TestSuiteHandler' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TestSuiteHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// A set handle means the Java object already exists, so construction is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Allocates the Java object, takes ownership of the handle, then runs the
				// no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteHandler']/method[@name='startTestSuite' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.Boolean'] and parameter[7][@type='boolean']]"
		[Register ("startTestSuite", "(Landroid/content/Context;Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Z)V", "")]
		public unsafe void StartTestSuite (global::Android.Content.Context context, string appKey, global::Org.Json.JSONObject initResponse, string sdkVersion, string testSuiteControllerUrl, global::Java.Lang.Boolean consent, bool isRewardedVideoManual)
		{
			const string __id = "startTestSuite.(Landroid/content/Context;Ljava/lang/String;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Z)V";
			// Each of the three strings becomes its own local reference. All three are freed in
			// the finally block, even if the call throws.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			IntPtr native_sdkVersion = JNIEnv.NewString (sdkVersion);
			IntPtr native_testSuiteControllerUrl = JNIEnv.NewString (testSuiteControllerUrl);
			try {
				// Seven arguments, in the order of the JNI signature. Reordering them would pass
				// values into the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_appKey);
				__args [2] = new JniArgumentValue ((initResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initResponse).Handle);
				__args [3] = new JniArgumentValue (native_sdkVersion);
				__args [4] = new JniArgumentValue (native_testSuiteControllerUrl);
				// consent is a boxed Java Boolean, so it can be null, which is passed to Java as a
				// null reference.
				__args [5] = new JniArgumentValue ((consent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consent).Handle);
				// Unlike consent, this is a primitive jboolean and cannot be null.
				__args [6] = new JniArgumentValue (isRewardedVideoManual);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appKey);
				JNIEnv.DeleteLocalRef (native_sdkVersion);
				JNIEnv.DeleteLocalRef (native_testSuiteControllerUrl);
				// Keeps the three object arguments reachable until the Java call returns. The
				// strings need no KeepAlive, because they are separate local references.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (initResponse);
				global::System.GC.KeepAlive (consent);
			}
		}

	}
}


namespace Com.Lorvodor.Mediationsdk.TestSuite {
	/// <summary>
	/// Mirrors Java string constants by name. Because they are C# const values, their text is
	/// copied into every calling assembly at compile time, so changing one requires recompiling
	/// those callers.
	/// </summary>
	[Register ("com/lorvodor/mediationsdk/testSuite/TestSuiteHandlerKt", DoNotGenerateAcw=true)]
	public sealed class TestSuiteHandlerKt : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/TestSuiteHandlerKt", typeof (TestSuiteHandlerKt));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance; the class exposes no public
		/// constructor.
		/// </summary>
		internal TestSuiteHandlerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteHandlerKt']/field[@name='CONST_ADAPTER_VERSION']"
		[Register ("CONST_ADAPTER_VERSION")]
		public const string ConstAdapterVersion = (string) "adapterVersion";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteHandlerKt']/field[@name='CONST_INTENT_KEY_CONTROLLER_URL']"
		[Register ("CONST_INTENT_KEY_CONTROLLER_URL")]
		public const string ConstIntentKeyControllerUrl = (string) "controllerUrl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteHandlerKt']/field[@name='CONST_INTENT_KEY_DATA_STRING']"
		[Register ("CONST_INTENT_KEY_DATA_STRING")]
		public const string ConstIntentKeyDataString = (string) "dataString";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteHandlerKt']/field[@name='CONST_SDK_VERSION']"
		[Register ("CONST_SDK_VERSION")]
		public const string ConstSdkVersion = (string) "sdkVersion";
	}
}
