/*
 * Exposes a Java class to managed code through JNI, so C# can construct it and call its members,
 * and Java can call back into managed overrides of them. Each Java member is bound by three parts:
 * a managed property or method that calls the Java virtual method by its "name.signature" id
 * through the shared _members table; a static n_ method that Java reaches as a native callback,
 * which finds the managed peer and forwards to the managed member; and a static Get...Handler that
 * builds that callback's delegate once and caches it. Arguments are turned into JNI handles before
 * each call. Local string references made for a call are deleted in finally blocks, and managed
 * arguments are kept alive until the call returns. Instance members call Java through this
 * object's Java handle, which the public constructor sets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	/// <summary>
	/// The Register attribute ties this managed type to the named Java class, and
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LWSWaterfallLifeCycleHolder", DoNotGenerateAcw=true)]
	public class LWSWaterfallLifeCycleHolder : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference and caches method lookups for the Java class; every call
		/// below resolves its Java method through this table using the constant id string that
		/// names the method and its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LWSWaterfallLifeCycleHolder", typeof (LWSWaterfallLifeCycleHolder));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, hiding the base class member of the same
		/// name so lookups use this class rather than the base Java object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the runtime at this type's member table, so inherited invocation helpers resolve
		/// methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java class handle that the runtime compares against the instance's real class
		/// when it decides how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type paired with ThresholdClass, which the runtime uses to tell
		/// whether the instance is this exact type or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected LWSWaterfallLifeCycleHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java constructor that takes a List and an int, in that order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;I)V", "")]
		public unsafe LWSWaterfallLifeCycleHolder (global::System.Collections.Generic.IList<string>? disableLoadWhileShowSupportNetworks, int timeToDeleteOldWaterfallAfterAuction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/List;I)V";
			// A non-zero handle means a Java object already backs this wrapper, for example when
			// Java created the object and the runtime is building its managed peer, so no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java list as a local JNI reference, which must be
			// freed once the constructor call is done.
			IntPtr native_disableLoadWhileShowSupportNetworks = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (disableLoadWhileShowSupportNetworks);
			try {
				// The two slots must follow the signature order: the list handle first, then the
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_disableLoadWhileShowSupportNetworks);
				__args [1] = new JniArgumentValue (timeToDeleteOldWaterfallAfterAuction);
				// Allocates the Java object for this instance's runtime type, so a managed
				// subclass gets an instance of its own Java class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the returned local reference, and the handle is
				// set before the Java constructor runs, so callbacks made during construction can
				// find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the argument values on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the list's local reference is always
				// released; KeepAlive keeps the managed list from being collected before this
				// point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_disableLoadWhileShowSupportNetworks);
				GC.KeepAlive (disableLoadWhileShowSupportNetworks);
			}
		}

		/// <summary>
		/// Cached delegate for the getCurrentWaterfall callback; it stays null until the handler
		/// method is first asked for it.
		/// </summary>
		static Delegate? cb_getCurrentWaterfall;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below, so the runtime can call it when it registers
		/// native methods for a managed subclass; it builds the delegate on the first call and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetGetCurrentWaterfallHandler ()
		{
			if (cb_getCurrentWaterfall == null)
				cb_getCurrentWaterfall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentWaterfall);
			return cb_getCurrentWaterfall;
		}

		/// <summary>
		/// Java calls this when it invokes getCurrentWaterfall on an object backed by a managed
		/// subclass. The peer is looked up with DoNotTransfer because the reference belongs to the
		/// Java caller, and the result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentWaterfall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentWaterfall);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter with no arguments; TransferLocalRef lets the returned wrapper take
		/// over the local reference, so nothing leaks across repeated reads.
		/// </summary>
		public virtual unsafe global::Java.Util.Concurrent.CopyOnWriteArrayList? CurrentWaterfall {
			[global::Android.Runtime.Register ("getCurrentWaterfall", "()Ljava/util/concurrent/CopyOnWriteArrayList;", "GetGetCurrentWaterfallHandler")]
			get {
				const string __id = "getCurrentWaterfall.()Ljava/util/concurrent/CopyOnWriteArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CopyOnWriteArrayList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCurrentWaterfallId;
#pragma warning disable 0169
		static Delegate GetGetCurrentWaterfallIdHandler ()
		{
			if (cb_getCurrentWaterfallId == null)
				cb_getCurrentWaterfallId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentWaterfallId);
			return cb_getCurrentWaterfallId;
		}

		/// <summary>
		/// Forwards to the managed property and turns its string into a new Java string, which goes
		/// back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetCurrentWaterfallId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.CurrentWaterfallId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the id through the Java getter; JNIEnv.GetString copies the Java string into a
		/// managed string and releases the local reference it was given.
		/// </summary>
		public virtual unsafe string? CurrentWaterfallId {
			[global::Android.Runtime.Register ("getCurrentWaterfallId", "()Ljava/lang/String;", "GetGetCurrentWaterfallIdHandler")]
			get {
				const string __id = "getCurrentWaterfallId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isPreviousWaterfallShowing;
#pragma warning disable 0169
		static Delegate GetIsPreviousWaterfallShowingHandler ()
		{
			if (cb_isPreviousWaterfallShowing == null)
				cb_isPreviousWaterfallShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviousWaterfallShowing);
			return cb_isPreviousWaterfallShowing;
		}

		/// <summary>
		/// The managed bool maps straight to a JNI boolean, so no handle conversion is needed on
		/// the way back to Java.
		/// </summary>
		static bool n_IsPreviousWaterfallShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreviousWaterfallShowing;
		}
#pragma warning restore 0169

		/// <summary>
		/// With no parameters, the argument pointer is null and the boolean comes straight from the
		/// Java call.
		/// </summary>
		public virtual unsafe bool IsPreviousWaterfallShowing {
			[global::Android.Runtime.Register ("isPreviousWaterfallShowing", "()Z", "GetIsPreviousWaterfallShowingHandler")]
			get {
				const string __id = "isPreviousWaterfallShowing.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getNumberOfWaterfalls;
#pragma warning disable 0169
		static Delegate GetGetNumberOfWaterfallsHandler ()
		{
			if (cb_getNumberOfWaterfalls == null)
				cb_getNumberOfWaterfalls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfWaterfalls);
			return cb_getNumberOfWaterfalls;
		}

		/// <summary>
		/// The int result goes back to Java as is, with no conversion.
		/// </summary>
		static int n_GetNumberOfWaterfalls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOfWaterfalls;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the count through the Java getter; the int crosses JNI as a plain value.
		/// </summary>
		public virtual unsafe int NumberOfWaterfalls {
			[global::Android.Runtime.Register ("getNumberOfWaterfalls", "()I", "GetGetNumberOfWaterfallsHandler")]
			get {
				const string __id = "getNumberOfWaterfalls.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getShowingSmash callback, built on first request.
		/// </summary>
		static Delegate? cb_getShowingSmash;
#pragma warning disable 0169
		static Delegate GetGetShowingSmashHandler ()
		{
			if (cb_getShowingSmash == null)
				cb_getShowingSmash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShowingSmash);
			return cb_getShowingSmash;
		}

		static IntPtr n_GetShowingSmash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShowingSmash);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setShowingSmash callback; it is separate from the getter's
		/// delegate because the two Java methods have different signatures.
		/// </summary>
		static Delegate? cb_setShowingSmash_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_;
#pragma warning disable 0169
		static Delegate GetSetShowingSmash_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_Handler ()
		{
			if (cb_setShowingSmash_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_ == null)
				cb_setShowingSmash_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShowingSmash_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_);
			return cb_setShowingSmash_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_;
		}

		/// <summary>
		/// Java calls this to set the property on a managed subclass. The incoming handle is
		/// wrapped without taking ownership and may be null, and it is assigned to the managed
		/// property.
		/// </summary>
		static void n_SetShowingSmash_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_showingSmash)
		{
			global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.LWSProgRvSmash? value = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSProgRvSmash> (native_showingSmash, JniHandleOwnership.DoNotTransfer);
			__this.ShowingSmash = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are bound to separate Java methods, each registered with its own
		/// signature and handler.
		/// </summary>
		public virtual unsafe global::Com.Lorvodor.Mediationsdk.LWSProgRvSmash ShowingSmash {
			[global::Android.Runtime.Register ("getShowingSmash", "()Lcom/lorvodor/mediationsdk/LWSProgRvSmash;", "GetGetShowingSmashHandler")]
			get {
				const string __id = "getShowingSmash.()Lcom/lorvodor/mediationsdk/LWSProgRvSmash;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper returned here owns the local reference from the call, just as in the
				// other object-returning getters.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSProgRvSmash> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setShowingSmash", "(Lcom/lorvodor/mediationsdk/LWSProgRvSmash;)V", "GetSetShowingSmash_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_Handler")]
			set {
				const string __id = "setShowingSmash.(Lcom/lorvodor/mediationsdk/LWSProgRvSmash;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed value is sent as IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and so its Java handle, from being collected or
					// finalized while the Java call that uses the handle is still running.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the areWaterFallsOverMaximum callback.
		/// </summary>
		static Delegate? cb_areWaterFallsOverMaximum;
#pragma warning disable 0169
		static Delegate GetAreWaterFallsOverMaximumHandler ()
		{
			if (cb_areWaterFallsOverMaximum == null)
				cb_areWaterFallsOverMaximum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreWaterFallsOverMaximum);
			return cb_areWaterFallsOverMaximum;
		}

		/// <summary>
		/// Forwards Java's call to the managed method, so a subclass override answers it.
		/// </summary>
		static bool n_AreWaterFallsOverMaximum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AreWaterFallsOverMaximum ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the getters above, this is bound as a method, not a property, and its result
		/// comes straight from the Java boolean call.
		/// </summary>
		[global::Android.Runtime.Register ("areWaterFallsOverMaximum", "()Z", "GetAreWaterFallsOverMaximumHandler")]
		public virtual unsafe bool AreWaterFallsOverMaximum ()
		{
			const string __id = "areWaterFallsOverMaximum.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the getAdInfo callback, keyed by its String-parameter signature.
		/// </summary>
		static Delegate? cb_getAdInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAdInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getAdInfo_Ljava_lang_String_ == null)
				cb_getAdInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAdInfo_Ljava_lang_String_);
			return cb_getAdInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string without freeing Java's reference,
		/// calls the managed method, and returns its result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAdInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_waterfallId)
		{
			global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? waterfallId = JNIEnv.GetString (native_waterfallId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAdInfo (waterfallId));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getAdInfo", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;", "GetGetAdInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo GetAdInfo (string? waterfallId)
		{
			const string __id = "getAdInfo.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;";
			// Makes a Java copy of the id as a local reference; the finally block below deletes
			// it.
			IntPtr native_waterfallId = JNIEnv.NewString (waterfallId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_waterfallId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return sits inside try, so the result is wrapped first and then the finally
				// block frees the string reference; for GetAdInfo("a") the order is NewString,
				// Java call, wrap result, DeleteLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_waterfallId);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument setAdInfo callback.
		/// </summary>
		static Delegate? cb_setAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_;
#pragma warning disable 0169
		static Delegate GetSetAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_Handler ()
		{
			if (cb_setAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ == null)
				cb_setAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_);
			return cb_setAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_;
		}

		/// <summary>
		/// Converts both Java arguments, a string copied into managed memory and an object wrapped
		/// without ownership, and passes them to the managed method.
		/// </summary>
		static void n_SetAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_waterfallId, IntPtr native_impressionData)
		{
			global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? waterfallId = JNIEnv.GetString (native_waterfallId, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData? impressionData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData> (native_impressionData, JniHandleOwnership.DoNotTransfer);
			__this.SetAdInfo (waterfallId, impressionData);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAdInfo", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V", "GetSetAdInfo_Ljava_lang_String_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_Handler")]
		public virtual unsafe void SetAdInfo (string? waterfallId, global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData? impressionData)
		{
			const string __id = "setAdInfo.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V";
			IntPtr native_waterfallId = JNIEnv.NewString (waterfallId);
			try {
				// Slot order must match the JNI signature: the string first, then the impression
				// data object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_waterfallId);
				__args [1] = new JniArgumentValue ((impressionData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impressionData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the id needs DeleteLocalRef, because it is the only reference created here;
				// the object argument's handle belongs to its wrapper, which KeepAlive holds until
				// the call ends.
				JNIEnv.DeleteLocalRef (native_waterfallId);
				GC.KeepAlive (impressionData);
			}
		}

		/// <summary>
		/// Cached delegate for the shouldAddSmashToWaterfallRequest callback.
		/// </summary>
		static Delegate? cb_shouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_;
#pragma warning disable 0169
		static Delegate GetShouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_Handler ()
		{
			if (cb_shouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_ == null)
				cb_shouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_);
			return cb_shouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_;
		}

		/// <summary>
		/// Wraps the incoming object, which may be null, without taking ownership, and returns the
		/// managed method's answer to Java as a boolean.
		/// </summary>
		static bool n_ShouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.LWSProgRvSmash? smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSProgRvSmash> (native_smash, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldAddSmashToWaterfallRequest (smash);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the argument's existing handle, so no local reference is created and only
		/// KeepAlive is needed afterward.
		/// </summary>
		[global::Android.Runtime.Register ("shouldAddSmashToWaterfallRequest", "(Lcom/lorvodor/mediationsdk/LWSProgRvSmash;)Z", "GetShouldAddSmashToWaterfallRequest_Lcom_lorvodor_mediationsdk_LWSProgRvSmash_Handler")]
		public virtual unsafe bool ShouldAddSmashToWaterfallRequest (global::Com.Lorvodor.Mediationsdk.LWSProgRvSmash? smash)
		{
			const string __id = "shouldAddSmashToWaterfallRequest.(Lcom/lorvodor/mediationsdk/LWSProgRvSmash;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((smash == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smash).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// Cached delegate for the updateWaterFall callback, which takes a list and a string.
		/// </summary>
		static Delegate? cb_updateWaterFall_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateWaterFall_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_updateWaterFall_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_ == null)
				cb_updateWaterFall_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateWaterFall_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_);
			return cb_updateWaterFall_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java list without ownership and copies the id string before calling the
		/// managed method.
		/// </summary>
		static void n_UpdateWaterFall_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smashesFromWaterfall, IntPtr native_currentWaterfallId)
		{
			global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LWSWaterfallLifeCycleHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.CopyOnWriteArrayList? smashesFromWaterfall = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CopyOnWriteArrayList> (native_smashesFromWaterfall, JniHandleOwnership.DoNotTransfer);
			string? currentWaterfallId = JNIEnv.GetString (native_currentWaterfallId, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWaterFall (smashesFromWaterfall, currentWaterfallId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateWaterFall", "(Ljava/util/concurrent/CopyOnWriteArrayList;Ljava/lang/String;)V", "GetUpdateWaterFall_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateWaterFall (global::Java.Util.Concurrent.CopyOnWriteArrayList? smashesFromWaterfall, string? currentWaterfallId)
		{
			const string __id = "updateWaterFall.(Ljava/util/concurrent/CopyOnWriteArrayList;Ljava/lang/String;)V";
			// Only the id string is converted into a new local reference; the list passes through
			// on its wrapper's existing handle.
			IntPtr native_currentWaterfallId = JNIEnv.NewString (currentWaterfallId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null list is sent as IntPtr.Zero, and the id string fills the second slot,
				// matching the JNI signature order.
				__args [0] = new JniArgumentValue ((smashesFromWaterfall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smashesFromWaterfall).Handle);
				__args [1] = new JniArgumentValue (native_currentWaterfallId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id's local reference and keeps the list wrapper alive until the Java
				// call has returned, even if it throws.
				JNIEnv.DeleteLocalRef (native_currentWaterfallId);
				GC.KeepAlive (smashesFromWaterfall);
			}
		}
	}
}
