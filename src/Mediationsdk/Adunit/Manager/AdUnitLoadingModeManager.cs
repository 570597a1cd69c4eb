/*
 * Wraps a Java ad-unit loading-mode object so managed code can call its six no-argument void
 * methods through JNI, and so Java can call back into managed overrides of them. Each public
 * method calls the Java method of the same name virtually, looking it up on the static _members by
 * a name-plus-signature key. For calls coming from Java, each Register attribute names a
 * Get...Handler connector. That connector hands out a cached delegate for a static n_ method,
 * which finds the managed peer for the incoming handle and calls the virtual method. The public
 * constructor creates the Java object from loading data and an optional listener, and it only does
 * so when no Java object is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager
{
	/// <java-name>com/lorvodor/mediationsdk/adunit/manager/AdUnitLoadingModeManager</java-name>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/manager/AdUnitLoadingModeManager", DoNotGenerateAcw=true)]
	public class AdUnitLoadingModeManager : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members is bound to, the same value
		/// ThresholdClass returns.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>cancelReload</java-name>
		[Register ("cancelReload", "()V", "GetCancelReloadHandler")]
		public unsafe virtual void CancelReload ()
		{
			// The key joins the Java method name with its JNI signature, where "()V" means no
			// arguments and a void return. It has to match the Java method exactly, or the lookup
			// fails when the call is made.
			const string __id = "cancelReload.()V";
			try {
				// Passes null as the argument list because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>loadError</java-name>
		[Register ("loadError", "()V", "GetLoadErrorHandler")]
		public unsafe virtual void LoadError ()
		{
			const string __id = "loadError.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>showEnded</java-name>
		[Register ("showEnded", "()V", "GetShowEndedHandler")]
		public unsafe virtual void ShowEnded ()
		{
			const string __id = "showEnded.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>showError</java-name>
		[Register ("showError", "()V", "GetShowErrorHandler")]
		public unsafe virtual void ShowError ()
		{
			const string __id = "showError.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>showStarted</java-name>
		[Register ("showStarted", "()V", "GetShowStartedHandler")]
		public unsafe virtual void ShowStarted ()
		{
			const string __id = "showStarted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>triggerReload</java-name>
		[Register ("triggerReload", "()V", "GetTriggerReloadHandler")]
		public unsafe virtual void TriggerReload ()
		{
			const string __id = "triggerReload.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the connector is first asked for it. After that, every instance shares
		/// the one delegate.
		/// </summary>
		static Delegate? cb_cancelReload;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute on CancelReload. It is used when native
		/// methods are registered for a managed subclass, and each later call returns the same
		/// delegate.
		/// </summary>
		static Delegate GetCancelReloadHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_CancelReload so that a managed exception
			// raised inside it is handled at the JNI boundary and does not unwind through Java
			// frames.
			if (cb_cancelReload is null)
				cb_cancelReload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelReload);
			return cb_cancelReload;
		}

		/// <summary>
		/// The entry point Java reaches with its JNI environment and the Java instance.
		/// DoNotTransfer looks up the existing managed peer without taking ownership of the
		/// reference Java passed in, and the null-forgiving operator assumes such a peer exists.
		/// </summary>
		static void n_CancelReload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Adunit.Manager.AdUnitLoadingModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so an override in a managed subclass runs instead of forwarding back
			// to Java.
			__this.CancelReload ();
		}
#pragma warning restore 0169

		static Delegate? cb_loadError;
#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern as GetCancelReloadHandler, for loadError.
		/// </summary>
		static Delegate GetLoadErrorHandler ()
		{
			if (cb_loadError is null)
				cb_loadError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadError);
			return cb_loadError;
		}

		/// <summary>
		/// Finds the peer the same way n_CancelReload does and dispatches to the virtual LoadError.
		/// </summary>
		static void n_LoadError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Adunit.Manager.AdUnitLoadingModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadError ();
		}
#pragma warning restore 0169

		static Delegate? cb_showEnded;
#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern, for showEnded.
		/// </summary>
		static Delegate GetShowEndedHandler ()
		{
			if (cb_showEnded is null)
				cb_showEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowEnded);
			return cb_showEnded;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual ShowEnded.
		/// </summary>
		static void n_ShowEnded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Adunit.Manager.AdUnitLoadingModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowEnded ();
		}
#pragma warning restore 0169

		static Delegate? cb_showError;
#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern, for showError.
		/// </summary>
		static Delegate GetShowErrorHandler ()
		{
			if (cb_showError is null)
				cb_showError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowError);
			return cb_showError;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual ShowError.
		/// </summary>
		static void n_ShowError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Adunit.Manager.AdUnitLoadingModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowError ();
		}
#pragma warning restore 0169

		static Delegate? cb_showStarted;
#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern, for showStarted.
		/// </summary>
		static Delegate GetShowStartedHandler ()
		{
			if (cb_showStarted is null)
				cb_showStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowStarted);
			return cb_showStarted;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual ShowStarted.
		/// </summary>
		static void n_ShowStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Adunit.Manager.AdUnitLoadingModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowStarted ();
		}
#pragma warning restore 0169

		static Delegate? cb_triggerReload;
#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern, for triggerReload.
		/// </summary>
		static Delegate GetTriggerReloadHandler ()
		{
			if (cb_triggerReload is null)
				cb_triggerReload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TriggerReload);
			return cb_triggerReload;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual TriggerReload.
		/// </summary>
		static void n_TriggerReload (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Adunit.Manager.AdUnitLoadingModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TriggerReload ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this managed type to its Java class path once, during static initialization. Every
		/// method call, class_ref and both Threshold properties depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/manager/AdUnitLoadingModeManager", typeof (AdUnitLoadingModeManager));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Xamarin.Android Binding Backwards Compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared _members so the base Java.Lang.Object machinery resolves members
			// against this class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Xamarin.Android Binding Backwards Compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java class the base type uses for calls declared on this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Xamarin.Android Binding Backwards Compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java instance that already exists. transfer states whether this wrapper
		/// takes ownership of the incoming reference.
		/// </summary>
		protected AdUnitLoadingModeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager']/class[@name='AdUnitLoadingModeManager']/constructor[@name='AdUnitLoadingModeManager' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.manager.loading.AdUnitLoadingData'] and parameter[2][@type='com.lorvodor.mediationsdk.adunit.manager.LoadingModeListener']]"
		[Register (".ctor", "(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData;Lcom/lorvodor/mediationsdk/adunit/manager/LoadingModeListener;)V", "")]
		public unsafe AdUnitLoadingModeManager (global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData loadingData, global::Com.Lorvodor.Mediationsdk.Adunit.Manager.ILoadingModeListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object existed before this constructor ran,
			// so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, one for each constructor parameter, with no
				// heap allocation.
				var __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as null. A non-null value is cast to
				// Java.Lang.Object to read its JNI handle.
				__args [0] = new JniArgumentValue (loadingData == null ? IntPtr.Zero : ((global::Java.Lang.Object) loadingData).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// type, built with this same constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData;Lcom/lorvodor/mediationsdk/adunit/manager/LoadingModeListener;)V", GetType (), __args);
				// Takes over the local reference from StartCreateInstance so the handle belongs to
				// this wrapper. It is set before FinishCreateInstance so Java callbacks made
				// during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance and must use the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData;Lcom/lorvodor/mediationsdk/adunit/manager/LoadingModeListener;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls that used their raw
				// handles have returned.
				global::System.GC.KeepAlive (loadingData);
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
