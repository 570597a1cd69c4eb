/*
 * Binds the abstract Java class BaseAdUnitInteractionSmash so C# code can construct it, wrap
 * existing Java instances of it, or subclass it and override its show and ad-event members. Each
 * public method and the property forward to the Java method of the same name over JNI, through the
 * static _members table that looks up the class and method ids. The reverse path runs through the
 * static n_ callbacks. The runtime gets each one from the Get…Handler named in the member's
 * Register attribute, and Java then reaches the managed override through it. The nested Invoker
 * subclass gives the runtime a concrete type for Java objects known only as this abstract class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitInteractionSmash']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"Listener extends com.lorvodor.mediationsdk.adunit.manager.listeners.AdUnitInteractionManagerListener",
	})]
	public abstract class BaseAdUnitInteractionSmash : global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdInteractionListener {

		// JNI class reference of this Java type, taken from _members. It is declared new so that
		// it hides the base class's class_ref and each binding type reports its own Java class.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns this type's member table, so JNI calls made through inherited code resolve
		// method ids against this Java class rather than the base one.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Java class handle the runtime compares against when it decides how to dispatch calls on
		// this instance.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// InvokeVirtual* calls compare the instance's runtime type with this value. When they
		// match, the Java method is called virtually. When the instance is a managed subclass, the
		// call goes non-virtually to this class's Java implementation, so a C# override that calls
		// base does not loop back into itself through Java.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap an existing Java object; transfer tells whether this wrapper
		// takes over the passed JNI reference or leaves it to the caller.
		protected BaseAdUnitInteractionSmash (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitInteractionSmash']/constructor[@name='BaseAdUnitInteractionSmash' and count(parameter)=4 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.smash.AdSmashData'] and parameter[2][@type='com.lorvodor.mediationsdk.adunit.adapter.internal.BaseAdAdapter'] and parameter[3][@type='com.lorvodor.mediationsdk.model.AdapterConfig'] and parameter[4][@type='Listener extends com.lorvodor.mediationsdk.adunit.manager.listeners.AdUnitInteractionManagerListener']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/mediationsdk/adunit/smash/AdSmashData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter;Lcom/lorvodor/mediationsdk/model/AdapterConfig;Lcom/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitInteractionManagerListener;)V", "")]
		public unsafe BaseAdUnitInteractionSmash (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.AdSmashData? smashData, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.BaseAdAdapter? adapter, global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig adapterConfig, global::Java.Lang.Object listener) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java constructed it
			// and the runtime is activating its managed peer, so a second Java object must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The listener is typed as Java.Lang.Object because the Java parameter is the generic
			// type Listener. It becomes a JNI local reference here, and the finally block deletes
			// that reference.
			IntPtr native_listener = global::Android.Runtime.JNIEnv.ToLocalJniHandle (listener);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Null managed arguments are passed as IntPtr.Zero, which Java receives as null;
				// adapterConfig gets the same check even though its parameter is not marked
				// nullable.
				__args [0] = new global::Java.Interop.JniArgumentValue ((smashData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smashData).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((adapterConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterConfig).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_listener);
				// Only allocates the Java object; passing GetType() lets a managed subclass be
				// backed by its own generated Java class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/smash/AdSmashData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter;Lcom/lorvodor/mediationsdk/model/AdapterConfig;Lcom/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitInteractionManagerListener;)V", ((object) this).GetType (), __args);
				// Takes ownership of the returned local reference, binding this wrapper to the new
				// Java object before its constructor runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same four arguments. It comes after
				// SetHandle, so callbacks made from inside the Java constructor already find this
				// managed peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/smash/AdSmashData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter;Lcom/lorvodor/mediationsdk/model/AdapterConfig;Lcom/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitInteractionManagerListener;)V", this, __args);
			} finally {
				// Releases the listener's local reference whether construction succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listener);
				// Keeps each argument wrapper reachable until the JNI calls that used its raw
				// handle have returned, so a collection cannot release those Java references
				// mid-call.
				global::System.GC.KeepAlive (smashData);
				global::System.GC.KeepAlive (adapter);
				global::System.GC.KeepAlive (adapterConfig);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Delegate for the isReadyToShow callback; it stays null until first requested and is then
		// reused for every later request.
		static Delegate? cb_isReadyToShow;
#pragma warning disable 0169
		// Named in the Register attribute on IsReadyToShow. The runtime calls it when registering
		// native methods for a managed subclass, and Java then invokes the returned delegate.
		static Delegate GetIsReadyToShowHandler ()
		{
			if (cb_isReadyToShow == null)
				cb_isReadyToShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadyToShow);
			return cb_isReadyToShow;
		}

		// Entry point from Java: resolves the managed wrapper for the Java object without taking
		// over its reference, then reads the virtual property so a C# override answers the Java
		// call.
		static bool n_IsReadyToShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReadyToShow;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsReadyToShow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitInteractionSmash']/method[@name='isReadyToShow' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReadyToShow", "()Z", "GetIsReadyToShowHandler")]
			get {
				// Method id written as name plus JNI signature; ()Z means no arguments and a
				// boolean result.
				const string __id = "isReadyToShow.()Z";
				// Calls Java isReadyToShow with no argument array; whether the call is virtual or
				// non-virtual follows the ThresholdType rule.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Lazily built delegate for onAdClosed, created on the first request from
		// GetOnAdClosedHandler.
		static Delegate? cb_onAdClosed;
#pragma warning disable 0169
		static Delegate GetOnAdClosedHandler ()
		{
			if (cb_onAdClosed == null)
				cb_onAdClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClosed);
			return cb_onAdClosed;
		}

		// Java-to-managed path for onAdClosed: finds the wrapper and calls the virtual OnAdClosed,
		// so any C# override runs.
		static void n_OnAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitInteractionSmash']/method[@name='onAdClosed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdClosed", "()V", "GetOnAdClosedHandler")]
		public virtual unsafe void OnAdClosed ()
		{
			// ()V takes no arguments and returns nothing, which is why null is passed instead of
			// an argument array.
			const string __id = "onAdClosed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for onAdEnded, filled in on first use by GetOnAdEndedHandler.
		static Delegate? cb_onAdEnded;
#pragma warning disable 0169
		static Delegate GetOnAdEndedHandler ()
		{
			if (cb_onAdEnded == null)
				cb_onAdEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdEnded);
			return cb_onAdEnded;
		}

		// Called from Java for onAdEnded; forwards to the managed virtual OnAdEnded on the
		// resolved wrapper.
		static void n_OnAdEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdEnded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitInteractionSmash']/method[@name='onAdEnded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdEnded", "()V", "GetOnAdEndedHandler")]
		public virtual unsafe void OnAdEnded ()
		{
			const string __id = "onAdEnded.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for onAdShowFailed; its marshaling delegate type carries an int and an
		// object reference.
		static Delegate? cb_onAdShowFailed_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAdShowFailed_ILjava_lang_String_Handler ()
		{
			if (cb_onAdShowFailed_ILjava_lang_String_ == null)
				cb_onAdShowFailed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnAdShowFailed_ILjava_lang_String_);
			return cb_onAdShowFailed_ILjava_lang_String_;
		}

		// errorCode arrives as a plain int, while the message arrives as a Java string reference
		// that stays owned by the caller.
		static void n_OnAdShowFailed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_errorMessage)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string before the override runs; DoNotTransfer
			// leaves the caller's reference untouched.
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnAdShowFailed (errorCode, errorMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitInteractionSmash']/method[@name='onAdShowFailed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAdShowFailed", "(ILjava/lang/String;)V", "GetOnAdShowFailed_ILjava_lang_String_Handler")]
		public virtual unsafe void OnAdShowFailed (int errorCode, string? errorMessage)
		{
			// Creates a Java string for the message as a local reference; the finally block
			// deletes it after the call, including when the call throws.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				const string __id = "onAdShowFailed.(ILjava/lang/String;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Argument order must match the (ILjava/lang/String;)V signature: the int first,
				// then the string reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (errorCode);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		// Cached delegate for onAdShowSuccess, created on the first request.
		static Delegate? cb_onAdShowSuccess;
#pragma warning disable 0169
		static Delegate GetOnAdShowSuccessHandler ()
		{
			if (cb_onAdShowSuccess == null)
				cb_onAdShowSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdShowSuccess);
			return cb_onAdShowSuccess;
		}

		static void n_OnAdShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object so the call reaches a C# override of
			// OnAdShowSuccess.
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdShowSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitInteractionSmash']/method[@name='onAdShowSuccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdShowSuccess", "()V", "GetOnAdShowSuccessHandler")]
		public virtual unsafe void OnAdShowSuccess ()
		{
			const string __id = "onAdShowSuccess.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for onAdStarted, built lazily like the other callbacks.
		static Delegate? cb_onAdStarted;
#pragma warning disable 0169
		static Delegate GetOnAdStartedHandler ()
		{
			if (cb_onAdStarted == null)
				cb_onAdStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdStarted);
			return cb_onAdStarted;
		}

		static void n_OnAdStarted (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this for onAdStarted; it forwards to the virtual OnAdStarted on the
			// wrapper.
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitInteractionSmash']/method[@name='onAdStarted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdStarted", "()V", "GetOnAdStartedHandler")]
		public virtual unsafe void OnAdStarted ()
		{
			const string __id = "onAdStarted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for onAdVisible, created on the first request from
		// GetOnAdVisibleHandler.
		static Delegate? cb_onAdVisible;
#pragma warning disable 0169
		static Delegate GetOnAdVisibleHandler ()
		{
			if (cb_onAdVisible == null)
				cb_onAdVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdVisible);
			return cb_onAdVisible;
		}

		static void n_OnAdVisible (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the incoming Java object to its managed wrapper and runs the virtual
			// OnAdVisible.
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdVisible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitInteractionSmash']/method[@name='onAdVisible' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdVisible", "()V", "GetOnAdVisibleHandler")]
		public virtual unsafe void OnAdVisible ()
		{
			const string __id = "onAdVisible.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Cached delegate for reportShowChance; its marshaling type takes one boolean argument.
		static Delegate? cb_reportShowChance_Z;
#pragma warning disable 0169
		static Delegate GetReportShowChance_ZHandler ()
		{
			if (cb_reportShowChance_Z == null)
				cb_reportShowChance_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ReportShowChance_Z);
			return cb_reportShowChance_Z;
		}

		static void n_ReportShowChance_Z (IntPtr jnienv, IntPtr native__this, bool status)
		{
			// status arrives already converted to bool, so it is passed straight to the managed
			// method.
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportShowChance (status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitInteractionSmash']/method[@name='reportShowChance' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("reportShowChance", "(Z)V", "GetReportShowChance_ZHandler")]
		public virtual unsafe void ReportShowChance (bool status)
		{
			const string __id = "reportShowChance.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The bool is sent as a JNI boolean, matching the Z in the signature.
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Cached delegate for showAd, whose single argument is a Placement reference.
		static Delegate? cb_showAd_Lcom_lorvodor_mediationsdk_model_Placement_;
#pragma warning disable 0169
		static Delegate GetShowAd_Lcom_lorvodor_mediationsdk_model_Placement_Handler ()
		{
			if (cb_showAd_Lcom_lorvodor_mediationsdk_model_Placement_ == null)
				cb_showAd_Lcom_lorvodor_mediationsdk_model_Placement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAd_Lcom_lorvodor_mediationsdk_model_Placement_);
			return cb_showAd_Lcom_lorvodor_mediationsdk_model_Placement_;
		}

		static void n_ShowAd_Lcom_lorvodor_mediationsdk_model_Placement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java Placement without taking over its reference; a null Java reference
			// yields a null placement.
			global::Com.Lorvodor.Mediationsdk.Model.Placement? placement = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.ShowAd (placement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitInteractionSmash']/method[@name='showAd' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement']]"
		[global::Android.Runtime.Register ("showAd", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetShowAd_Lcom_lorvodor_mediationsdk_model_Placement_Handler")]
		public virtual unsafe void ShowAd (global::Com.Lorvodor.Mediationsdk.Model.Placement? placement)
		{
			const string __id = "showAd.(Lcom/lorvodor/mediationsdk/model/Placement;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null placement is passed as IntPtr.Zero, so Java receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the placement wrapper alive until the call that used its handle has
				// returned.
				global::System.GC.KeepAlive (placement);
			}
		}

		// Static member table for the Java class, built when the type is initialized. Every method
		// id used above is looked up through it by name and signature.
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash", typeof (BaseAdUnitInteractionSmash));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitInteractionSmash']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash", DoNotGenerateAcw=true)]
	internal class BaseAdUnitInteractionSmashInvoker : BaseAdUnitInteractionSmash {

		/// <summary>
		/// The runtime uses this concrete subclass to wrap a Java object typed only as the abstract
		/// BaseAdUnitInteractionSmash, since the abstract class cannot be instantiated.
		/// </summary>
		public BaseAdUnitInteractionSmashInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table, whose managed peer type is the invoker rather than
			// the abstract base.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Matches the invoker's own runtime type, so inherited calls dispatch virtually to
			// whatever Java subclass the wrapped object is. ThresholdClass is not overridden, so
			// the base value is used.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class name as the base table, but registered under the invoker type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash", typeof (BaseAdUnitInteractionSmashInvoker));
	}
}
