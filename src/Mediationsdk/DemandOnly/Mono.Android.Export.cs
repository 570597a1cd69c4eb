/*
 * Lets managed code drive the Java class DemandOnlyRvSmash and lets Java call back into managed
 * overrides of it, covering loading, showing and the lifecycle events of a rewarded video. Each
 * Java method appears twice here. A public virtual member forwards a managed call to Java through
 * the shared static _members table. A static n_ callback is reached from Java through the delegate
 * its Get…Handler returns; it finds the managed peer and calls that same virtual member. The
 * Register attributes tie each member to its Java name, JNI signature and handler method name, so
 * those strings must stay in step with the Java class and with each other.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.DemandOnly {
	/// <summary>
	/// Binds the Java class named in the attribute. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for this type itself. Managed subclasses that override the virtual
	/// members are the ones whose Java side routes calls into the n_ callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash", DoNotGenerateAcw=true)]
	public class DemandOnlyRvSmash : global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash {

		/// <summary>
		/// Hides the base class_ref with this type's own JNI class handle, taken from _members.
		/// Code that asks this type for its class therefore gets DemandOnlyRvSmash's Java class
		/// rather than DemandOnlySmash's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the one static table for this type, so every instance resolves Java methods
		/// against the same class reference and the same cached method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold members report this binding's Java class and managed type, which lets the
		/// runtime tell a call on this exact type apart from a call on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument tells the base whether to
		/// take over, copy or leave that reference, so it must match how the caller obtained
		/// javaReference. This is the only constructor and it is protected, so instances come from
		/// Java objects or from subclasses.
		/// </summary>
		protected DemandOnlyRvSmash (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the isRewardedVideoAvailable callback. It stays null until the
		/// handler below first runs and is then reused.
		/// </summary>
		static Delegate cb_isRewardedVideoAvailable;
		/// <summary>
		/// The Register attribute on IsRewardedVideoAvailable names this method as a string. The
		/// runtime looks it up by that name when it binds the Java method to a managed override, so
		/// renaming it means changing the attribute too.
		/// </summary>
		static Delegate GetIsRewardedVideoAvailableHandler ()
		{
			// Creates the delegate only on first use. JNINativeWrapper.CreateDelegate wraps
			// n_IsRewardedVideoAvailable with the runtime's handling for managed exceptions raised
			// during calls that come from Java.
			if (cb_isRewardedVideoAvailable == null)
				cb_isRewardedVideoAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRewardedVideoAvailable);
			return cb_isRewardedVideoAvailable;
		}

		/// <summary>
		/// Entry point from Java, where native__this is the Java object. GetObject with
		/// DoNotTransfer finds or creates its managed peer without taking ownership of a reference
		/// the JNI caller still holds. The bool result returns to Java as the JNI Z type.
		/// </summary>
		static bool n_IsRewardedVideoAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override of IsRewardedVideoAvailable is what
			// answers the Java call.
			return __this.IsRewardedVideoAvailable;
		}

		public virtual unsafe bool IsRewardedVideoAvailable {
			[global::Android.Runtime.Register ("isRewardedVideoAvailable", "()Z", "GetIsRewardedVideoAvailableHandler")]
			get {
				const string __id = "isRewardedVideoAvailable.()Z";
					// Calls Java isRewardedVideoAvailable with a null argument pointer, since it
					// takes no arguments. _members uses the name-plus-signature __id to find the
					// method and cache the lookup for later calls.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for loadRewardedVideo. Its name, like the handler's, spells out the JNI
		/// parameter types and must match the Register attribute.
		/// </summary>
		static Delegate cb_loadRewardedVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_List_;
		static Delegate GetLoadRewardedVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_List_Handler ()
		{
			if (cb_loadRewardedVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_List_ == null)
				cb_loadRewardedVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LoadRewardedVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_List_);
			return cb_loadRewardedVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_List_;
		}

		/// <summary>
		/// Converts each Java argument to its managed form before calling LoadRewardedVideo. The
		/// two strings are copied out with GetString, the JSONObject gets a managed peer and the
		/// list is wrapped by JavaList&lt;string&gt;. DoNotTransfer throughout leaves the incoming
		/// references owned by the JNI caller.
		/// </summary>
		static void n_LoadRewardedVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverData, IntPtr native_auctionId, IntPtr native_genericParams, IntPtr native_bURL)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string serverData = JNIEnv.GetString (native_serverData, JniHandleOwnership.DoNotTransfer);
			string auctionId = JNIEnv.GetString (native_auctionId, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject genericParams = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_genericParams, JniHandleOwnership.DoNotTransfer);
			// bURL wraps the Java list rather than copying it into a .NET list, so reading it goes
			// back through JNI.
			global::System.Collections.Generic.IList<string> bURL = global::Android.Runtime.JavaList<string>.FromJniHandle (native_bURL, JniHandleOwnership.DoNotTransfer);
			__this.LoadRewardedVideo (serverData, auctionId, genericParams, bURL);
		}

		/// <summary>
		/// Calls Java loadRewardedVideo. The order of __args must follow the JNI signature exactly:
		/// String, String, JSONObject, List.
		/// </summary>
		[global::Android.Runtime.Register ("loadRewardedVideo", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/List;)V", "GetLoadRewardedVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_List_Handler")]
		public virtual unsafe void LoadRewardedVideo (string serverData, string auctionId, global::Org.Json.JSONObject genericParams, global::System.Collections.Generic.IList<string> bURL)
		{
			const string __id = "loadRewardedVideo.(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/List;)V";

		// NewString and ToLocalJniHandle each create a new JNI local reference. This method owns
		// these references and deletes them in the finally block.
		IntPtr native_serverData = JNIEnv.NewString (serverData);
		IntPtr native_auctionId = JNIEnv.NewString (auctionId);
		IntPtr native_bURL = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (bURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_serverData);
				__args [1] = new JniArgumentValue (native_auctionId);
				// genericParams is passed by its peer's existing handle rather than a new
				// reference, which is why it is not deleted below. A null JSONObject reaches Java
				// as null.
				__args [2] = new JniArgumentValue (genericParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) genericParams).Handle);
				__args [3] = new JniArgumentValue (native_bURL);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the three local references keeps repeated calls on one thread from
				// filling the JNI local reference table, which is otherwise emptied only when
				// control returns to Java.
				JNIEnv.DeleteLocalRef (native_serverData);
				JNIEnv.DeleteLocalRef (native_auctionId);
				JNIEnv.DeleteLocalRef (native_bURL);
				// KeepAlive holds genericParams and bURL reachable until the Java call has
				// returned, so a collection during the call cannot release a handle that the call
				// is still using.
				GC.KeepAlive (genericParams);
				GC.KeepAlive (bURL);
			}
		}

		/// <summary>
		/// Cached delegate for onRewardedVideoAdClicked. It follows the same lazy pattern as every
		/// other cb_ field here.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClicked;
		static Delegate GetOnRewardedVideoAdClickedHandler ()
		{
			if (cb_onRewardedVideoAdClicked == null)
				cb_onRewardedVideoAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdClicked);
			return cb_onRewardedVideoAdClicked;
		}

		/// <summary>
		/// Java's onRewardedVideoAdClicked on a managed subclass instance arrives here. The peer
		/// lookup yields the managed object tied to that Java instance, so its own state and
		/// override are used.
		/// </summary>
		static void n_OnRewardedVideoAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClicked ();
		}

		/// <summary>
		/// Forwards a managed call to Java onRewardedVideoAdClicked. A managed override that calls
		/// base reaches the Java implementation this way rather than looping back through
		/// n_OnRewardedVideoAdClicked.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdClicked", "()V", "GetOnRewardedVideoAdClickedHandler")]
		public virtual unsafe void OnRewardedVideoAdClicked ()
		{
			const string __id = "onRewardedVideoAdClicked.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onRewardedVideoAdClosed. It takes no arguments beyond the JNI
		/// environment and the object.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClosed;
		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdClosed);
			return cb_onRewardedVideoAdClosed;
		}

		/// <summary>
		/// Routes Java onRewardedVideoAdClosed to the managed virtual member of the peer.
		/// </summary>
		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdClosed ();
		}

		/// <summary>
		/// Forwards to Java onRewardedVideoAdClosed with no arguments, so no argument array or
		/// cleanup is needed.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler")]
		public virtual unsafe void OnRewardedVideoAdClosed ()
		{
			const string __id = "onRewardedVideoAdClosed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onRewardedVideoAdEnded.
		/// </summary>
		static Delegate cb_onRewardedVideoAdEnded;
		static Delegate GetOnRewardedVideoAdEndedHandler ()
		{
			if (cb_onRewardedVideoAdEnded == null)
				cb_onRewardedVideoAdEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdEnded);
			return cb_onRewardedVideoAdEnded;
		}

		/// <summary>
		/// Routes Java onRewardedVideoAdEnded to the managed peer's virtual member.
		/// </summary>
		static void n_OnRewardedVideoAdEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdEnded ();
		}

		/// <summary>
		/// Forwards to Java onRewardedVideoAdEnded, passing null for its empty argument list.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdEnded", "()V", "GetOnRewardedVideoAdEndedHandler")]
		public virtual unsafe void OnRewardedVideoAdEnded ()
		{
			const string __id = "onRewardedVideoAdEnded.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onRewardedVideoAdOpened.
		/// </summary>
		static Delegate cb_onRewardedVideoAdOpened;
		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdOpened);
			return cb_onRewardedVideoAdOpened;
		}

		/// <summary>
		/// Routes Java onRewardedVideoAdOpened to the managed peer.
		/// </summary>
		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdOpened ();
		}

		/// <summary>
		/// Forwards to Java onRewardedVideoAdOpened.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler")]
		public virtual unsafe void OnRewardedVideoAdOpened ()
		{
			const string __id = "onRewardedVideoAdOpened.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onRewardedVideoAdRewarded.
		/// </summary>
		static Delegate cb_onRewardedVideoAdRewarded;
		static Delegate GetOnRewardedVideoAdRewardedHandler ()
		{
			if (cb_onRewardedVideoAdRewarded == null)
				cb_onRewardedVideoAdRewarded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdRewarded);
			return cb_onRewardedVideoAdRewarded;
		}

		/// <summary>
		/// Routes Java onRewardedVideoAdRewarded to the managed peer's virtual member.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdRewarded ();
		}

		/// <summary>
		/// Forwards to Java onRewardedVideoAdRewarded with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdRewarded", "()V", "GetOnRewardedVideoAdRewardedHandler")]
		public virtual unsafe void OnRewardedVideoAdRewarded ()
		{
			const string __id = "onRewardedVideoAdRewarded.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onRewardedVideoAdShowFailed. Its delegate type carries one extra
		/// reference parameter for the error.
		/// </summary>
		static Delegate cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Takes the error as a Java reference and wraps it as a LorvoDorError peer without taking
		/// ownership. A Java null gives a null managed error, which is passed on as is.
		/// </summary>
		static void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdShowFailed (error);
		}

		/// <summary>
		/// Calls Java onRewardedVideoAdShowFailed. The error's handle is borrowed from its peer, so
		/// nothing is deleted afterwards; only KeepAlive is needed.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onRewardedVideoAdShowFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the error peer reachable until Java has finished using its handle.
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for onRewardedVideoAdStarted.
		/// </summary>
		static Delegate cb_onRewardedVideoAdStarted;
		static Delegate GetOnRewardedVideoAdStartedHandler ()
		{
			if (cb_onRewardedVideoAdStarted == null)
				cb_onRewardedVideoAdStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdStarted);
			return cb_onRewardedVideoAdStarted;
		}

		/// <summary>
		/// Routes Java onRewardedVideoAdStarted to the managed peer.
		/// </summary>
		static void n_OnRewardedVideoAdStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdStarted ();
		}

		/// <summary>
		/// Forwards to Java onRewardedVideoAdStarted.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdStarted", "()V", "GetOnRewardedVideoAdStartedHandler")]
		public virtual unsafe void OnRewardedVideoAdStarted ()
		{
			const string __id = "onRewardedVideoAdStarted.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onRewardedVideoAdVisible.
		/// </summary>
		static Delegate cb_onRewardedVideoAdVisible;
		static Delegate GetOnRewardedVideoAdVisibleHandler ()
		{
			if (cb_onRewardedVideoAdVisible == null)
				cb_onRewardedVideoAdVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoAdVisible);
			return cb_onRewardedVideoAdVisible;
		}

		/// <summary>
		/// Routes Java onRewardedVideoAdVisible to the managed peer's virtual member.
		/// </summary>
		static void n_OnRewardedVideoAdVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdVisible ();
		}

		/// <summary>
		/// Forwards to Java onRewardedVideoAdVisible.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAdVisible", "()V", "GetOnRewardedVideoAdVisibleHandler")]
		public virtual unsafe void OnRewardedVideoAdVisible ()
		{
			const string __id = "onRewardedVideoAdVisible.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onRewardedVideoAvailabilityChanged. Its delegate type takes the flag
		/// as a JNI boolean.
		/// </summary>
		static Delegate cb_onRewardedVideoAvailabilityChanged_Z;
		static Delegate GetOnRewardedVideoAvailabilityChanged_ZHandler ()
		{
			if (cb_onRewardedVideoAvailabilityChanged_Z == null)
				cb_onRewardedVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnRewardedVideoAvailabilityChanged_Z);
			return cb_onRewardedVideoAvailabilityChanged_Z;
		}

		/// <summary>
		/// The available flag arrives already as a bool, so only the object needs a peer lookup
		/// before the call.
		/// </summary>
		static void n_OnRewardedVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool available)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAvailabilityChanged (available);
		}

		/// <summary>
		/// Forwards the availability flag to Java as its only argument.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoAvailabilityChanged", "(Z)V", "GetOnRewardedVideoAvailabilityChanged_ZHandler")]
		public virtual unsafe void OnRewardedVideoAvailabilityChanged (bool available)
		{
			const string __id = "onRewardedVideoAvailabilityChanged.(Z)V";
			// A bool is passed by value, so there is no reference to delete and no peer to keep
			// alive. That is why there is no try/finally here, unlike the LorvoDorError overloads.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (available);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onRewardedVideoInitFailed. It has the same shape as the show-failed
		/// and load-failed delegates.
		/// </summary>
		static Delegate cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps the incoming error reference as a LorvoDorError peer, or null, and hands it to the
		/// managed virtual member.
		/// </summary>
		static void n_OnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitFailed (error);
		}

		/// <summary>
		/// Calls Java onRewardedVideoInitFailed with the error's peer handle, or Java null when
		/// error is null.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onRewardedVideoInitFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for onRewardedVideoInitSuccess.
		/// </summary>
		static Delegate cb_onRewardedVideoInitSuccess;
		static Delegate GetOnRewardedVideoInitSuccessHandler ()
		{
			if (cb_onRewardedVideoInitSuccess == null)
				cb_onRewardedVideoInitSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoInitSuccess);
			return cb_onRewardedVideoInitSuccess;
		}

		/// <summary>
		/// Routes Java onRewardedVideoInitSuccess to the managed peer.
		/// </summary>
		static void n_OnRewardedVideoInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitSuccess ();
		}

		/// <summary>
		/// Forwards to Java onRewardedVideoInitSuccess.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoInitSuccess", "()V", "GetOnRewardedVideoInitSuccessHandler")]
		public virtual unsafe void OnRewardedVideoInitSuccess ()
		{
			const string __id = "onRewardedVideoInitSuccess.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onRewardedVideoLoadFailed.
		/// </summary>
		static Delegate cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		static Delegate GetOnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps the incoming error reference as a peer, or null, before calling the managed
		/// member.
		/// </summary>
		static void n_OnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoLoadFailed (error);
		}

		/// <summary>
		/// Calls Java onRewardedVideoLoadFailed. As in the other error overloads, the try/finally
		/// exists only for KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			const string __id = "onRewardedVideoLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for onRewardedVideoLoadSuccess.
		/// </summary>
		static Delegate cb_onRewardedVideoLoadSuccess;
		static Delegate GetOnRewardedVideoLoadSuccessHandler ()
		{
			if (cb_onRewardedVideoLoadSuccess == null)
				cb_onRewardedVideoLoadSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRewardedVideoLoadSuccess);
			return cb_onRewardedVideoLoadSuccess;
		}

		/// <summary>
		/// Routes Java onRewardedVideoLoadSuccess to the managed peer.
		/// </summary>
		static void n_OnRewardedVideoLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoLoadSuccess ();
		}

		/// <summary>
		/// Forwards to Java onRewardedVideoLoadSuccess.
		/// </summary>
		[global::Android.Runtime.Register ("onRewardedVideoLoadSuccess", "()V", "GetOnRewardedVideoLoadSuccessHandler")]
		public virtual unsafe void OnRewardedVideoLoadSuccess ()
		{
			const string __id = "onRewardedVideoLoadSuccess.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for showRewardedVideo.
		/// </summary>
		static Delegate cb_showRewardedVideo;
		static Delegate GetShowRewardedVideoHandler ()
		{
			if (cb_showRewardedVideo == null)
				cb_showRewardedVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowRewardedVideo);
			return cb_showRewardedVideo;
		}

		/// <summary>
		/// Routes Java showRewardedVideo to the managed peer, so a subclass override decides what
		/// showing does when Java triggers it.
		/// </summary>
		static void n_ShowRewardedVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedVideo ();
		}

		/// <summary>
		/// Forwards a managed showRewardedVideo call to Java.
		/// </summary>
		[global::Android.Runtime.Register ("showRewardedVideo", "()V", "GetShowRewardedVideoHandler")]
		public virtual unsafe void ShowRewardedVideo ()
		{
			const string __id = "showRewardedVideo.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The single table shared by every member above. It holds the JNI class for the named Java
		/// class and caches method lookups keyed by the __id strings. Being static readonly, it is
		/// set by the type initializer before any member can use it, even though it is declared
		/// last. Its class name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/demandOnly/DemandOnlyRvSmash", typeof (DemandOnlyRvSmash));
	}
}
