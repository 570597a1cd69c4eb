/*
 * Wraps a Java object created from auction settings and a callback listener, and exposes four
 * void, no-argument operations on it as virtual C# methods. Calls made from C# go through the
 * shared _members table, which finds the Java method by name and signature and invokes it on this
 * object's Handle. The class is not sealed and each method is registered with a handler, so a C#
 * subclass can override them: Java then enters the matching static n_ method, which finds the
 * managed peer and calls the override. The constructor must finish before any method is called,
 * since every call needs a valid Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	/// <java-name>
	/// com/lorvodor/mediationsdk/RvLoadTrigger
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/RvLoadTrigger", DoNotGenerateAcw=true)]
	public partial class RvLoadTrigger : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for com/lorvodor/mediationsdk/RvLoadTrigger. It hides the base member so
		/// lookups in this assembly resolve to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached marshalling delegate for loadError. It stays null until GetLoadErrorHandler first
		/// runs, and is then reused for every later request.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		static Delegate cb_loadError;
		/// <summary>
		/// These fields follow the same lazy cache pattern as cb_loadError, for showEnd, showError
		/// and showStart.
		/// </summary>
		static Delegate cb_showEnd;
		static Delegate cb_showError;
		static Delegate cb_showStart;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All of the base class's member lookups go through this one static table, so _members
			// has to exist before any instance is used; it is set during type initialization.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class compares this class handle and ThresholdType with the instance's
			// actual type to tell an exact RvLoadTrigger from a C# subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		protected RvLoadTrigger (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds the JNI class name to this managed type. Constructors and methods are resolved
		/// through it by name plus signature, looked up once and reused.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/RvLoadTrigger", typeof (RvLoadTrigger));

		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/mediationsdk/utils/AuctionSettings;Lcom/lorvodor/mediationsdk/RvLoadTriggerCallback;)V", "")]
		public unsafe RvLoadTrigger (global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings auctionSettings, global::Com.Lorvodor.Mediationsdk.IRvLoadTriggerCallback listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java side already created this object and is
			// activating its managed peer, so allocating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack, in the order of the constructor signature.
				// A null argument is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((auctionSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) auctionSettings).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// GetType() is used instead of the declared type so that a subclass gets its own
				// Java class allocated rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/utils/AuctionSettings;Lcom/lorvodor/mediationsdk/RvLoadTriggerCallback;)V", GetType (), __args);
				// The returned local reference is taken over before the Java constructor runs, so
				// that FinishCreateInstance has a handle to invoke it on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/utils/AuctionSettings;Lcom/lorvodor/mediationsdk/RvLoadTriggerCallback;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls return, so their Java
				// references cannot be released while their handles are still in __args.
				global::System.GC.KeepAlive (auctionSettings);
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetLoadErrorHandler ()
		{
			// The delegate is created on the first request and the same one is returned
			// afterwards. The handler name in the Register attribute points here, which is how
			// Java calls are routed to n_LoadError.
			if (cb_loadError == null)
				cb_loadError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadError);
			return cb_loadError;
		}

		static void n_LoadError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller, so the
			// wrapper looked up here must not free it. The call goes to the virtual LoadError,
			// which runs a subclass override if there is one.
			global::Com.Lorvodor.Mediationsdk.RvLoadTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RvLoadTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadError ();
		}

		[global::Android.Runtime.Register ("loadError", "()V", "GetLoadErrorHandler")]
		public virtual unsafe void LoadError ()
		{
			const string __id = "loadError.()V";
			try {
				// On an instance of exactly this type the Java method is dispatched virtually. On
				// a C# subclass it is called non-virtually, so an override that calls base reaches
				// the Java body instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetShowEndHandler ()
		{
			// This is the same lazy creation as for loadError; the delegate is what routes Java
			// showEnd calls to n_ShowEnd.
			if (cb_showEnd == null)
				cb_showEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowEnd);
			return cb_showEnd;
		}

		static void n_ShowEnd (IntPtr jnienv, IntPtr native__this)
		{
			// The instance is found without taking ownership of the caller's reference, as in
			// n_LoadError.
			global::Com.Lorvodor.Mediationsdk.RvLoadTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RvLoadTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowEnd ();
		}

		[global::Android.Runtime.Register ("showEnd", "()V", "GetShowEndHandler")]
		public virtual unsafe void ShowEnd ()
		{
			const string __id = "showEnd.()V";
			try {
				// This follows the same virtual or non-virtual dispatch rule as LoadError, with no
				// arguments passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetShowErrorHandler ()
		{
			// The delegate is created once and shared by every Java showError call that reaches a
			// managed override.
			if (cb_showError == null)
				cb_showError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowError);
			return cb_showError;
		}

		static void n_ShowError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.RvLoadTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RvLoadTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowError ();
		}

		[global::Android.Runtime.Register ("showError", "()V", "GetShowErrorHandler")]
		public virtual unsafe void ShowError ()
		{
			const string __id = "showError.()V";
			try {
				// When reached from n_ShowError on a subclass that does not override this method,
				// the call ends up in the Java showError body.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetShowStartHandler ()
		{
			// This delegate is cached for showStart, as for the other three handlers.
			if (cb_showStart == null)
				cb_showStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowStart);
			return cb_showStart;
		}

		static void n_ShowStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.RvLoadTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.RvLoadTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowStart ();
		}

		[global::Android.Runtime.Register ("showStart", "()V", "GetShowStartHandler")]
		public virtual unsafe void ShowStart ()
		{
			const string __id = "showStart.()V";
			try {
				// This is the last of the four no-argument calls; it dispatches like LoadError.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


	}
}
