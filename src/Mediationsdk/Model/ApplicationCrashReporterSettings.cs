/*
 * Lets .NET code read and change a Java crash-reporter settings object, and lets Java calls on
 * that object reach .NET overrides. Going out, each property or method builds a "name.signature"
 * key, looks up the Java method through the shared static _members table and invokes it on this
 * wrapper's Java handle. Coming back, each Register attribute names a static Get...Handler that
 * lazily builds a delegate around an n_ method. That n_ method finds the managed peer for the
 * incoming Java pointer and calls the matching virtual member. A new Java object exists only after
 * the public constructor runs; the protected constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Model {
	// This class is named to match the fully-qualified name of the Java class com.lorvodor.mediationsdk.model.ApplicationCrashReporterSettings.
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/model/ApplicationCrashReporterSettings", DoNotGenerateAcw=true)]
	public class ApplicationCrashReporterSettings : global::Java.Lang.Object {
		/// <summary>
		/// One JNI lookup table for the Java class, shared by every instance; each call below
		/// resolves and caches its Java method here by the "name.signature" key in its __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/model/ApplicationCrashReporterSettings", typeof (ApplicationCrashReporterSettings));

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the Java.Lang.Object base the same _members table this class uses for its own
			// calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base the Java class handle for this binding; ThresholdType below names the
			// matching .NET type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass above as the .NET type for this binding.
			get { return typeof (ApplicationCrashReporterSettings); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object; transfer
		/// decides whether the wrapper takes over the caller's JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected ApplicationCrashReporterSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/constructor[@name='ApplicationCrashReporterSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationCrashReporterSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating another would
			// leave this wrapper with two; returning keeps one peer per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() rather than this class lets a .NET subclass get its own
				// matching Java class allocated instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference from creation; this must come before
				// FinishCreateInstance so the handle is tied to this wrapper before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor. It is split from allocation so that
				// callbacks fired by the constructor into overridden members can already find this
				// managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate its Get...Handler builds on first request, so the
		/// wrapper around an n_ method is created once and reused for every later Java-to-.NET
		/// call.
		/// </summary>
		static Delegate cb_getDefaultAnrTimeout;
		static Delegate cb_setDefaultAnrTimeout_I;
		static Delegate cb_isANRIncluded;
		static Delegate cb_isCrashReporterEnabled;
		static Delegate cb_isIgnoreDebugger;
		static Delegate cb_getKeyParamsToIncludeInReporter;
		static Delegate cb_getReporterKeyword;
		static Delegate cb_setReporterKeyword_Ljava_lang_String_;
		static Delegate cb_getReporterURL;
		static Delegate cb_setReporterURL_Ljava_lang_String_;
		static Delegate cb_addKeyParamToInclude_Ljava_lang_String_;
		static Delegate cb_setKeyParamsToIncludeInReporter_Z;
		static Delegate cb_shouldIgnoreDebugger_Z;
		static Delegate cb_shouldIncludeANR_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; it supplies the delegate Java invokes when a
		/// .NET subclass's Java object has getDefaultAnrTimeout called on it.
		/// </summary>
		static Delegate GetGetDefaultAnrTimeoutHandler ()
		{
			if (cb_getDefaultAnrTimeout == null)
				cb_getDefaultAnrTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultAnrTimeout);
			return cb_getDefaultAnrTimeout;
		}

		/// <summary>
		/// Java calls this with the JNI environment and its own object pointer. The pointer is
		/// borrowed, so GetObject uses DoNotTransfer to find or make the managed peer without
		/// taking the reference. Reading the virtual property then lets a subclass override supply
		/// the int.
		/// </summary>
		static int n_GetDefaultAnrTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultAnrTimeout;
		}

		static Delegate GetSetDefaultAnrTimeout_IHandler ()
		{
			if (cb_setDefaultAnrTimeout_I == null)
				cb_setDefaultAnrTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultAnrTimeout_I);
			return cb_setDefaultAnrTimeout_I;
		}

		/// <summary>
		/// Setter counterpart of n_GetDefaultAnrTimeout: resolves the peer the same way and assigns
		/// the int Java passed, so an overriding setter sees the value.
		/// </summary>
		static void n_SetDefaultAnrTimeout_I (IntPtr jnienv, IntPtr native__this, int defaultAnrTimeout)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DefaultAnrTimeout = defaultAnrTimeout;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='getDefaultAnrTimeout' and count(parameter)=0]"
		public virtual unsafe int DefaultAnrTimeout {
			// Binds the getter to Java's getDefaultAnrTimeout with signature "()I" (no arguments,
			// int result) and to the handler factory above.
			[Register ("getDefaultAnrTimeout", "()I", "GetGetDefaultAnrTimeoutHandler")]
			get {
				const string __id = "getDefaultAnrTimeout.()I";
				// When this object is a .NET subclass, the call goes to this class's Java method
				// non-virtually, so a base call made from an override reaches Java instead of
				// looping back through n_GetDefaultAnrTimeout.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='setDefaultAnrTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDefaultAnrTimeout", "(I)V", "GetSetDefaultAnrTimeout_IHandler")]
			set {
				const string __id = "setDefaultAnrTimeout.(I)V";
				// A one-slot argument array on the stack, alive only for this call; the int is
				// passed by value, so there is no JNI reference to free afterwards, unlike the
				// string setters below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as above, for isANRIncluded with a "()Z" boolean return.
		/// </summary>
		static Delegate GetIsANRIncludedHandler ()
		{
			if (cb_isANRIncluded == null)
				cb_isANRIncluded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsANRIncluded);
			return cb_isANRIncluded;
		}

		/// <summary>
		/// Resolves the managed peer from the borrowed pointer and returns the virtual property, so
		/// a subclass override answers Java.
		/// </summary>
		static bool n_IsANRIncluded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsANRIncluded;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='isANRIncluded' and count(parameter)=0]"
		public virtual unsafe bool IsANRIncluded {
			[Register ("isANRIncluded", "()Z", "GetIsANRIncludedHandler")]
			get {
				const string __id = "isANRIncluded.()Z";
				// Read-only from .NET; every read calls into Java, and nothing is cached on this
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isCrashReporterEnabled, built on first request and then reused.
		/// </summary>
		static Delegate GetIsCrashReporterEnabledHandler ()
		{
			if (cb_isCrashReporterEnabled == null)
				cb_isCrashReporterEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCrashReporterEnabled);
			return cb_isCrashReporterEnabled;
		}

		/// <summary>
		/// Same forwarding pattern as n_IsANRIncluded, for the crash-reporter-enabled flag.
		/// </summary>
		static bool n_IsCrashReporterEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCrashReporterEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='isCrashReporterEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsCrashReporterEnabled {
			[Register ("isCrashReporterEnabled", "()Z", "GetIsCrashReporterEnabledHandler")]
			get {
				const string __id = "isCrashReporterEnabled.()Z";
				// Each read calls the Java getter; the property has no setter here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isIgnoreDebugger, cached in cb_isIgnoreDebugger.
		/// </summary>
		static Delegate GetIsIgnoreDebuggerHandler ()
		{
			if (cb_isIgnoreDebugger == null)
				cb_isIgnoreDebugger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIgnoreDebugger);
			return cb_isIgnoreDebugger;
		}

		/// <summary>
		/// Forwards Java's isIgnoreDebugger call to the possibly overridden property below.
		/// </summary>
		static bool n_IsIgnoreDebugger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIgnoreDebugger;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='isIgnoreDebugger' and count(parameter)=0]"
		public virtual unsafe bool IsIgnoreDebugger {
			[Register ("isIgnoreDebugger", "()Z", "GetIsIgnoreDebuggerHandler")]
			get {
				const string __id = "isIgnoreDebugger.()Z";
				// Boolean read straight from Java on each access.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PP_L shape means the callback returns a JNI object reference rather than
		/// a primitive.
		/// </summary>
		static Delegate GetGetKeyParamsToIncludeInReporterHandler ()
		{
			if (cb_getKeyParamsToIncludeInReporter == null)
				cb_getKeyParamsToIncludeInReporter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyParamsToIncludeInReporter);
			return cb_getKeyParamsToIncludeInReporter;
		}

		static IntPtr n_GetKeyParamsToIncludeInReporter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the set's Java object; a null
			// set becomes IntPtr.Zero, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.KeyParamsToIncludeInReporter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='getKeyParamsToIncludeInReporter' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.HashSet KeyParamsToIncludeInReporter {
			// Typed as the Java.Util.HashSet wrapper rather than a .NET collection, so calls on
			// the returned set act on the Java set itself.
			[Register ("getKeyParamsToIncludeInReporter", "()Ljava/util/HashSet;", "GetGetKeyParamsToIncludeInReporterHandler")]
			get {
				const string __id = "getKeyParamsToIncludeInReporter.()Ljava/util/HashSet;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference returned by the call, so this getter
				// frees nothing itself.
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for getReporterKeyword, which returns a Java string reference.
		/// </summary>
		static Delegate GetGetReporterKeywordHandler ()
		{
			if (cb_getReporterKeyword == null)
				cb_getReporterKeyword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReporterKeyword);
			return cb_getReporterKeyword;
		}

		static IntPtr n_GetReporterKeyword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns its local
			// reference to Java; a null keyword becomes a Java null.
			return JNIEnv.NewString (__this.ReporterKeyword);
		}

		static Delegate GetSetReporterKeyword_Ljava_lang_String_Handler ()
		{
			if (cb_setReporterKeyword_Ljava_lang_String_ == null)
				cb_setReporterKeyword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReporterKeyword_Ljava_lang_String_);
			return cb_setReporterKeyword_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the JNI caller, so GetString reads it with
		/// DoNotTransfer and leaves it undeleted.
		/// </summary>
		static void n_SetReporterKeyword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reporterKeyword)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reporterKeyword = JNIEnv.GetString (native_reporterKeyword, JniHandleOwnership.DoNotTransfer);
			__this.ReporterKeyword = reporterKeyword;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='getReporterKeyword' and count(parameter)=0]"
		public virtual unsafe string? ReporterKeyword {
			[Register ("getReporterKeyword", "()Ljava/lang/String;", "GetGetReporterKeywordHandler")]
			get {
				const string __id = "getReporterKeyword.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString convert the returned Java string and release its
				// local reference in one step; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='setReporterKeyword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReporterKeyword", "(Ljava/lang/String;)V", "GetSetReporterKeyword_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReporterKeyword.(Ljava/lang/String;)V";
				// Makes a Java copy of the value for the call; a null value passes Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally even if the Java setter throws, so repeated sets do not
					// pile up local references in the limited JNI local table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for getReporterURL; same shape as the keyword getter.
		/// </summary>
		static Delegate GetGetReporterURLHandler ()
		{
			if (cb_getReporterURL == null)
				cb_getReporterURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReporterURL);
			return cb_getReporterURL;
		}

		static IntPtr n_GetReporterURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same outgoing string conversion as n_GetReporterKeyword.
			return JNIEnv.NewString (__this.ReporterURL);
		}

		static Delegate GetSetReporterURL_Ljava_lang_String_Handler ()
		{
			if (cb_setReporterURL_Ljava_lang_String_ == null)
				cb_setReporterURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReporterURL_Ljava_lang_String_);
			return cb_setReporterURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the borrowed Java string without taking ownership, then assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetReporterURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reporterURL)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reporterURL = JNIEnv.GetString (native_reporterURL, JniHandleOwnership.DoNotTransfer);
			__this.ReporterURL = reporterURL;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='getReporterURL' and count(parameter)=0]"
		public virtual unsafe string? ReporterURL {
			[Register ("getReporterURL", "()Ljava/lang/String;", "GetGetReporterURLHandler")]
			get {
				const string __id = "getReporterURL.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference, as in
				// ReporterKeyword.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='setReporterURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReporterURL", "(Ljava/lang/String;)V", "GetSetReporterURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReporterURL.(Ljava/lang/String;)V";
				// Same create-pass-delete sequence as the ReporterKeyword setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for addKeyParamToInclude, taking one string argument and returning void.
		/// </summary>
		static Delegate GetAddKeyParamToInclude_Ljava_lang_String_Handler ()
		{
			if (cb_addKeyParamToInclude_Ljava_lang_String_ == null)
				cb_addKeyParamToInclude_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddKeyParamToInclude_Ljava_lang_String_);
			return cb_addKeyParamToInclude_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed string argument and calls the virtual method, so a subclass
		/// override receives the key.
		/// </summary>
		static void n_AddKeyParamToInclude_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyParam)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? keyParam = JNIEnv.GetString (native_keyParam, JniHandleOwnership.DoNotTransfer);
			__this.AddKeyParamToInclude (keyParam);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='addKeyParamToInclude' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addKeyParamToInclude", "(Ljava/lang/String;)V", "GetAddKeyParamToInclude_Ljava_lang_String_Handler")]
		public virtual unsafe void AddKeyParamToInclude (string? keyParam)
		{
			const string __id = "addKeyParamToInclude.(Ljava/lang/String;)V";
			// A null keyParam is passed to Java as null.
			IntPtr native_keyParam = JNIEnv.NewString (keyParam);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyParam);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java string copy exists only for this call and is always released here.
				JNIEnv.DeleteLocalRef (native_keyParam);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for setKeyParamsToIncludeInReporter with signature "(Z)V".
		/// </summary>
		static Delegate GetSetKeyParamsToIncludeInReporter_ZHandler ()
		{
			if (cb_setKeyParamsToIncludeInReporter_Z == null)
				cb_setKeyParamsToIncludeInReporter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetKeyParamsToIncludeInReporter_Z);
			return cb_setKeyParamsToIncludeInReporter_Z;
		}

		/// <summary>
		/// Java passes a jboolean, already marshalled to bool; it is forwarded unchanged to the
		/// virtual method.
		/// </summary>
		static void n_SetKeyParamsToIncludeInReporter_Z (IntPtr jnienv, IntPtr native__this, bool isReporterEnabled)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyParamsToIncludeInReporter (isReporterEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='setKeyParamsToIncludeInReporter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setKeyParamsToIncludeInReporter", "(Z)V", "GetSetKeyParamsToIncludeInReporter_ZHandler")]
		public virtual unsafe void SetKeyParamsToIncludeInReporter (bool isReporterEnabled)
		{
			const string __id = "setKeyParamsToIncludeInReporter.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue carries the bool as a JNI boolean; no reference cleanup is needed.
			__args [0] = new JniArgumentValue (isReporterEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for shouldIgnoreDebugger, one boolean in and no result.
		/// </summary>
		static Delegate GetShouldIgnoreDebugger_ZHandler ()
		{
			if (cb_shouldIgnoreDebugger_Z == null)
				cb_shouldIgnoreDebugger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShouldIgnoreDebugger_Z);
			return cb_shouldIgnoreDebugger_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the possibly overridden ShouldIgnoreDebugger.
		/// </summary>
		static void n_ShouldIgnoreDebugger_Z (IntPtr jnienv, IntPtr native__this, bool shouldIgnoreDebugger)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShouldIgnoreDebugger (shouldIgnoreDebugger);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='shouldIgnoreDebugger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("shouldIgnoreDebugger", "(Z)V", "GetShouldIgnoreDebugger_ZHandler")]
		public virtual unsafe void ShouldIgnoreDebugger (bool shouldIgnoreDebugger)
		{
			const string __id = "shouldIgnoreDebugger.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same single-boolean call shape as SetKeyParamsToIncludeInReporter.
			__args [0] = new JniArgumentValue (shouldIgnoreDebugger);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for shouldIncludeANR, cached in cb_shouldIncludeANR_Z.
		/// </summary>
		static Delegate GetShouldIncludeANR_ZHandler ()
		{
			if (cb_shouldIncludeANR_Z == null)
				cb_shouldIncludeANR_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShouldIncludeANR_Z);
			return cb_shouldIncludeANR_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual ShouldIncludeANR so an override sees it.
		/// </summary>
		static void n_ShouldIncludeANR_Z (IntPtr jnienv, IntPtr native__this, bool shouldSendANR)
		{
			global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationCrashReporterSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShouldIncludeANR (shouldSendANR);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationCrashReporterSettings']/method[@name='shouldIncludeANR' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("shouldIncludeANR", "(Z)V", "GetShouldIncludeANR_ZHandler")]
		public virtual unsafe void ShouldIncludeANR (bool shouldSendANR)
		{
			const string __id = "shouldIncludeANR.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The boolean is passed by value into the one-slot argument array for the Java void
			// method.
			__args [0] = new JniArgumentValue (shouldSendANR);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
