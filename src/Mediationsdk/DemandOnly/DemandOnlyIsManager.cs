/*
 * Exposes a Java interstitial manager class to managed code as a peer wrapper. Each Java method is
 * covered by three members: a public virtual method that calls into Java through JNI, a static n_
 * callback that Java uses to reach a managed override, and a Get…Handler that builds the
 * callback's delegate once and caches it. Outgoing calls turn strings into JNI local references
 * that are freed in finally blocks, and pass peer handles for objects while keeping their wrappers
 * alive until the call returns. Incoming callbacks map raw handles back to managed peers without
 * taking ownership, then dispatch through the virtual method. The only shared state is the static
 * _members table and the cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.DemandOnly
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyIsManager']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/demandOnly/DemandOnlyIsManager", DoNotGenerateAcw=true)]
	public partial class DemandOnlyIsManager : global::Java.Lang.Object
	{
		/// <summary>
		/// One table shared by every instance. It ties the managed type to the Java class by its
		/// JNI name, and it resolves and caches the method IDs that each wrapper below looks up by
		/// its name-plus-descriptor key, so each ID is found once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/demandOnly/DemandOnlyIsManager", typeof (DemandOnlyIsManager));

		/// <summary>
		/// Raw handle of the Java class, read from _members. The `new` modifier hides the base
		/// member of the same name, so code reading class_ref through this type gets this Java
		/// class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object machinery resolve members against
		/// this Java class instead of the base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to base-class code that needs the nearest bound class
		/// of an instance, which matters once a managed subclass derives from this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both come from the same _members table, so
		/// they always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or must make its own. There is no public constructor, so instances
		/// come from handles the runtime receives from Java or from subclasses chaining here.
		/// </summary>
		protected DemandOnlyIsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the isInterstitialReady callback, null until the handler below first
		/// runs and reused after that.
		/// </summary>
		static Delegate? cb_isInterstitialReady_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsInterstitialReady, and called
		/// when native methods are registered for a managed subclass. The static field keeps the
		/// returned delegate reachable, so the garbage collector cannot reclaim it while Java holds
		/// its function pointer.
		/// </summary>
		static Delegate GetIsInterstitialReady_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps the n_ method so that a managed exception thrown by an override
			// is passed back to Java rather than escaping across the JNI boundary.
			if (cb_isInterstitialReady_Ljava_lang_String_ == null)
				cb_isInterstitialReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInterstitialReady_Ljava_lang_String_);
			return cb_isInterstitialReady_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls isInterstitialReady on an object whose managed class overrides
		/// IsInterstitialReady; the virtual call inside then reaches that override, and its bool
		/// goes back to Java as the boolean result.
		/// </summary>
		static bool n_IsInterstitialReady_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI call frame,
			// which frees them when it returns. GetObject maps the Java object to its managed
			// peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null string arrives here as null. The `!` on the next call only silences the
			// nullable warning, so an override can still receive null.
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInterstitialReady (instanceId!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyIsManager']/method[@name='isInterstitialReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isInterstitialReady", "(Ljava/lang/String;)Z", "GetIsInterstitialReady_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsInterstitialReady (string instanceId)
		{
			// Key handed to _members: the Java method name, a dot, then its JNI descriptor, here
			// one String in and a boolean out. It must match the Java declaration exactly or the
			// lookup fails at call time.
			const string __id = "isInterstitialReady.(Ljava/lang/String;)Z";
			// NewString creates a JNI local reference that must be released; the try/finally
			// releases it even when the Java method throws.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				// stackalloc keeps the argument block off the heap. Its length and slot order must
				// match the descriptor, one String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				// The call is virtual when the instance's type is exactly this binding. For a
				// managed subclass it calls this Java class non-virtually, so a base call from an
				// override reaches Java instead of recursing into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Local references are limited per frame. Without this they would build up until
				// the frame ends, and repeated calls could exhaust the table.
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

		/// <summary>
		/// Delegate cache for loadInterstitialWithAdm, filled on the first request for its handler.
		/// </summary>
		static Delegate? cb_loadInterstitialWithAdm_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetLoadInterstitialWithAdm_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_loadInterstitialWithAdm_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_loadInterstitialWithAdm_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_LoadInterstitialWithAdm_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_loadInterstitialWithAdm_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Both string handles are converted separately. The Java boolean arrives as a plain bool
		/// and is passed through unchanged.
		/// </summary>
		static void n_LoadInterstitialWithAdm_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId, IntPtr native_adm, bool isBidderFlow)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			string? adm = JNIEnv.GetString (native_adm, JniHandleOwnership.DoNotTransfer);
			__this.LoadInterstitialWithAdm (instanceId!, adm!, isBidderFlow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyIsManager']/method[@name='loadInterstitialWithAdm' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("loadInterstitialWithAdm", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetLoadInterstitialWithAdm_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void LoadInterstitialWithAdm (string instanceId, string adm, bool isBidderFlow)
		{
			// Descriptor: two Strings and a boolean, returning void.
			const string __id = "loadInterstitialWithAdm.(Ljava/lang/String;Ljava/lang/String;Z)V";
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			// A second local reference, released alongside the first in the finally block.
			IntPtr native_adm = JNIEnv.NewString (adm);
			try {
				// Three slots in declaration order: instanceId, adm, isBidderFlow. Swapping the
				// two strings would still match the descriptor but send the values to the wrong
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_instanceId);
				__args [1] = new JniArgumentValue (native_adm);
				__args [2] = new JniArgumentValue (isBidderFlow);
				// Void dispatch, following the same virtual or non-virtual choice as
				// IsInterstitialReady.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both strings were created by NewString above, so each one needs its own
				// DeleteLocalRef.
				JNIEnv.DeleteLocalRef (native_instanceId);
				JNIEnv.DeleteLocalRef (native_adm);
			}
		}

		/// <summary>
		/// Delegate cache for onInterstitialAdClicked; it follows the same lazy pattern as the
		/// handlers above.
		/// </summary>
		static Delegate? cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_Handler ()
		{
			if (cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ == null)
				cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_);
			return cb_onInterstitialAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_;
		}

		/// <summary>
		/// For an object argument there is no string conversion: GetObject maps the handle to a
		/// DemandOnlyIsSmash peer, and a zero handle from a Java null gives null.
		/// </summary>
		static void n_OnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClicked (smash!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyIsManager']/method[@name='onInterstitialAdClicked' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.demandOnly.DemandOnlyIsSmash']]"
		[Register ("onInterstitialAdClicked", "(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;)V", "GetOnInterstitialAdClicked_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_Handler")]
		public virtual unsafe void OnInterstitialAdClicked (global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash smash)
		{
			// Descriptor: one DemandOnlyIsSmash reference, returning void.
			const string __id = "onInterstitialAdClicked.(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null smash becomes IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing Handle is passed, so no new local reference is created and
				// nothing needs deleting.
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the wrapper reachable until the Java call returns. If it were
				// collected during the call, its finalizer could release the handle Java is still
				// using.
				global::System.GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Delegate cache for onInterstitialAdClosed.
		/// </summary>
		static Delegate? cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_Handler ()
		{
			if (cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ == null)
				cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_);
			return cb_onInterstitialAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_;
		}

		/// <summary>
		/// Same shape as the clicked callback: one smash handle mapped to its peer, then the
		/// virtual method is called.
		/// </summary>
		static void n_OnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClosed (smash!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyIsManager']/method[@name='onInterstitialAdClosed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.demandOnly.DemandOnlyIsSmash']]"
		[Register ("onInterstitialAdClosed", "(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;)V", "GetOnInterstitialAdClosed_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_Handler")]
		public virtual unsafe void OnInterstitialAdClosed (global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash smash)
		{
			// The descriptor differs from the clicked wrapper only in the method name.
			const string __id = "onInterstitialAdClosed.(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps smash alive for the length of the Java call, as in the other object-taking
				// wrappers.
				global::System.GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Delegate cache for onInterstitialAdLoadFailed.
		/// </summary>
		static Delegate? cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_J;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_JHandler ()
		{
			if (cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_J == null)
				cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_J);
			return cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_J;
		}

		/// <summary>
		/// Takes two object handles and a Java long. Each handle is mapped to its peer on its own,
		/// and elapsedTime passes through as a 64-bit value with no conversion.
		/// </summary>
		static void n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_J (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_smash, long elapsedTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			var smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoadFailed (error!, smash!, elapsedTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyIsManager']/method[@name='onInterstitialAdLoadFailed' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError'] and parameter[2][@type='com.lorvodor.mediationsdk.demandOnly.DemandOnlyIsSmash'] and parameter[3][@type='long']]"
		[Register ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;J)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_JHandler")]
		public virtual unsafe void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error, global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash smash, long elapsedTime)
		{
			// Descriptor: an error object, a DemandOnlyIsSmash and a long, shown by the final J,
			// returning void.
			const string __id = "onInterstitialAdLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;J)V";
			try {
				// Three slots ordered error, smash, elapsedTime to match the descriptor. The long
				// goes straight into its slot with no handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Either object may be null; each null becomes IntPtr.Zero on its own.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				__args [2] = new JniArgumentValue (elapsedTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, because Java reads both handles during the call.
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Delegate cache for onInterstitialAdOpened.
		/// </summary>
		static Delegate? cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_Handler ()
		{
			if (cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ == null)
				cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_);
			return cb_onInterstitialAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_;
		}

		/// <summary>
		/// Maps the smash handle and forwards it to OnInterstitialAdOpened, or to the managed
		/// override that the registration bound.
		/// </summary>
		static void n_OnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdOpened (smash!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyIsManager']/method[@name='onInterstitialAdOpened' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.demandOnly.DemandOnlyIsSmash']]"
		[Register ("onInterstitialAdOpened", "(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;)V", "GetOnInterstitialAdOpened_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_Handler")]
		public virtual unsafe void OnInterstitialAdOpened (global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash smash)
		{
			// Descriptor: one DemandOnlyIsSmash reference, returning void.
			const string __id = "onInterstitialAdOpened.(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Delegate cache for onInterstitialAdReady, whose callback also carries a long.
		/// </summary>
		static Delegate? cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_J;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdReady_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_JHandler ()
		{
			if (cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_J == null)
				cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnInterstitialAdReady_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_J);
			return cb_onInterstitialAdReady_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_J;
		}

		/// <summary>
		/// The smash handle becomes a peer, and elapsedTime arrives as a managed long with no
		/// conversion.
		/// </summary>
		static void n_OnInterstitialAdReady_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_J (IntPtr jnienv, IntPtr native__this, IntPtr native_smash, long elapsedTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdReady (smash!, elapsedTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyIsManager']/method[@name='onInterstitialAdReady' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.demandOnly.DemandOnlyIsSmash'] and parameter[2][@type='long']]"
		[Register ("onInterstitialAdReady", "(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;J)V", "GetOnInterstitialAdReady_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_JHandler")]
		public virtual unsafe void OnInterstitialAdReady (global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash smash, long elapsedTime)
		{
			// Descriptor: a DemandOnlyIsSmash and a long, returning void.
			const string __id = "onInterstitialAdReady.(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;J)V";
			try {
				// Two slots: the smash handle first, then elapsedTime, in descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				__args [1] = new JniArgumentValue (elapsedTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only smash needs KeepAlive, because elapsedTime is copied into the argument
				// block by value.
				global::System.GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Delegate cache for onInterstitialAdShowFailed.
		/// </summary>
		static Delegate? cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_Handler ()
		{
			if (cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ == null)
				cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_);
			return cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_;
		}

		/// <summary>
		/// Like the load-failed callback but without a time value: two handles are mapped to peers
		/// and forwarded.
		/// </summary>
		static void n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			var smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowFailed (error!, smash!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyIsManager']/method[@name='onInterstitialAdShowFailed' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError'] and parameter[2][@type='com.lorvodor.mediationsdk.demandOnly.DemandOnlyIsSmash']]"
		[Register ("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_Handler")]
		public virtual unsafe void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error, global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash smash)
		{
			// Descriptor: an error object and a DemandOnlyIsSmash, returning void.
			const string __id = "onInterstitialAdShowFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;)V";
			try {
				// Two slots, error before smash, each null mapped to IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java method returns.
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Delegate cache for onInterstitialAdVisible.
		/// </summary>
		static Delegate? cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_Handler ()
		{
			if (cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ == null)
				cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_);
			return cb_onInterstitialAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_;
		}

		/// <summary>
		/// One smash handle mapped to its peer and forwarded to the virtual method.
		/// </summary>
		static void n_OnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdVisible (smash!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyIsManager']/method[@name='onInterstitialAdVisible' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.demandOnly.DemandOnlyIsSmash']]"
		[Register ("onInterstitialAdVisible", "(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;)V", "GetOnInterstitialAdVisible_Lcom_lorvodor_mediationsdk_demandOnly_DemandOnlyIsSmash_Handler")]
		public virtual unsafe void OnInterstitialAdVisible (global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsSmash smash)
		{
			// Descriptor: one DemandOnlyIsSmash reference, returning void.
			const string __id = "onInterstitialAdVisible.(Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlyIsSmash;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Delegate cache for showInterstitial, the last of the string-taking entry points.
		/// </summary>
		static Delegate? cb_showInterstitial_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowInterstitial_Ljava_lang_String_Handler ()
		{
			if (cb_showInterstitial_Ljava_lang_String_ == null)
				cb_showInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowInterstitial_Ljava_lang_String_);
			return cb_showInterstitial_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the instanceId handle to a managed string, null for a Java null, and calls
		/// ShowInterstitial.
		/// </summary>
		static void n_ShowInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyIsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.ShowInterstitial (instanceId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyIsManager']/method[@name='showInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showInterstitial", "(Ljava/lang/String;)V", "GetShowInterstitial_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowInterstitial (string instanceId)
		{
			// Descriptor: one String, returning void. It has the same argument shape as
			// isInterstitialReady but no result.
			const string __id = "showInterstitial.(Ljava/lang/String;)V";
			// A local reference owned by this method and released in the finally block below.
			IntPtr native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				// No result to return; any Java exception propagates after the finally block has
				// released the string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceId);
			}
		}

	}
}
