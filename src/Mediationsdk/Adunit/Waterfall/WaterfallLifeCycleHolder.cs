/*
 * Wraps a Java waterfall life-cycle holder so .NET code can construct it, read its current
 * waterfall, waterfall id and last active smash, store and fetch ad info per waterfall id, ask
 * whether a smash belongs in a waterfall request, and push a new waterfall into it. Calls from
 * .NET pack their arguments into JNI argument arrays and invoke the Java method virtually through
 * the shared _members table, so Java-side overrides run. Calls from Java reach managed overrides
 * through static n_ callbacks. Each callback is wired up by the handler getter named in a Register
 * attribute, which caches its delegate in a static cb_ field. Every method deletes the Java string
 * local references it creates in a finally block, and uses GC.KeepAlive on the managed wrappers it
 * passed so they outlive the native call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Waterfall {

	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Smash extends com.lorvodor.mediationsdk.adunit.smash.bases.BaseAdUnitSmash<?>"})]
	public partial class WaterfallLifeCycleHolder : global::Java.Lang.Object {

		// Peer-member table for the Java class, keyed by its JNI name. Every instance call
		// resolves its method ID through this table, and class_ref, ThresholdClass and
		// ThresholdType all read from it, so the JNI name here must match the Register attribute
		// above the class.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolder", typeof (WaterfallLifeCycleHolder));
		// Raw JNI handle of the Java class held by _members; it is the same value ThresholdClass
		// returns.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the shared _members table to the base Java.Lang.Object machinery, so lookups made
		// through the base type resolve against this Java class rather than a parent's.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Java class handle the base runtime uses to identify which Java class this wrapper binds;
		// it returns the same handle as class_ref.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed type paired with ThresholdClass, taken from _members so both always describe the
		// same binding.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object without creating a new one; transfer says whether this
		// wrapper takes over the given reference and releases it later.
		protected WaterfallLifeCycleHolder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Each cb_ field caches the delegate for one Java-to-managed callback. It stays null until
		// its handler getter first runs, and is then reused for every later registration.
		static Delegate cb_getCurrentWaterfall;
		static Delegate cb_getCurrentWaterfallId;
		static Delegate cb_getLastActiveSmash;
		static Delegate cb_setLastActiveSmash_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		static Delegate cb_getAdInfo_Ljava_lang_String_;
		static Delegate cb_setAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_;
		static Delegate cb_shouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_lang_String_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LoadWhileShowSupportState_;
		static Delegate cb_updateWaterFall_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.waterfall']/class[@name='WaterfallLifeCycleHolder']/constructor[@name='WaterfallLifeCycleHolder' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int'] and parameter[3][@type='com.lorvodor.mediationsdk.adunit.waterfall.WaterfallLifeCycleHolderEventListener']]"
		[Register (".ctor", "(Ljava/util/List;ILcom/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolderEventListener;)V", "")]
		public unsafe WaterfallLifeCycleHolder (global::System.Collections.Generic.IList<string>? disableLoadWhileShowSupportNetworks, int timeToDeleteOldWaterfallAfterAuction, global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.IWaterfallLifeCycleHolderEventListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second Java instance would leave one of them unbound; construction stops here in
			// that case.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed list into a new Java list and yields a local reference to it,
			// which the finally block deletes once the Java constructor has received it.
			global::System.IntPtr native_disableLoadWhileShowSupportNetworks = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (disableLoadWhileShowSupportNetworks);
			try {
				// Arguments must follow the JNI signature order exactly, (List, int, listener),
				// because the JNI call passes them by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_disableLoadWhileShowSupportNetworks);
				__args [1] = new JniArgumentValue (timeToDeleteOldWaterfallAfterAuction);
				// A null listener becomes a null Java reference. Otherwise the listener is cast to
				// Java.Lang.Object, so an implementation not backed by a Java object throws
				// InvalidCastException before any Java object is created.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing this.GetType() lets a managed subclass get a Java instance of its own
				// peer class rather than the base class. The returned reference is only allocated
				// at this point; the Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;ILcom/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolderEventListener;)V", this.GetType (), __args);
				// The handle must be bound before FinishCreateInstance, because Java code running
				// inside the constructor may call back into overrides and needs to find this
				// managed peer. TransferLocalRef hands the local reference to the wrapper to
				// manage.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument array that
				// StartCreateInstance was given.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;ILcom/lorvodor/mediationsdk/adunit/waterfall/WaterfallLifeCycleHolderEventListener;)V", this, __args);
			} finally {
				// The list reference is deleted whether construction succeeded or threw. Once the
				// constructor has returned, Java no longer needs this local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_disableLoadWhileShowSupportNetworks);
				// Keeps the managed list and listener reachable until the native calls have
				// returned, so the GC cannot collect them while Java still holds their handles.
				GC.KeepAlive (disableLoadWhileShowSupportNetworks);
				GC.KeepAlive (listener);
			}
		}

		// Builds the getCurrentWaterfall callback delegate on first use and returns the cached one
		// afterwards. The Register attribute on the CurrentWaterfall getter names this method.
		static Delegate GetGetCurrentWaterfallHandler ()
		{
			if (cb_getCurrentWaterfall == null)
				cb_getCurrentWaterfall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentWaterfall);
			return cb_getCurrentWaterfall;
		}

		// Runs when Java calls getCurrentWaterfall on an object whose managed peer overrides
		// CurrentWaterfall. The peer is looked up with DoNotTransfer because Java still owns
		// native__this, and the result goes back as a new local reference, or a zero handle for
		// null.
		static IntPtr n_GetCurrentWaterfall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentWaterfall);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.waterfall']/class[@name='WaterfallLifeCycleHolder']/method[@name='getCurrentWaterfall' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Concurrent.CopyOnWriteArrayList? CurrentWaterfall {
			[Register ("getCurrentWaterfall", "()Ljava/util/concurrent/CopyOnWriteArrayList;", "GetGetCurrentWaterfallHandler")]
			get {
				const string __id = "getCurrentWaterfall.()Ljava/util/concurrent/CopyOnWriteArrayList;";
				// Invoked virtually with no arguments, so an overriding Java subclass's
				// getCurrentWaterfall runs instead of the base implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over and release the returned local
				// reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CopyOnWriteArrayList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Creates and caches the delegate for the getCurrentWaterfallId callback.
		static Delegate GetGetCurrentWaterfallIdHandler ()
		{
			if (cb_getCurrentWaterfallId == null)
				cb_getCurrentWaterfallId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentWaterfallId);
			return cb_getCurrentWaterfallId;
		}

		// Converts the managed id into a new Java string for the Java caller; a null id goes back
		// as a null reference.
		static IntPtr n_GetCurrentWaterfallId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.CurrentWaterfallId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.waterfall']/class[@name='WaterfallLifeCycleHolder']/method[@name='getCurrentWaterfallId' and count(parameter)=0]"
		public virtual unsafe string? CurrentWaterfallId {
			[Register ("getCurrentWaterfallId", "()Ljava/lang/String;", "GetGetCurrentWaterfallIdHandler")]
			get {
				const string __id = "getCurrentWaterfallId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the Java string into a managed string and deletes the returned local
				// reference, since ownership is transferred here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Creates and caches the delegate for the getLastActiveSmash callback.
		static Delegate GetGetLastActiveSmashHandler ()
		{
			if (cb_getLastActiveSmash == null)
				cb_getLastActiveSmash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastActiveSmash);
			return cb_getLastActiveSmash;
		}

		// Returns the managed override's smash to Java as a new local reference.
		static IntPtr n_GetLastActiveSmash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LastActiveSmash);
		}

		// Creates and caches the delegate for the setLastActiveSmash callback.
		static Delegate GetSetLastActiveSmash_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler ()
		{
			if (cb_setLastActiveSmash_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ == null)
				cb_setLastActiveSmash_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastActiveSmash_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_);
			return cb_setLastActiveSmash_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_;
		}

		// Runs when Java calls setLastActiveSmash on a managed subclass. Both references are
		// borrowed with DoNotTransfer because Java keeps ownership for the length of the call.
		static void n_SetLastActiveSmash_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastActiveSmash)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native reference yields a null smash, which is then assigned as is.
			global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? lastActiveSmash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (native_lastActiveSmash, JniHandleOwnership.DoNotTransfer);
			__this.LastActiveSmash = lastActiveSmash;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.waterfall']/class[@name='WaterfallLifeCycleHolder']/method[@name='getLastActiveSmash' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash? LastActiveSmash {
			// Reads the last active smash from the Java object, so the value reflects any change
			// made from Java as well as from .NET.
			[Register ("getLastActiveSmash", "()Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;", "GetGetLastActiveSmashHandler")]
			get {
				const string __id = "getLastActiveSmash.()Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitSmash> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter writes through to the Java object; a null value is passed as a null Java
			// reference.
			[Register ("setLastActiveSmash", "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V", "GetSetLastActiveSmash_Lcom_lorvodor_mediationsdk_adunit_smash_bases_BaseAdUnitSmash_Handler")]
			set {
				const string __id = "setLastActiveSmash.(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the smash wrapper alive until setLastActiveSmash has returned, so its
					// handle stays valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		// Creates and caches the delegate for the getAdInfo callback.
		static Delegate GetGetAdInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getAdInfo_Ljava_lang_String_ == null)
				cb_getAdInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAdInfo_Ljava_lang_String_);
			return cb_getAdInfo_Ljava_lang_String_;
		}

		// Copies the Java id into a managed string without freeing the caller's reference, calls
		// the managed GetAdInfo, and returns the result as a new local reference.
		static IntPtr n_GetAdInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_waterfallId)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? waterfallId = JNIEnv.GetString (native_waterfallId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAdInfo (waterfallId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.waterfall']/class[@name='WaterfallLifeCycleHolder']/method[@name='getAdInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAdInfo", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;", "GetGetAdInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? GetAdInfo (string? waterfallId)
		{
			// The member key pairs the Java method name with its JNI signature, and the signature
			// must match Java exactly or method lookup fails at call time.
			const string __id = "getAdInfo.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;";
			// Creates a Java string local reference for the id; it is deleted in the finally block
			// even if the Java call throws.
			IntPtr native_waterfallId = JNIEnv.NewString (waterfallId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_waterfallId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The AdInfo wrapper takes ownership of the returned reference; a null result from
				// Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_waterfallId);
			}
		}

		// Creates and caches the delegate for the setAdInfo callback.
		static Delegate GetSetAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_Handler ()
		{
			if (cb_setAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ == null)
				cb_setAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_);
			return cb_setAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_;
		}

		// Runs when Java calls setAdInfo on a managed subclass: the id is copied to a managed
		// string, the impression data is wrapped without taking ownership, and both are passed to
		// the managed SetAdInfo.
		static void n_SetAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_waterfallId, IntPtr native_impressionData)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? waterfallId = JNIEnv.GetString (native_waterfallId, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData? impressionData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData> (native_impressionData, JniHandleOwnership.DoNotTransfer);
			__this.SetAdInfo (waterfallId, impressionData);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.waterfall']/class[@name='WaterfallLifeCycleHolder']/method[@name='setAdInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.impressionData.ImpressionData']]"
		[Register ("setAdInfo", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V", "GetSetAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_Handler")]
		public virtual unsafe void SetAdInfo (string? waterfallId, global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData? impressionData)
		{
			// Signature order (String, ImpressionData) fixes the argument positions used below.
			const string __id = "setAdInfo.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V";
			// The id string is the only reference created here; impressionData reuses its existing
			// handle and so is not deleted afterwards.
			IntPtr native_waterfallId = JNIEnv.NewString (waterfallId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_waterfallId);
				__args [1] = new JniArgumentValue ((impressionData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impressionData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_waterfallId);
				// Keeps the impression data wrapper reachable until the Java call returns.
				GC.KeepAlive (impressionData);
			}
		}

		// Creates and caches the delegate for the shouldAddSmashToWaterfallRequest callback.
		static Delegate GetShouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_lang_String_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LoadWhileShowSupportState_Handler ()
		{
			if (cb_shouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_lang_String_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LoadWhileShowSupportState_ == null)
				cb_shouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_lang_String_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LoadWhileShowSupportState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_ShouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_lang_String_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LoadWhileShowSupportState_);
			return cb_shouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_lang_String_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LoadWhileShowSupportState_;
		}

		// Runs when Java calls shouldAddSmashToWaterfallRequest on a managed subclass. The two
		// object arguments are wrapped as peers, the two names are copied as managed strings, and
		// the managed answer is returned to Java as a JNI boolean.
		static bool n_ShouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_lang_String_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LoadWhileShowSupportState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loadingMode, IntPtr native_instanceName, IntPtr native_nameForReflection, IntPtr native_loadWhileShowSupportState)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode? loadingMode = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode> (native_loadingMode, JniHandleOwnership.DoNotTransfer);
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? nameForReflection = JNIEnv.GetString (native_nameForReflection, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.LoadWhileShowSupportState? loadWhileShowSupportState = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LoadWhileShowSupportState> (native_loadWhileShowSupportState, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldAddSmashToWaterfallRequest (loadingMode, instanceName, nameForReflection, loadWhileShowSupportState);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.waterfall']/class[@name='WaterfallLifeCycleHolder']/method[@name='shouldAddSmashToWaterfallRequest' and count(parameter)=4 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.manager.loading.AdUnitLoadingData.LoadingMode'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.lorvodor.mediationsdk.LoadWhileShowSupportState']]"
		[Register ("shouldAddSmashToWaterfallRequest", "(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;Ljava/lang/String;Ljava/lang/String;Lcom/lorvodor/mediationsdk/LoadWhileShowSupportState;)Z", "GetShouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_lang_String_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LoadWhileShowSupportState_Handler")]
		public virtual unsafe bool ShouldAddSmashToWaterfallRequest (global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode? loadingMode, string? instanceName, string? nameForReflection, global::Com.Lorvodor.Mediationsdk.LoadWhileShowSupportState? loadWhileShowSupportState)
		{
			// The $ in the signature marks LoadingMode as a nested class of AdUnitLoadingData,
			// which is how JNI names nested types.
			const string __id = "shouldAddSmashToWaterfallRequest.(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;Ljava/lang/String;Ljava/lang/String;Lcom/lorvodor/mediationsdk/LoadWhileShowSupportState;)Z";
			// Both name strings become Java local references, and each one is deleted in the
			// finally block.
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_nameForReflection = JNIEnv.NewString (nameForReflection);
			try {
				// Four arguments in signature order: loading mode, instance name, name for
				// reflection, load-while-show state. Null objects are passed as null Java
				// references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((loadingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadingMode).Handle);
				__args [1] = new JniArgumentValue (native_instanceName);
				__args [2] = new JniArgumentValue (native_nameForReflection);
				__args [3] = new JniArgumentValue ((loadWhileShowSupportState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadWhileShowSupportState).Handle);
				// A boolean result carries no reference, so nothing needs to be freed for the
				// return value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_instanceName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nameForReflection);
				// Only the two object wrappers need KeepAlive; the strings were copied into Java
				// references that the finally block deletes.
				GC.KeepAlive (loadingMode);
				GC.KeepAlive (loadWhileShowSupportState);
			}
		}

		// Creates and caches the delegate for the updateWaterFall callback.
		static Delegate GetUpdateWaterFall_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_updateWaterFall_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_ == null)
				cb_updateWaterFall_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpdateWaterFall_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_);
			return cb_updateWaterFall_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_;
		}

		// Runs when Java calls updateWaterFall on a managed subclass. The smashes list is wrapped
		// as the same Java CopyOnWriteArrayList rather than copied, so the managed override sees
		// the very list Java passed.
		static void n_UpdateWaterFall_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loadingMode, IntPtr native_smashesFromWaterfall, IntPtr native_currentWaterfallId)
		{
			global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Waterfall.WaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode? loadingMode = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode> (native_loadingMode, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.CopyOnWriteArrayList? smashesFromWaterfall = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CopyOnWriteArrayList> (native_smashesFromWaterfall, JniHandleOwnership.DoNotTransfer);
			string? currentWaterfallId = JNIEnv.GetString (native_currentWaterfallId, JniHandleOwnership.DoNotTransfer);
			// The override receives possibly null values for each argument when Java passed null.
			__this.UpdateWaterFall (loadingMode, smashesFromWaterfall, currentWaterfallId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.waterfall']/class[@name='WaterfallLifeCycleHolder']/method[@name='updateWaterFall' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.manager.loading.AdUnitLoadingData.LoadingMode'] and parameter[2][@type='java.util.concurrent.CopyOnWriteArrayList'] and parameter[3][@type='java.lang.String']]"
		[Register ("updateWaterFall", "(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;Ljava/util/concurrent/CopyOnWriteArrayList;Ljava/lang/String;)V", "GetUpdateWaterFall_Lcom_lorvodor_mediationsdk_adunit_manager_loading_AdUnitLoadingData_LoadingMode_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateWaterFall (global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode? loadingMode, global::Java.Util.Concurrent.CopyOnWriteArrayList? smashesFromWaterfall, string? currentWaterfallId)
		{
			// The signature fixes the argument order as loading mode, smash list, waterfall id.
			const string __id = "updateWaterFall.(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;Ljava/util/concurrent/CopyOnWriteArrayList;Ljava/lang/String;)V";
			// Only the waterfall id needs a new Java reference; the mode and the list pass their
			// existing handles.
			IntPtr native_currentWaterfallId = JNIEnv.NewString (currentWaterfallId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((loadingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadingMode).Handle);
				// The list goes across as the Java object itself, so changes Java makes to it are
				// visible through the managed wrapper afterwards.
				__args [1] = new JniArgumentValue ((smashesFromWaterfall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smashesFromWaterfall).Handle);
				__args [2] = new JniArgumentValue (native_currentWaterfallId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The id reference is deleted whether the call succeeds or throws, and the two
				// wrappers are kept alive until the Java call has finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_currentWaterfallId);
				GC.KeepAlive (loadingMode);
				GC.KeepAlive (smashesFromWaterfall);
			}
		}

	}
}
