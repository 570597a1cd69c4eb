/*
 * Lets .NET code call a Java object, usually the shared one from Instance, about an ad unit: it
 * can query for a pending invocation, report a load failure with or without a reload flag, and set
 * a delay. Each public virtual method packs its arguments into a stack array, sends a null
 * argument as a Java null, and calls Java through _members. It keeps the managed argument wrappers
 * alive until the call returns. For .NET subclasses, the Register attributes name Get...Handler
 * methods. Each of these lazily builds and caches a delegate to a static n_ method that Java calls
 * back; that method turns the raw references into managed objects and runs the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CallbackThrottler']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/CallbackThrottler", DoNotGenerateAcw=true)]
	public class CallbackThrottler : global::Java.Lang.Object {
			internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table for all calls below; the "name.signature" keys used in this class must
		/// match the Java declarations exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/CallbackThrottler", typeof (global::Com.Lorvodor.Mediationsdk.CallbackThrottler));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
		/// Protected, so subclasses and the runtime can wrap an existing Java reference. This type
		/// has no public constructor, so managed code gets an instance through Instance.
		/// </summary>
		protected CallbackThrottler (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for hasPendingInvocation; it stays null until the handler below
		/// first runs and is reused after that.
		/// </summary>
		static Delegate? cb_hasPendingInvocation_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on HasPendingInvocation, so renaming it breaks
		/// the link between the Java method and its .NET override. If two threads race on the null
		/// check, each may create a delegate, and the last one stored is kept.
		/// </summary>
		static Delegate GetHasPendingInvocation_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that a .NET exception
			// thrown by an override is passed on to Java instead of escaping across the native
			// boundary.
			if (cb_hasPendingInvocation_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ == null)
				cb_hasPendingInvocation_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasPendingInvocation_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_);
			return cb_hasPendingInvocation_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_;
		}

		/// <summary>
		/// Java calls this when an instance of a .NET subclass receives hasPendingInvocation;
		/// jnienv and native__this come from the JNI call, and native_adUnit is the Java argument.
		/// </summary>
		static bool n_HasPendingInvocation_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnit)
		{
			// DoNotTransfer, because Java still owns these references during the callback and the
			// wrapper must not release them.
			global::Com.Lorvodor.Mediationsdk.CallbackThrottler __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.CallbackThrottler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (native_adUnit, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so the subclass override runs; its bool goes straight back to Java
			// as the JNI result.
			bool __ret = __this.HasPendingInvocation (adUnit);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the two-argument onAdLoadFailed.
		/// </summary>
		static Delegate? cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		/// <summary>
		/// A separate delegate cache for the three-argument overload that carries the bool; each
		/// overload needs its own because the signatures differ.
		/// </summary>
		static Delegate? cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Z;
#pragma warning disable 0169
		/// <summary>
		/// Selected by the Register attribute of the two-argument OnAdLoadFailed; it shares no
		/// cache with the three-argument handler further down.
		/// </summary>
		static Delegate GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		static void n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnit, IntPtr native_error)
		{
			// Like the other callbacks, all three references are borrowed from Java with
			// DoNotTransfer and are not released here.
			global::Com.Lorvodor.Mediationsdk.CallbackThrottler __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.CallbackThrottler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (native_adUnit, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			// Calls the two-argument overload virtually, so the subclass's version of that
			// overload runs.
			__this.OnAdLoadFailed (adUnit, error);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Pairs with the _Z cache field and the three-argument overload; keeping the handlers
		/// apart lets Java reach the right override for each signature.
		/// </summary>
		static Delegate GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ZHandler ()
		{
			if (cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Z == null)
				cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Z);
			return cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Z;
		}

		/// <summary>
		/// isReload arrives as a plain bool and needs no conversion, unlike the two reference
		/// arguments.
		/// </summary>
		static void n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnit, IntPtr native_error, bool isReload)
		{
			global::Com.Lorvodor.Mediationsdk.CallbackThrottler __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.CallbackThrottler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (native_adUnit, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdLoadFailed (adUnit, error, isReload);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setDelayLoadFailureNotificationInSeconds callback.
		/// </summary>
		static Delegate? cb_setDelayLoadFailureNotificationInSeconds_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetDelayLoadFailureNotificationInSeconds, and it
		/// follows the same lazy-creation pattern as the other handlers.
		/// </summary>
		static Delegate GetSetDelayLoadFailureNotificationInSeconds_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_IHandler ()
		{
			if (cb_setDelayLoadFailureNotificationInSeconds_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_I == null)
				cb_setDelayLoadFailureNotificationInSeconds_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDelayLoadFailureNotificationInSeconds_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_I);
			return cb_setDelayLoadFailureNotificationInSeconds_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_I;
		}

		/// <summary>
		/// delay arrives as a Java int and is handed to the override unchanged.
		/// </summary>
		static void n_SetDelayLoadFailureNotificationInSeconds_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_I (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnit, int delay)
		{
			global::Com.Lorvodor.Mediationsdk.CallbackThrottler __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.CallbackThrottler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (native_adUnit, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDelayLoadFailureNotificationInSeconds (adUnit, delay);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CallbackThrottler']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorvodor.Mediationsdk.CallbackThrottler Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/lorvodor/mediationsdk/CallbackThrottler;", "")]
			get {
				// Calls the static Java getInstance on every read instead of caching the wrapper
				// on the .NET side.
				const string __id = "getInstance.()Lcom/lorvodor/mediationsdk/CallbackThrottler;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The ! only silences the nullable warning; a null returned by getInstance is not
				// caught here.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.CallbackThrottler> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CallbackThrottler']/method[@name='hasPendingInvocation' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT']]"
		[global::Android.Runtime.Register ("hasPendingInvocation", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)Z", "GetHasPendingInvocation_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Handler")]
		public virtual unsafe bool HasPendingInvocation (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit)
		{
			// The finally keeps adUnit's wrapper alive until after the Java call, because only its
			// raw handle goes into the argument array.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null adUnit is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's current handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((adUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				const string __id = "hasPendingInvocation.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)Z";
				// When this object's .NET type is exactly this class, the call dispatches
				// virtually in Java. For a .NET subclass it goes non-virtually to this Java
				// class's method, so an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Stops the garbage collector from finalizing adUnit and releasing its handle
				// while Java is still using it.
				global::System.GC.KeepAlive (adUnit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CallbackThrottler']/method[@name='onAdLoadFailed' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT'] and parameter[2][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[global::Android.Runtime.Register ("onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnAdLoadFailed (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null adUnit or error is sent as Java null; there is no argument check on the
				// .NET side.
				__args [0] = new JniArgumentValue ((adUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				const string __id = "onAdLoadFailed.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
				// Dispatch follows the same rule as HasPendingInvocation: virtual for this exact
				// type, non-virtual for .NET subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until Java returns, since only their raw handles were
				// passed.
				global::System.GC.KeepAlive (adUnit);
				global::System.GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CallbackThrottler']/method[@name='onAdLoadFailed' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT'] and parameter[2][@type='com.lorvodor.mediationsdk.logger.LorvoDorError'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Z)V", "GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ZHandler")]
		public virtual unsafe void OnAdLoadFailed (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error, bool isReload)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((adUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				__args [1] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// The bool goes by value in the third slot, in the order of the Z in the
				// signature.
				__args [2] = new JniArgumentValue (isReload);
				const string __id = "onAdLoadFailed.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Z)V";
				// Calls the three-argument Java overload; the two-argument overload is a separate
				// Java method with its own key.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two reference arguments need KeepAlive; isReload was copied by value.
				global::System.GC.KeepAlive (adUnit);
				global::System.GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CallbackThrottler']/method[@name='setDelayLoadFailureNotificationInSeconds' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setDelayLoadFailureNotificationInSeconds", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;I)V", "GetSetDelayLoadFailureNotificationInSeconds_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_IHandler")]
		public virtual unsafe void SetDelayLoadFailureNotificationInSeconds (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit, int delay)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((adUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				// delay is passed unchanged as a Java int, with no range check on the .NET side;
				// any limits come from the Java method.
				__args [1] = new JniArgumentValue (delay);
				const string __id = "setDelayLoadFailureNotificationInSeconds.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps adUnit's wrapper alive until the Java setter returns.
				global::System.GC.KeepAlive (adUnit);
			}
		}

	}
}
