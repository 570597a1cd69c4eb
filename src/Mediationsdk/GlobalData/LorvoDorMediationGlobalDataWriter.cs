/*
 * Wraps a Java class in .NET for Android so managed code can call its setters and Java can call
 * back into managed overrides of them. Every setter comes in three parts. The public virtual
 * method marshals its argument and invokes the Java method through the shared _members table. A
 * static n_ method is the entry point from Java. It recovers the managed peer and forwards to the
 * virtual method. A static Get…Handler builds the delegate for that n_ method on first request,
 * then caches it in its cb_ field. The Register attributes tie each method to its Java name and
 * JNI signature; those strings must match the Java class exactly.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.GlobalData
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.globalData']/class[@name='LorvoDorMediationGlobalDataWriter']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/globalData/LorvoDorMediationGlobalDataWriter", DoNotGenerateAcw=true)]
	public class LorvoDorMediationGlobalDataWriter : global::Java.Lang.Object {

		/// <summary>
		/// The single per-type table of JNI class and method lookups; every constructor call and
		/// setter invocation below goes through it. The JNI class name string must match the Java
		/// class, or the type cannot be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/globalData/LorvoDorMediationGlobalDataWriter", typeof (LorvoDorMediationGlobalDataWriter));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table. It hides the base
		/// class's member of the same name so lookups resolve against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so instance-method lookups are cached per
		/// class rather than per object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// The Java class handle the runtime compares against when it decides how to dispatch calls
		/// on this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from _members, so they always describe
		/// the same type pair.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given JNI reference.
		/// </summary>
		protected LorvoDorMediationGlobalDataWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// managed instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "DynamicDependencyAttribute preserves the constructor. https://github.com/dotnet/runtime/issues/104621")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "DynamicDependencyAttribute preserves the constructor. https://github.com/dotnet/runtime/issues/104621")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LorvoDorMediationGlobalDataWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this instance, for example
			// when Java created it and the runtime is building the managed peer. Creating a second
			// Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// GetType() is passed so that a managed subclass produces an instance of its own Java
			// peer class rather than the base Java class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the wrapper take ownership of the local reference from
			// StartCreateInstance, so it is not deleted here separately.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so Java code that calls back during
			// construction finds an already bound managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate for setAdPlayerInfo; it stays null until Java first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_setAdPlayerInfo_Lcom_lorvodor_isadplayer_ISAdPlayerInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below; the runtime calls it when binding the Java method
		/// to managed code. The first call builds the delegate and later calls return the cached
		/// one.
		/// </summary>
		static Delegate GetSetAdPlayerInfo_Lcom_lorvodor_isadplayer_ISAdPlayerInfo_Handler ()
		{
			if (cb_setAdPlayerInfo_Lcom_lorvodor_isadplayer_ISAdPlayerInfo_ == null)
				cb_setAdPlayerInfo_Lcom_lorvodor_isadplayer_ISAdPlayerInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdPlayerInfo_Lcom_lorvodor_isadplayer_ISAdPlayerInfo_);
			return cb_setAdPlayerInfo_Lcom_lorvodor_isadplayer_ISAdPlayerInfo_;
		}

		/// <summary>
		/// Entry point when Java invokes setAdPlayerInfo on an object whose managed type overrides
		/// SetAdPlayerInfo; it forwards to the virtual method, so the override runs.
		/// </summary>
		static void n_SetAdPlayerInfo_Lcom_lorvodor_isadplayer_ISAdPlayerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adPlayerInfo)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame. The !
			// asserts that the call always arrives with a live peer.
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument comes through as a null managed value and is forwarded as is.
			global::Com.Lorvodor.Isadplayer.ISAdPlayerInfo? adPlayerInfo = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Isadplayer.ISAdPlayerInfo> (native_adPlayerInfo, JniHandleOwnership.DoNotTransfer);
			__this.SetAdPlayerInfo (adPlayerInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third argument names the handler method above, which links the Java method to the n_
		/// callback.
		/// </summary>
		[Register ("setAdPlayerInfo", "(Lcom/lorvodor/isadplayer/ISAdPlayerInfo;)V", "GetSetAdPlayerInfo_Lcom_lorvodor_isadplayer_ISAdPlayerInfo_Handler")]
		public virtual unsafe void SetAdPlayerInfo (global::Com.Lorvodor.Isadplayer.ISAdPlayerInfo? adPlayerInfo)
		{
			// Method name plus JNI signature, used as the lookup key in _members; it must match
			// the Register signature.
			const string __id = "setAdPlayerInfo.(Lcom/lorvodor/isadplayer/ISAdPlayerInfo;)V";
			try {
				// One argument slot on the stack; it lives only for this call, which is all the
				// JNI invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed, without a new reference being created.
				__args [0] = new JniArgumentValue ((adPlayerInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adPlayerInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so it cannot be
				// collected and its handle released while Java still uses that handle.
				global::System.GC.KeepAlive (adPlayerInfo);
			}
		}

		/// <summary>
		/// Cached callback delegate for setAppKey, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_setAppKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_setAppKey_Ljava_lang_String_ == null)
				cb_setAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppKey_Ljava_lang_String_);
			return cb_setAppKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setAppKey; the Java string is copied into a managed string
		/// before forwarding.
		/// </summary>
		static void n_SetAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer here too, because the string reference belongs to the caller and must
			// not be deleted by this method.
			string? appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			__this.SetAppKey (appKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// String setters create a fresh Java string for each call instead of passing an existing
		/// handle.
		/// </summary>
		[Register ("setAppKey", "(Ljava/lang/String;)V", "GetSetAppKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppKey (string? appKey)
		{
			const string __id = "setAppKey.(Ljava/lang/String;)V";
			// Creates a JNI local reference that this method owns. A null appKey is passed on as a
			// null Java reference.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference in finally, so it is freed even if the Java method
				// throws. Local references are limited per native frame, and repeated calls would
				// otherwise pile them up.
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		/// <summary>
		/// setAuctionData follows the same string pattern as setAppKey: lazy delegate, string copy
		/// on entry, temporary Java string on exit.
		/// </summary>
		static Delegate? cb_setAuctionData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuctionData_Ljava_lang_String_Handler ()
		{
			if (cb_setAuctionData_Ljava_lang_String_ == null)
				cb_setAuctionData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuctionData_Ljava_lang_String_);
			return cb_setAuctionData_Ljava_lang_String_;
		}

		static void n_SetAuctionData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_auctionData)
		{
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into managed memory before SetAuctionData runs, so the
			// override never works with the raw reference.
			string? auctionData = JNIEnv.GetString (native_auctionData, JniHandleOwnership.DoNotTransfer);
			__this.SetAuctionData (auctionData);
		}
#pragma warning restore 0169

		[Register ("setAuctionData", "(Ljava/lang/String;)V", "GetSetAuctionData_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAuctionData (string? auctionData)
		{
			const string __id = "setAuctionData.(Ljava/lang/String;)V";
			// This local reference is owned here and deleted in the finally block below.
			IntPtr native_auctionData = JNIEnv.NewString (auctionData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_auctionData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_auctionData);
			}
		}

		/// <summary>
		/// setConsent takes a primitive boolean, so neither direction needs a reference or any
		/// cleanup.
		/// </summary>
		static Delegate? cb_setConsent_Z;
#pragma warning disable 0169
		static Delegate GetSetConsent_ZHandler ()
		{
			if (cb_setConsent_Z == null)
				cb_setConsent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConsent_Z);
			return cb_setConsent_Z;
		}

		/// <summary>
		/// The bool arrives already converted from the JNI boolean, so there is no object lookup
		/// for the argument.
		/// </summary>
		static void n_SetConsent_Z (IntPtr jnienv, IntPtr native__this, bool consentValue)
		{
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConsent (consentValue);
		}
#pragma warning restore 0169

		[Register ("setConsent", "(Z)V", "GetSetConsent_ZHandler")]
		public virtual unsafe void SetConsent (bool consentValue)
		{
			const string __id = "setConsent.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passed by value; unlike the object setters, no try/finally is needed because nothing
			// has to be released or kept alive.
			__args [0] = new JniArgumentValue (consentValue);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// setFirstSession takes a boxed Java Boolean rather than a primitive, so the value can be
		/// true, false or null.
		/// </summary>
		static Delegate? cb_setFirstSession_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetFirstSession_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setFirstSession_Ljava_lang_Boolean_ == null)
				cb_setFirstSession_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFirstSession_Ljava_lang_Boolean_);
			return cb_setFirstSession_Ljava_lang_Boolean_;
		}

		static void n_SetFirstSession_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstSession)
		{
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java Boolean stays null here, which keeps the three-state meaning that a
			// plain bool would lose.
			global::Java.Lang.Boolean? firstSession = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_firstSession, JniHandleOwnership.DoNotTransfer);
			__this.SetFirstSession (firstSession);
		}
#pragma warning restore 0169

		[Register ("setFirstSession", "(Ljava/lang/Boolean;)V", "GetSetFirstSession_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetFirstSession (global::Java.Lang.Boolean? firstSession)
		{
			const string __id = "setFirstSession.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null firstSession is sent as a null reference, not as false.
				__args [0] = new JniArgumentValue ((firstSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) firstSession).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (firstSession);
			}
		}

		/// <summary>
		/// setGooglePlayInstalled uses the same primitive-boolean pattern as setConsent.
		/// </summary>
		static Delegate? cb_setGooglePlayInstalled_Z;
#pragma warning disable 0169
		static Delegate GetSetGooglePlayInstalled_ZHandler ()
		{
			if (cb_setGooglePlayInstalled_Z == null)
				cb_setGooglePlayInstalled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGooglePlayInstalled_Z);
			return cb_setGooglePlayInstalled_Z;
		}

		static void n_SetGooglePlayInstalled_Z (IntPtr jnienv, IntPtr native__this, bool isInstalled)
		{
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGooglePlayInstalled (isInstalled);
		}
#pragma warning restore 0169

		[Register ("setGooglePlayInstalled", "(Z)V", "GetSetGooglePlayInstalled_ZHandler")]
		public virtual unsafe void SetGooglePlayInstalled (bool isInstalled)
		{
			const string __id = "setGooglePlayInstalled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is marshaled by value; there are no references to free.
			__args [0] = new JniArgumentValue (isInstalled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// setInitType takes a primitive int; the value is passed through unchanged, with no range
		/// check on either side.
		/// </summary>
		static Delegate? cb_setInitType_I;
#pragma warning disable 0169
		static Delegate GetSetInitType_IHandler ()
		{
			if (cb_setInitType_I == null)
				cb_setInitType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInitType_I);
			return cb_setInitType_I;
		}

		static void n_SetInitType_I (IntPtr jnienv, IntPtr native__this, int initType)
		{
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInitType (initType);
		}
#pragma warning restore 0169

		[Register ("setInitType", "(I)V", "GetSetInitType_IHandler")]
		public virtual unsafe void SetInitType (int initType)
		{
			const string __id = "setInitType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any int value, including zero and negative numbers, is forwarded as is to the Java
			// method.
			__args [0] = new JniArgumentValue (initType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// setInitialData takes an Android Context, which is passed by handle like the other object
		/// arguments.
		/// </summary>
		static Delegate? cb_setInitialData_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetInitialData_Landroid_content_Context_Handler ()
		{
			if (cb_setInitialData_Landroid_content_Context_ == null)
				cb_setInitialData_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInitialData_Landroid_content_Context_);
			return cb_setInitialData_Landroid_content_Context_;
		}

		static void n_SetInitialData_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The runtime returns the managed wrapper for the Context reference; DoNotTransfer
			// leaves that reference with the caller.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetInitialData (context);
		}
#pragma warning restore 0169

		[Register ("setInitialData", "(Landroid/content/Context;)V", "GetSetInitialData_Landroid_content_Context_Handler")]
		public virtual unsafe void SetInitialData (global::Android.Content.Context? context)
		{
			const string __id = "setInitialData.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; otherwise the wrapper's own
				// handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// setMediationVersion repeats the string pattern: copy on entry from Java, temporary local
		/// reference on the call out.
		/// </summary>
		static Delegate? cb_setMediationVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMediationVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setMediationVersion_Ljava_lang_String_ == null)
				cb_setMediationVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediationVersion_Ljava_lang_String_);
			return cb_setMediationVersion_Ljava_lang_String_;
		}

		static void n_SetMediationVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediationVersion)
		{
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mediationVersion = JNIEnv.GetString (native_mediationVersion, JniHandleOwnership.DoNotTransfer);
			__this.SetMediationVersion (mediationVersion);
		}
#pragma warning restore 0169

		[Register ("setMediationVersion", "(Ljava/lang/String;)V", "GetSetMediationVersion_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMediationVersion (string? mediationVersion)
		{
			const string __id = "setMediationVersion.(Ljava/lang/String;)V";
			// The temporary Java string is freed in finally, whether or not the call throws.
			IntPtr native_mediationVersion = JNIEnv.NewString (mediationVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediationVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mediationVersion);
			}
		}

		/// <summary>
		/// setMetaData takes an org.json JSONObject, passed by handle rather than serialized.
		/// </summary>
		static Delegate? cb_setMetaData_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetMetaData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setMetaData_Lorg_json_JSONObject_ == null)
				cb_setMetaData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMetaData_Lorg_json_JSONObject_);
			return cb_setMetaData_Lorg_json_JSONObject_;
		}

		static void n_SetMetaData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java and managed code share the same JSONObject through this wrapper; its contents
			// are not copied at this boundary.
			global::Org.Json.JSONObject? metadata = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_metadata, JniHandleOwnership.DoNotTransfer);
			__this.SetMetaData (metadata);
		}
#pragma warning restore 0169

		[Register ("setMetaData", "(Lorg/json/JSONObject;)V", "GetSetMetaData_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetMetaData (global::Org.Json.JSONObject? metadata)
		{
			const string __id = "setMetaData.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle, or IntPtr.Zero for null. KeepAlive in finally
				// protects the wrapper during the call.
				__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// setPluginType repeats the string pattern used by the other string setters.
		/// </summary>
		static Delegate? cb_setPluginType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPluginType_Ljava_lang_String_Handler ()
		{
			if (cb_setPluginType_Ljava_lang_String_ == null)
				cb_setPluginType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPluginType_Ljava_lang_String_);
			return cb_setPluginType_Ljava_lang_String_;
		}

		static void n_SetPluginType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pluginType)
		{
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pluginType = JNIEnv.GetString (native_pluginType, JniHandleOwnership.DoNotTransfer);
			__this.SetPluginType (pluginType);
		}
#pragma warning restore 0169

		[Register ("setPluginType", "(Ljava/lang/String;)V", "GetSetPluginType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPluginType (string? pluginType)
		{
			const string __id = "setPluginType.(Ljava/lang/String;)V";
			// The local reference created here is always deleted in finally.
			IntPtr native_pluginType = JNIEnv.NewString (pluginType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pluginType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pluginType);
			}
		}

		/// <summary>
		/// setSessionId repeats the string pattern used by the other string setters.
		/// </summary>
		static Delegate? cb_setSessionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSessionId_Ljava_lang_String_Handler ()
		{
			if (cb_setSessionId_Ljava_lang_String_ == null)
				cb_setSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionId_Ljava_lang_String_);
			return cb_setSessionId_Ljava_lang_String_;
		}

		static void n_SetSessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionId (sessionId);
		}
#pragma warning restore 0169

		[Register ("setSessionId", "(Ljava/lang/String;)V", "GetSetSessionId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSessionId (string? sessionId)
		{
			const string __id = "setSessionId.(Ljava/lang/String;)V";
			// A fresh Java string per call; null is passed as a null reference.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// setTokenGenericParams passes a JSONObject by handle, like setMetaData.
		/// </summary>
		static Delegate? cb_setTokenGenericParams_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetTokenGenericParams_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setTokenGenericParams_Lorg_json_JSONObject_ == null)
				cb_setTokenGenericParams_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTokenGenericParams_Lorg_json_JSONObject_);
			return cb_setTokenGenericParams_Lorg_json_JSONObject_;
		}

		static void n_SetTokenGenericParams_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tokenGenericParams)
		{
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? tokenGenericParams = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_tokenGenericParams, JniHandleOwnership.DoNotTransfer);
			__this.SetTokenGenericParams (tokenGenericParams);
		}
#pragma warning restore 0169

		[Register ("setTokenGenericParams", "(Lorg/json/JSONObject;)V", "GetSetTokenGenericParams_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetTokenGenericParams (global::Org.Json.JSONObject? tokenGenericParams)
		{
			const string __id = "setTokenGenericParams.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null check comes before the cast, so the cast to Java.Lang.Object only runs
				// on a non-null value.
				__args [0] = new JniArgumentValue ((tokenGenericParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenGenericParams).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (tokenGenericParams);
			}
		}

		/// <summary>
		/// setUserId repeats the string pattern used by the other string setters.
		/// </summary>
		static Delegate? cb_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			LorvoDorMediationGlobalDataWriter __this = global::Java.Lang.Object.GetObject<LorvoDorMediationGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.SetUserId (userId);
		}
#pragma warning restore 0169

		[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserId (string? userId)
		{
			const string __id = "setUserId.(Ljava/lang/String;)V";
			// The local reference is owned by this method until the finally block deletes it.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The deletion sits in finally so an exception thrown by the Java method cannot
				// leak the reference.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

	}
}
