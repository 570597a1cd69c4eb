/*
 * Gives .NET an abstract base over a Java ad-listener class with four callbacks: click, load
 * failure, load success and open. Calling one of the C# methods sends it to Java by name and JNI
 * signature through the shared static _members table. When Java calls one of them on an object
 * whose managed subclass overrides it, the call reaches the override through the handler named in
 * that method's Register attribute. That handler builds a delegate to a static n_ method the first
 * time and caches it. The n_ method finds the managed peer for the Java reference and calls the
 * virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitSmash']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash", DoNotGenerateAcw=true)]
	public abstract class BaseAdUnitSmash : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdListener {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected BaseAdUnitSmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash", typeof (BaseAdUnitSmash));

		/// <summary>
		/// Cached delegate for onAdClicked; it stays null until GetOnAdClickedHandler first runs
		/// and is reused after that.
		/// </summary>
		static Delegate? cb_onAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, from the Register attribute on OnAdClicked, which is why the
		/// unused-member warning is switched off around it. The cast to _JniMarshal_PP_V fixes the
		/// native shape: JNI environment and Java this, with no return value.
		/// </summary>
		static Delegate GetOnAdClickedHandler ()
		{
			if (cb_onAdClicked == null)
				cb_onAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClicked);
			return cb_onAdClicked;
		}

		static void n_OnAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the calling JNI frame, so the
			// lookup neither takes it over nor releases it.
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdClicked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitSmash']/method[@name='onAdClicked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdClicked", "()V", "GetOnAdClickedHandler")]
		public virtual unsafe void OnAdClicked ()
		{
			// The id pairs the Java name with its JNI descriptor ()V, and both must match the Java
			// method exactly or the lookup fails at run time. The peer members pick a virtual or
			// non-virtual JNI call from the runtime type of this, so a subclass override that
			// calls base reaches the Java body instead of coming straight back through
			// n_OnAdClicked.
			const string __id = "onAdClicked.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onAdLoadFailed; it follows the same lazy rule as cb_onAdClicked.
		/// </summary>
		static Delegate? cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_Handler ()
		{
			if (cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_ == null)
				cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_);
			return cb_onAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_;
		}

		static void n_OnAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 arrives as a plain int, while p0 and p2 are Java references; a null reference
			// from Java yields null here.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdapterErrorType? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdapterErrorType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoadFailed (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitSmash']/method[@name='onAdLoadFailed' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdapterErrorType'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;ILjava/lang/String;)V", "GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdapterErrorType_ILjava_lang_String_Handler")]
		public virtual unsafe void OnAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdapterErrorType? p0, int p1, string? p2)
		{
			const string __id = "onAdLoadFailed.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;ILjava/lang/String;)V";
			// The Java string is a new local reference owned by this method, so the finally block
			// frees it whether or not the Java call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots in descriptor order. A null p0 is passed to Java as a null
				// reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0's managed wrapper reachable until the call has returned, so its handle
				// cannot be released by a collection partway through.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onAdLoadSuccess;
#pragma warning disable 0169
		static Delegate GetOnAdLoadSuccessHandler ()
		{
			// The delegate is created once and reused for every later registration.
			if (cb_onAdLoadSuccess == null)
				cb_onAdLoadSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdLoadSuccess);
			return cb_onAdLoadSuccess;
		}

		static void n_OnAdLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdLoadSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitSmash']/method[@name='onAdLoadSuccess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdLoadSuccess", "()V", "GetOnAdLoadSuccessHandler")]
		public virtual unsafe void OnAdLoadSuccess ()
		{
			// Uses the same lookup and dispatch as OnAdClicked, with the name onAdLoadSuccess and
			// descriptor ()V.
			const string __id = "onAdLoadSuccess.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onAdOpened;
#pragma warning disable 0169
		static Delegate GetOnAdOpenedHandler ()
		{
			// Same lazy creation and caching as the other handlers.
			if (cb_onAdOpened == null)
				cb_onAdOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdOpened);
			return cb_onAdOpened;
		}

		static void n_OnAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdOpened ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitSmash']/method[@name='onAdOpened' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAdOpened", "()V", "GetOnAdOpenedHandler")]
		public virtual unsafe void OnAdOpened ()
		{
			// Dispatches like OnAdClicked; only the Java method name in the id differs.
			const string __id = "onAdOpened.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
