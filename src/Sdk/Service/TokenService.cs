/*
 * Exposes a Java class to managed code as a wrapper object, where each public member passes its
 * call across JNI to the Java method named in its Register attribute. Before the call, managed
 * arguments are turned into JNI references, and any result is turned back into a managed value
 * afterwards. Calls can also run the other way: for each virtual method, a static n_ callback
 * unwraps the incoming JNI handles and calls the managed virtual, so an override in a managed
 * subclass runs when Java calls that method. The Get…Handler methods give those callbacks to the
 * runtime and cache each delegate in a static field. All lookups go through the shared _members
 * table, keyed by "javaName.jniSignature" strings, and an instance is obtained only through
 * Instance because the one constructor is protected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Service {
	/// <summary>
	/// <para> Token Service</para>
	/// </summary>
	/// <java-name>
	/// com/lorvodor/sdk/service/TokenService
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvodor/sdk/service/TokenService", DoNotGenerateAcw=true)]
	public class TokenService : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved. It is the same value
		/// ThresholdClass returns, exposed as an internal static so other bindings in the assembly
		/// can reach the class without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table. Calls made through the base
		/// class then resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniPeerMembers.JniPeerTypeManager.RegisterNativeMembers(JniType, Type, String)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Type cannot be statically discovered.", Justification = "Design allows for dynamically registering all classes, and detects if trimming is enabled")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for. The runtime compares them with the actual object to detect a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns typeof(TokenService), the managed type _members was built with. An object
			// whose runtime type differs from this is treated as a subclass of the binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer decides
		/// whether the wrapper takes ownership of javaReference: TransferLocalRef means the wrapper
		/// releases that local reference, while DoNotTransfer leaves it with the caller. With no
		/// public constructor, managed code cannot create a new Java instance through this type.
		/// </summary>
		protected TokenService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Gets the instance of this class.</para>
		/// </summary>
		/// <java-name>
		/// getInstance
		/// </java-name>
		public static unsafe global::Com.Lorvodor.Sdk.Service.TokenService Instance {
			// Calls the static Java getInstance with no arguments, so the argument pointer is
			// null. GetObject then wraps the returned handle, reusing a wrapper already registered
			// for that Java object if there is one. TransferLocalRef hands the returned local
			// reference to that step, so nothing leaks on repeated reads of Instance.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/lorvodor/sdk/service/TokenService;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorvodor/sdk/service/TokenService;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Caches the delegate handed to the runtime. It stays null until the handler below first
		/// runs and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_collectAdvertisingID_Landroid_content_Context_;
#pragma warning restore java_interop
		/// <summary>
		/// Named as the third argument of the Register attribute on CollectAdvertisingID, so the
		/// runtime calls it when it binds the Java method to managed code for a subclass that
		/// overrides it. JNINativeWrapper.CreateDelegate wraps the static callback so that a
		/// managed exception is passed back to Java instead of unwinding through native frames. The
		/// cast type must match the shape of n_CollectAdvertisingID: JNIEnv pointer, this, one
		/// reference argument, void result.
		/// </summary>
		static Delegate GetCollectAdvertisingID_Landroid_content_Context_Handler ()
		{
			if (cb_collectAdvertisingID_Landroid_content_Context_ == null)
				cb_collectAdvertisingID_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectAdvertisingID_Landroid_content_Context_);
			return cb_collectAdvertisingID_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls collectAdvertisingID on an object backed by a managed
		/// subclass. DoNotTransfer is used because the handles belong to the Java caller's frame,
		/// and the wrapper must not delete them. A null Java context arrives as zero and becomes a
		/// null managed context.
		/// </summary>
		static void n_CollectAdvertisingID_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.CollectAdvertisingID (context);
		}

		/// <summary>
		/// The Register attribute binds this method to its Java name, its JNI signature and the
		/// connector that supplies the callback for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("collectAdvertisingID", "(Landroid/content/Context;)V", "GetCollectAdvertisingID_Landroid_content_Context_Handler")]
		public virtual unsafe void CollectAdvertisingID (global::Android.Content.Context? context)
		{
			// The finally block runs even if the Java method throws, so the argument stays alive
			// for the whole call.
			try {
				// A single JNI argument is allocated on the stack, so no heap allocation occurs
				// and the buffer disappears when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a zero handle, which Java sees as null.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key must match the Java method name and JNI signature exactly, or the method
				// lookup fails when the call is first made. If this is a managed subclass, the
				// runtime calls the Java method non-virtually, so an override that calls base does
				// not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectAdvertisingID.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call has returned. This stops
				// it from being collected and its handle released while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Lazily filled callback cache for collectApplicationKey, filled in the same way as the
		/// advertising-ID cache above.
		/// </summary>
		static Delegate? cb_collectApplicationKey_Ljava_lang_String_;
#pragma warning restore java_interop
		/// <summary>
		/// Supplies the override callback for collectApplicationKey, whose single argument is a
		/// Java String reference.
		/// </summary>
		static Delegate GetCollectApplicationKey_Ljava_lang_String_Handler ()
		{
			if (cb_collectApplicationKey_Ljava_lang_String_ == null)
				cb_collectApplicationKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectApplicationKey_Ljava_lang_String_);
			return cb_collectApplicationKey_Ljava_lang_String_;
		}

		static void n_CollectApplicationKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationKey)
		{
			// Java passes the string as a borrowed reference, so DoNotTransfer leaves it to the
			// caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string into a managed string. A null Java string comes
			// through as null despite the null-forgiving operator.
			var applicationKey = JNIEnv.GetString (native_applicationKey, JniHandleOwnership.DoNotTransfer)!;
			__this.CollectApplicationKey (applicationKey);
		}

		[global::Android.Runtime.Register ("collectApplicationKey", "(Ljava/lang/String;)V", "GetCollectApplicationKey_Ljava_lang_String_Handler")]
		public virtual unsafe void CollectApplicationKey (string? applicationKey)
		{
			// NewString creates a new local reference to a Java copy of the text, and a null
			// argument yields a zero handle. It is made before the try block, so the finally block
			// always has a value to release.
			var native_applicationKey = JNIEnv.NewString (applicationKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_applicationKey);
				// This call takes a String argument, so it is resolved by the
				// (Ljava/lang/String;)V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectApplicationKey.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Each call creates one local reference and deletes it here. Without this,
				// repeated calls in a long-running native frame would fill the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_applicationKey);
			}
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Callback cache for collectApplicationUserId, null until first requested.
		/// </summary>
		static Delegate? cb_collectApplicationUserId_Ljava_lang_String_;
#pragma warning restore java_interop
		/// <summary>
		/// Supplies the override callback for collectApplicationUserId, with the same shape as the
		/// application-key handler.
		/// </summary>
		static Delegate GetCollectApplicationUserId_Ljava_lang_String_Handler ()
		{
			if (cb_collectApplicationUserId_Ljava_lang_String_ == null)
				cb_collectApplicationUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectApplicationUserId_Ljava_lang_String_);
			return cb_collectApplicationUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps this and the user-id string from Java-owned handles before calling the managed
		/// virtual.
		/// </summary>
		static void n_CollectApplicationUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			__this.CollectApplicationUserId (userId);
		}

		[global::Android.Runtime.Register ("collectApplicationUserId", "(Ljava/lang/String;)V", "GetCollectApplicationUserId_Ljava_lang_String_Handler")]
		public virtual unsafe void CollectApplicationUserId (string? userId)
		{
			// Same conversion as CollectApplicationKey: a new local Java string, or zero for null,
			// that the finally block releases.
			var native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectApplicationUserId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Callback cache for collectDataFromActivity.
		/// </summary>
		static Delegate? cb_collectDataFromActivity_Landroid_app_Activity_;
#pragma warning restore java_interop
		/// <summary>
		/// Supplies the override callback for collectDataFromActivity, with one reference argument
		/// and no result.
		/// </summary>
		static Delegate GetCollectDataFromActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_collectDataFromActivity_Landroid_app_Activity_ == null)
				cb_collectDataFromActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectDataFromActivity_Landroid_app_Activity_);
			return cb_collectDataFromActivity_Landroid_app_Activity_;
		}

		/// <summary>
		/// The activity handle is wrapped as an Android.App.Activity without taking ownership. A
		/// zero handle gives a null activity.
		/// </summary>
		static void n_CollectDataFromActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.CollectDataFromActivity (activity);
		}

		[global::Android.Runtime.Register ("collectDataFromActivity", "(Landroid/app/Activity;)V", "GetCollectDataFromActivity_Landroid_app_Activity_Handler")]
		public virtual unsafe void CollectDataFromActivity (global::Android.App.Activity? activity)
		{
			// Like the Context methods, it borrows the activity's handle and uses KeepAlive rather
			// than creating and deleting a reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectDataFromActivity.(Landroid/app/Activity;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Callback cache for collectDataFromControllerConfig.
		/// </summary>
		static Delegate? cb_collectDataFromControllerConfig_Ljava_lang_String_;
#pragma warning restore java_interop
		/// <summary>
		/// Supplies the override callback for collectDataFromControllerConfig, whose single
		/// argument is a Java String.
		/// </summary>
		static Delegate GetCollectDataFromControllerConfig_Ljava_lang_String_Handler ()
		{
			if (cb_collectDataFromControllerConfig_Ljava_lang_String_ == null)
				cb_collectDataFromControllerConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectDataFromControllerConfig_Ljava_lang_String_);
			return cb_collectDataFromControllerConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the config string from the borrowed JNI handle and passes it to the managed
		/// override.
		/// </summary>
		static void n_CollectDataFromControllerConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controllerConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var controllerConfig = JNIEnv.GetString (native_controllerConfig, JniHandleOwnership.DoNotTransfer)!;
			__this.CollectDataFromControllerConfig (controllerConfig);
		}

		[global::Android.Runtime.Register ("collectDataFromControllerConfig", "(Ljava/lang/String;)V", "GetCollectDataFromControllerConfig_Ljava_lang_String_Handler")]
		public virtual unsafe void CollectDataFromControllerConfig (string? controllerConfig)
		{
			// The config text is copied into a new local Java string, which is released in the
			// finally block after the call.
			var native_controllerConfig = JNIEnv.NewString (controllerConfig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_controllerConfig);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectDataFromControllerConfig.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_controllerConfig);
			}
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Callback cache for collectDataFromDevice.
		/// </summary>
		static Delegate? cb_collectDataFromDevice_Landroid_content_Context_;
#pragma warning restore java_interop
		/// <summary>
		/// Supplies the override callback for collectDataFromDevice, which takes one Context
		/// argument.
		/// </summary>
		static Delegate GetCollectDataFromDevice_Landroid_content_Context_Handler ()
		{
			if (cb_collectDataFromDevice_Landroid_content_Context_ == null)
				cb_collectDataFromDevice_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectDataFromDevice_Landroid_content_Context_);
			return cb_collectDataFromDevice_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context without transfer, so the Java caller keeps ownership of its
		/// reference.
		/// </summary>
		static void n_CollectDataFromDevice_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.CollectDataFromDevice (context);
		}

		[global::Android.Runtime.Register ("collectDataFromDevice", "(Landroid/content/Context;)V", "GetCollectDataFromDevice_Landroid_content_Context_Handler")]
		public virtual unsafe void CollectDataFromDevice (global::Android.Content.Context? context)
		{
			// Borrows the context's handle for the call and keeps the wrapper alive until Java
			// returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectDataFromDevice.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Callback cache for collectDataFromExternalParams.
		/// </summary>
		static Delegate? cb_collectDataFromExternalParams_Ljava_util_Map_;
#pragma warning restore java_interop
		/// <summary>
		/// Supplies the override callback for collectDataFromExternalParams, whose argument is a
		/// java.util.Map reference.
		/// </summary>
		static Delegate GetCollectDataFromExternalParams_Ljava_util_Map_Handler ()
		{
			if (cb_collectDataFromExternalParams_Ljava_util_Map_ == null)
				cb_collectDataFromExternalParams_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CollectDataFromExternalParams_Ljava_util_Map_);
			return cb_collectDataFromExternalParams_Ljava_util_Map_;
		}

		static void n_CollectDataFromExternalParams_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the incoming java.util.Map as an IDictionary<string, string> without taking
			// ownership of its handle.
			var @params = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer)!;
			__this.CollectDataFromExternalParams (@params);
		}

		[global::Android.Runtime.Register ("collectDataFromExternalParams", "(Ljava/util/Map;)V", "GetCollectDataFromExternalParams_Ljava_util_Map_Handler")]
		public virtual unsafe void CollectDataFromExternalParams (global::System.Collections.Generic.IDictionary<string, string>? @params)
		{
			// Converts the managed dictionary into a local reference to a java.util.Map for the
			// call. A null dictionary yields a zero handle.
			var native__params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__params);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectDataFromExternalParams.(Ljava/util/Map;)V", this, __args);
			} finally {
				// Releases the map's local reference once Java returns.
				JNIEnv.DeleteLocalRef (native__params);
				// Also keeps @params reachable until the call ends, because the handle passed to
				// Java may be backed by that object.
				global::System.GC.KeepAlive (@params);
			}
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Callback cache for collectOmidParameters.
		/// </summary>
		static Delegate? cb_collectOmidParameters;
#pragma warning restore java_interop
		/// <summary>
		/// The cast type has no argument letter because collectOmidParameters takes no parameters:
		/// only JNIEnv and this are passed.
		/// </summary>
		static Delegate GetCollectOmidParametersHandler ()
		{
			if (cb_collectOmidParameters == null)
				cb_collectOmidParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CollectOmidParameters);
			return cb_collectOmidParameters;
		}

		/// <summary>
		/// Only the receiver needs unwrapping before the managed virtual is called.
		/// </summary>
		static void n_CollectOmidParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CollectOmidParameters ();
		}

		[global::Android.Runtime.Register ("collectOmidParameters", "()V", "GetCollectOmidParametersHandler")]
		public virtual unsafe void CollectOmidParameters ()
		{
			// With no arguments, a null argument pointer is passed, and nothing needs releasing or
			// keeping alive afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("collectOmidParameters.()V", this, null);
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Callback cache for collectQaParameters.
		/// </summary>
		static Delegate? cb_collectQaParameters;
#pragma warning restore java_interop
		/// <summary>
		/// Supplies the override callback for collectQaParameters, which has the same no-argument
		/// shape as collectOmidParameters.
		/// </summary>
		static Delegate GetCollectQaParametersHandler ()
		{
			if (cb_collectQaParameters == null)
				cb_collectQaParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CollectQaParameters);
			return cb_collectQaParameters;
		}

		static void n_CollectQaParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CollectQaParameters ();
		}

		[global::Android.Runtime.Register ("collectQaParameters", "()V", "GetCollectQaParametersHandler")]
		public virtual unsafe void CollectQaParameters ()
		{
			// A no-argument void call, resolved by the ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("collectQaParameters.()V", this, null);
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Callback cache for fetchDependentData.
		/// </summary>
		static Delegate? cb_fetchDependentData_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore java_interop
		/// <summary>
		/// The cast type carries three reference arguments, matching the Context and two Strings in
		/// the JNI signature.
		/// </summary>
		static Delegate GetFetchDependentData_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fetchDependentData_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fetchDependentData_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_FetchDependentData_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_fetchDependentData_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps all three arguments from borrowed handles in signature order before calling the
		/// managed virtual.
		/// </summary>
		static void n_FetchDependentData_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_applicationKey, IntPtr native_userId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var applicationKey = JNIEnv.GetString (native_applicationKey, JniHandleOwnership.DoNotTransfer)!;
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchDependentData (context, applicationKey, userId);
		}

		[global::Android.Runtime.Register ("fetchDependentData", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetFetchDependentData_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void FetchDependentData (global::Android.Content.Context? context, string? applicationKey, string? userId)
		{
			// Both strings are converted before the try block so the finally block can release
			// each local reference. A null string gives a zero handle, and deleting a zero handle
			// has no effect.
			var native_applicationKey = JNIEnv.NewString (applicationKey);
			var native_userId = JNIEnv.NewString (userId);
			try {
				// The slot order must follow the JNI signature exactly: Context at index 0,
				// applicationKey at 1, userId at 2. Java reads the arguments by position, so any
				// other order would pass values into the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_applicationKey);
				__args [2] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchDependentData.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the two strings this method created. The context is only borrowed, so
				// it is kept alive rather than deleted.
				JNIEnv.DeleteLocalRef (native_applicationKey);
				JNIEnv.DeleteLocalRef (native_userId);
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Callback cache for fetchIndependentData.
		/// </summary>
		static Delegate? cb_fetchIndependentData;
#pragma warning restore java_interop
		/// <summary>
		/// Supplies the override callback for fetchIndependentData, which has no arguments.
		/// </summary>
		static Delegate GetFetchIndependentDataHandler ()
		{
			if (cb_fetchIndependentData == null)
				cb_fetchIndependentData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FetchIndependentData);
			return cb_fetchIndependentData;
		}

		static void n_FetchIndependentData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FetchIndependentData ();
		}

		[global::Android.Runtime.Register ("fetchIndependentData", "()V", "GetFetchIndependentDataHandler")]
		public virtual unsafe void FetchIndependentData ()
		{
			// A no-argument void call, so no marshalling or cleanup is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchIndependentData.()V", this, null);
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Callback cache for getRawToken.
		/// </summary>
		static Delegate? cb_getRawToken_Landroid_content_Context_;
#pragma warning restore java_interop
		/// <summary>
		/// The cast type ends in L rather than V because getRawToken returns a reference, a
		/// JSONObject, to Java.
		/// </summary>
		static Delegate GetGetRawToken_Landroid_content_Context_Handler ()
		{
			if (cb_getRawToken_Landroid_content_Context_ == null)
				cb_getRawToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRawToken_Landroid_content_Context_);
			return cb_getRawToken_Landroid_content_Context_;
		}

		/// <summary>
		/// The return path runs the other way: the managed JSONObject result is turned into a new
		/// local reference that Java receives as the method's result. A null result becomes a zero
		/// handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetRawToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRawToken (context));
			return __ret;
		}

		[global::Android.Runtime.Register ("getRawToken", "(Landroid/content/Context;)Lorg/json/JSONObject;", "GetGetRawToken_Landroid_content_Context_Handler")]
		public virtual unsafe global::Org.Json.JSONObject? GetRawToken (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// InvokeVirtualObjectMethod returns a local reference to the JSONObject produced
				// on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRawToken.(Landroid/content/Context;)Lorg/json/JSONObject;", this, __args);
				// TransferLocalRef lets GetObject take ownership of that local reference, and a
				// zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Callback cache for getToken.
		/// </summary>
		static Delegate? cb_getToken_Landroid_content_Context_;
#pragma warning restore java_interop
		/// <summary>
		/// Supplies the override callback for getToken, which returns a Java String reference.
		/// </summary>
		static Delegate GetGetToken_Landroid_content_Context_Handler ()
		{
			if (cb_getToken_Landroid_content_Context_ == null)
				cb_getToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetToken_Landroid_content_Context_);
			return cb_getToken_Landroid_content_Context_;
		}

		/// <summary>
		/// Turns the managed override's string result into a new local Java string to return. A
		/// null result is passed back as zero.
		/// </summary>
		static IntPtr n_GetToken_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetToken (context));
			return __ret;
		}

		[global::Android.Runtime.Register ("getToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetToken_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetToken (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The result is a local reference to a java.lang.String, or zero if Java returned
				// null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getToken.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef reads the text and then deletes the local
				// reference, and it returns null for a zero handle.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Callback cache for updateData.
		/// </summary>
		static Delegate? cb_updateData_Lorg_json_JSONObject_;
#pragma warning restore java_interop
		/// <summary>
		/// Supplies the override callback for updateData, which takes one JSONObject argument.
		/// </summary>
		static Delegate GetUpdateData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_updateData_Lorg_json_JSONObject_ == null)
				cb_updateData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateData_Lorg_json_JSONObject_);
			return cb_updateData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the incoming JSONObject without transfer and passes it to the managed override.
		/// </summary>
		static void n_UpdateData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.UpdateData (data);
		}

		[global::Android.Runtime.Register ("updateData", "(Lorg/json/JSONObject;)V", "GetUpdateData_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void UpdateData (global::Org.Json.JSONObject? data)
		{
			// Borrows the JSONObject's handle, so no reference is created or deleted here, only
			// kept alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateData.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

#pragma warning disable java_interop // This warning is for overriding in Kotlin DIM-implementations, which is replicated in C# by method hiding and is unlikely to be encountered.
		/// <summary>
		/// Callback cache for updateMetaData.
		/// </summary>
		static Delegate? cb_updateMetaData_Lorg_json_JSONObject_;
#pragma warning restore java_interop
		/// <summary>
		/// Supplies the override callback for updateMetaData, with the same shape as updateData.
		/// </summary>
		static Delegate GetUpdateMetaData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_updateMetaData_Lorg_json_JSONObject_ == null)
				cb_updateMetaData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateMetaData_Lorg_json_JSONObject_);
			return cb_updateMetaData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The metadata object is wrapped from a Java-owned handle, and a zero handle gives null.
		/// </summary>
		static void n_UpdateMetaData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.TokenService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var metadata = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_metadata, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMetaData (metadata);
		}

		[global::Android.Runtime.Register ("updateMetaData", "(Lorg/json/JSONObject;)V", "GetUpdateMetaData_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void UpdateMetaData (global::Org.Json.JSONObject? metadata)
		{
			// Uses the same borrowing pattern as UpdateData, resolved by the updateMetaData
			// signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateMetaData.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (metadata);
			}
		}

		/// <summary>
		/// Shared by every member above and built once for this type from the Java class name and
		/// typeof(TokenService). Method lookups by "name.signature" key are made through it, and
		/// its JniPeerType and ManagedPeerType back class_ref, ThresholdClass and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/service/TokenService", typeof (TokenService));
	}
}
