/*
 * Wraps the Java class ProgRvSmash as a subclass of ProgSmash and routes calls across JNI in both
 * directions. Calls made from C# go through the shared _members table. It finds each Java method
 * by a "name.descriptor" string and invokes it on the wrapped Java instance. Calls made from Java
 * reach a static n_ method, whose delegate the matching Get...Handler creates once. Each n_ method
 * rebuilds managed values from raw handles and calls the virtual C# member, so a managed override
 * runs. Arguments are kept alive, and temporary Java strings and arrays are freed in finally
 * blocks; the nested SMASH_STATE wraps a Java enum that is read from its static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Lorvodor.Mediationsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgRvSmash", DoNotGenerateAcw=true)]
	public class ProgRvSmash : global::Com.Lorvodor.Mediationsdk.ProgSmash, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterface {

		/// <summary>
		/// The one member table for this class, keyed by its JNI class name. Every instance call
		/// below and all four peer properties read from it. It resolves method IDs from the id
		/// strings and caches them, so the class name here and each id string must match the Java
		/// side exactly, or the lookup made for that call fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgRvSmash", typeof (ProgRvSmash));

		/// <summary>
		/// Raw handle of the Java class reference that _members holds. It is internal, so the rest
		/// of the assembly can reach it but outside code cannot; it is read again on each access
		/// and never stored.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes instance calls and dispatch checks on a
		/// ProgRvSmash use the ProgRvSmash Java class instead of the table that ProgSmash supplies.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this wrapper's Java class sits in the
		/// hierarchy. The runtime compares them with an instance's actual managed type to choose
		/// between a virtual and a non-virtual Java call. A managed subclass that overrides a
		/// method and calls base therefore reaches the Java implementation instead of looping back
		/// into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type that _members was built for, namely ProgRvSmash, and it pairs
		/// with the Java class handle that ThresholdClass returns.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// the new wrapper takes over the given reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer). The class declares no public constructor, so instances arrive
		/// from Java or through subclasses that chain to this one.
		/// </summary>
		protected ProgRvSmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the marshalling delegate for isLoadingInProgress. It stays null until the handler
		/// below is first asked for it and is then reused.
		/// </summary>
		static Delegate cb_isLoadingInProgress;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsLoadingInProgress names this method. When a managed subclass
		/// that overrides the property is registered with Java, the runtime asks for this delegate,
		/// and Java calls to isLoadingInProgress are then routed into n_IsLoadingInProgress.
		/// JNINativeWrapper wraps the target so that a managed exception is caught at the JNI
		/// boundary instead of unwinding through native frames.
		/// </summary>
		static Delegate GetIsLoadingInProgressHandler ()
		{
			// Checks before creating, so later calls get the first delegate. Because the static
			// field keeps that delegate referenced, the GC cannot collect it while Java still
			// holds the native entry point.
			if (cb_isLoadingInProgress == null)
				cb_isLoadingInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoadingInProgress);
			return cb_isLoadingInProgress;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment and native__this is the receiver.
		/// DoNotTransfer is used because that reference belongs to the calling Java frame and is
		/// released when this native call returns.
		/// </summary>
		static bool n_IsLoadingInProgress (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for the Java receiver. The
			// null-forgiving mark relies on an instance call always having a receiver.
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so Java receives the overriding subclass's answer as its
			// jboolean result.
			return __this.IsLoadingInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object's isLoadingInProgress each time it is read. Nothing is cached in
		/// C#, so every read is a JNI round trip that reflects the Java state at that moment.
		/// </summary>
		public virtual unsafe bool IsLoadingInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='isLoadingInProgress' and count(parameter)=0]"
			[Register ("isLoadingInProgress", "()Z", "GetIsLoadingInProgressHandler")]
			get {
				// The id joins the Java method name to its JNI descriptor. "()Z" means no
				// parameters and a boolean result, and it must match the Java method exactly for
				// the ID lookup to succeed.
				const string __id = "isLoadingInProgress.()Z";
				// null stands for an empty argument list. The call dispatches through Java, so a
				// Java subclass's version of isLoadingInProgress is honoured.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the cached marshalling delegate for isReadyToShow. It follows the same lazy,
		/// create-once rule as cb_isLoadingInProgress.
		/// </summary>
		static Delegate cb_isReadyToShow;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsReadyToShow names this handler. It yields the delegate that
		/// sends Java's isReadyToShow into n_IsReadyToShow when a managed override exists.
		/// </summary>
		static Delegate GetIsReadyToShowHandler ()
		{
			if (cb_isReadyToShow == null)
				cb_isReadyToShow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadyToShow);
			return cb_isReadyToShow;
		}

		/// <summary>
		/// Receives isReadyToShow calls from Java for a registered managed subclass. The receiver
		/// reference stays owned by Java.
		/// </summary>
		static bool n_IsReadyToShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual getter, so an override decides what Java sees.
			return __this.IsReadyToShow;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isReadyToShow freshly on each access. Checking it together with
		/// IsLoadingInProgress costs two separate JNI calls, and the Java state can change between
		/// them.
		/// </summary>
		public virtual unsafe bool IsReadyToShow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='isReadyToShow' and count(parameter)=0]"
			[Register ("isReadyToShow", "()Z", "GetIsReadyToShowHandler")]
			get {
				// "()Z" is the same no-argument boolean descriptor that isLoadingInProgress uses;
				// only the method name differs.
				const string __id = "isReadyToShow.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the cached delegate for collectBiddingData. Its Action shape carries four pointers
		/// (environment, receiver, AdData handle, callback handle) and returns nothing.
		/// </summary>
		static Delegate cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CollectBiddingData names this handler; it lazily builds the
		/// delegate for n_CollectBiddingData.
		/// </summary>
		static Delegate GetCollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_Handler ()
		{
			if (cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ == null)
				cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_);
			return cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_;
		}

		/// <summary>
		/// Java lands here when a managed subclass overrides CollectBiddingData. Both argument
		/// handles are JNI local references that the Java caller owns.
		/// </summary>
		static void n_CollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adData, IntPtr native_biddingDataCallback)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the AdData handle without taking over the reference. A null Java argument
			// gives a null wrapper here.
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? adData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java object that implements BiddingDataCallback as the managed
			// IBiddingDataCallback interface, again without taking ownership of the reference.
			global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback? biddingDataCallback = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback> (native_biddingDataCallback, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving marks only quiet the compiler. A null sent from Java still
			// reaches the override as null, so an override has to tolerate that.
			__this.CollectBiddingData (adData!, biddingDataCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='collectBiddingData' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdData'] and parameter[2][@type='com.lorvodor.mediationsdk.bidding.BiddingDataCallback']]"
		[Register ("collectBiddingData", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V", "GetCollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_Handler")]
		public virtual unsafe void CollectBiddingData (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback biddingDataCallback)
		{
			// Sends the AdData and callback to Java's collectBiddingData. The descriptor ends in
			// V, so the Java method returns nothing, and whatever it produces can come back only
			// through the callback object. The stackalloc argument block lives on this stack frame
			// and needs no freeing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which Java receives as null. Otherwise
				// the wrapper's existing handle is lent for the call and no new reference is
				// created.
				__args [0] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				__args [1] = new JniArgumentValue ((biddingDataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) biddingDataCallback).Handle);
				// The descriptor lists AdData and then BiddingDataCallback, which is why __args[0]
				// holds adData and __args[1] holds the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectBiddingData.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V", this, __args);
			} finally {
				// KeepAlive keeps both wrappers reachable until this point, so the GC cannot
				// finalize them and release their handles while Java is still using them. Because
				// it sits in finally, this also holds when the Java call throws.
				global::System.GC.KeepAlive (adData);
				global::System.GC.KeepAlive (biddingDataCallback);
			}
		}

		/// <summary>
		/// Holds the cached delegate for earlyInit, which takes no arguments besides the
		/// environment and receiver.
		/// </summary>
		static Delegate cb_earlyInit;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EarlyInit names this handler; it builds the delegate for
		/// n_EarlyInit once.
		/// </summary>
		static Delegate GetEarlyInitHandler ()
		{
			if (cb_earlyInit == null)
				cb_earlyInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EarlyInit);
			return cb_earlyInit;
		}

		/// <summary>
		/// Routes Java's earlyInit call to the managed EarlyInit, so an override in a registered
		/// subclass runs.
		/// </summary>
		static void n_EarlyInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EarlyInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='earlyInit' and count(parameter)=0]"
		[Register ("earlyInit", "()V", "GetEarlyInitHandler")]
		public virtual unsafe void EarlyInit ()
		{
			// Calls Java earlyInit on this instance with no arguments and ignores any result,
			// since the descriptor is "()V". An override that calls base ends up here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("earlyInit.()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for getBiddingData. Its Func shape returns an IntPtr, which is
		/// the Java Map reference that goes back to the caller.
		/// </summary>
		static Delegate cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetBiddingData names this handler; it creates the delegate for
		/// n_GetBiddingData on first request.
		/// </summary>
		static Delegate GetGetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler ()
		{
			if (cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ == null)
				cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_);
			return cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
		}

		/// <summary>
		/// Serves Java's getBiddingData from a managed override. The AdData handle is borrowed, and
		/// the return value must be a JNI reference.
		/// </summary>
		static IntPtr n_GetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adData)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? adData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the dictionary that the override returns into a Java Map
			// local reference. Java then receives that reference as the method's return value.
			IntPtr __ret = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.GetBiddingData (adData!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='getBiddingData' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdData']]"
		[Register ("getBiddingData", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)Ljava/util/Map;", "GetGetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? GetBiddingData (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData adData)
		{
			// Asks Java getBiddingData for a Map<String, Object> about the given AdData and
			// presents it as an IDictionary of strings to Java objects.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in CollectBiddingData, a null AdData is sent as IntPtr.Zero and a live one
				// lends its existing handle.
				__args [0] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				// The returned JniObjectReference holds a new local reference to the Java Map, or
				// a null reference if Java returned null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBiddingData.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)Ljava/util/Map;", this, __args);
				// TransferLocalRef hands that local reference to the dictionary wrapper, which
				// becomes responsible for it, so no DeleteLocalRef follows here.
				return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only adData needs KeepAlive, because it is the only wrapper whose handle was
				// lent to Java for this call.
				global::System.GC.KeepAlive (adData);
			}
		}

		/// <summary>
		/// Holds the cached delegate for loadVideo. Its ten-pointer Action shape is the environment
		/// and receiver followed by the eight Java parameters in descriptor order.
		/// </summary>
		static Delegate cb_loadVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ILjava_lang_String_ILjava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on LoadVideo names this handler; it builds the delegate for
		/// n_LoadVideo once and reuses it.
		/// </summary>
		static Delegate GetLoadVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ILjava_lang_String_ILjava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_loadVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ILjava_lang_String_ILjava_lang_String_Lorg_json_JSONObject_ == null)
				cb_loadVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ILjava_lang_String_ILjava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr>) n_LoadVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ILjava_lang_String_ILjava_lang_String_Lorg_json_JSONObject_);
			return cb_loadVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ILjava_lang_String_ILjava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// auctionTrial and sessionDepth arrive as plain ints because JNI passes primitives by
		/// value. The strings and JSONObjects arrive as borrowed references.
		/// </summary>
		static void n_LoadVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ILjava_lang_String_ILjava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverData, IntPtr native_auctionId, IntPtr native_genericParams, int auctionTrial, IntPtr native_auctionFallback, int sessionDepth, IntPtr native_dynamicDemandSourceId, IntPtr native_adData)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a new managed string. With DoNotTransfer, the
			// local reference stays with the Java caller.
			string serverData = Android.Runtime.JNIEnv.GetString (native_serverData, JniHandleOwnership.DoNotTransfer)!;
			string auctionId = Android.Runtime.JNIEnv.GetString (native_auctionId, JniHandleOwnership.DoNotTransfer)!;
			// The JSONObject is wrapped as Org.Json.JSONObject, not converted into a managed
			// structure, so reads on it call back into Java.
			global::Org.Json.JSONObject? genericParams = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_genericParams, JniHandleOwnership.DoNotTransfer);
			string auctionFallback = Android.Runtime.JNIEnv.GetString (native_auctionFallback, JniHandleOwnership.DoNotTransfer)!;
			string dynamicDemandSourceId = Android.Runtime.JNIEnv.GetString (native_dynamicDemandSourceId, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? adData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_adData, JniHandleOwnership.DoNotTransfer);
			// Passes the values to the override in the same order Java sent them; the two int
			// values go through unchanged.
			__this.LoadVideo (serverData, auctionId, genericParams!, auctionTrial, auctionFallback, sessionDepth, dynamicDemandSourceId, adData!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='loadVideo' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='org.json.JSONObject']]"
		[Register ("loadVideo", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;ILjava/lang/String;ILjava/lang/String;Lorg/json/JSONObject;)V", "GetLoadVideo_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_ILjava_lang_String_ILjava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void LoadVideo (string serverData, string auctionId, global::Org.Json.JSONObject genericParams, int auctionTrial, string auctionFallback, int sessionDepth, string dynamicDemandSourceId, global::Org.Json.JSONObject adData)
		{
			// Each managed string becomes a new Java string local reference before the call. These
			// four are the only references this method creates, and the finally block deletes all
			// four.
			IntPtr native_serverData = JNIEnv.NewString (serverData);
			IntPtr native_auctionId = JNIEnv.NewString (auctionId);
			IntPtr native_auctionFallback = JNIEnv.NewString (auctionFallback);
			IntPtr native_dynamicDemandSourceId = JNIEnv.NewString (dynamicDemandSourceId);
			try {
				// There are eight slots for eight parameters in descriptor order: String, String,
				// JSONObject, int, String, int, String, JSONObject.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_serverData);
				__args [1] = new JniArgumentValue (native_auctionId);
				__args [2] = new JniArgumentValue ((genericParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericParams).Handle);
				__args [3] = new JniArgumentValue (auctionTrial);
				__args [4] = new JniArgumentValue (native_auctionFallback);
				__args [5] = new JniArgumentValue (sessionDepth);
				__args [6] = new JniArgumentValue (native_dynamicDemandSourceId);
				__args [7] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				// The id string repeats the full descriptor from the Register attribute. A change
				// to either parameter list has to be mirrored in both.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadVideo.(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;ILjava/lang/String;ILjava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Deleting the local references right after the call stops the JNI local reference
				// table from filling up when LoadVideo is called many times on a thread that does
				// not return to Java in between.
				JNIEnv.DeleteLocalRef (native_serverData);
				JNIEnv.DeleteLocalRef (native_auctionId);
				JNIEnv.DeleteLocalRef (native_auctionFallback);
				JNIEnv.DeleteLocalRef (native_dynamicDemandSourceId);
				// Only the two JSONObject wrappers need KeepAlive. The four string references were
				// created here and are deleted above, so no managed wrapper guards them.
				global::System.GC.KeepAlive (genericParams);
				global::System.GC.KeepAlive (adData);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the no-argument onRewardedVideoAdClicked callback.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnRewardedVideoAdClicked names this handler; it gives the
		/// runtime the delegate for n_OnRewardedVideoAdClicked.
		/// </summary>
		static Delegate GetOnRewardedVideoAdClickedHandler ()
		{
			if (cb_onRewardedVideoAdClicked == null)
				cb_onRewardedVideoAdClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdClicked);
			return cb_onRewardedVideoAdClicked;
		}

		/// <summary>
		/// Java reaches this only for a managed subclass that overrides OnRewardedVideoAdClicked
		/// and has been registered. Otherwise the Java method runs without entering managed code.
		/// </summary>
		static void n_OnRewardedVideoAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdClicked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdClicked' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClicked", "()V", "GetOnRewardedVideoAdClickedHandler")]
		public virtual unsafe void OnRewardedVideoAdClicked ()
		{
			// Calls Java onRewardedVideoAdClicked on this instance. Calling it from C# runs the
			// Java handler and raises no managed event, and an override that calls base lands
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdClicked.()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for onRewardedVideoAdClosed, built once by the handler below.
		/// </summary>
		static Delegate cb_onRewardedVideoAdClosed;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdClosedHandler ()
		{
			if (cb_onRewardedVideoAdClosed == null)
				cb_onRewardedVideoAdClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdClosed);
			return cb_onRewardedVideoAdClosed;
		}

		/// <summary>
		/// Sends Java's onRewardedVideoAdClosed into the virtual managed method for a registered
		/// subclass.
		/// </summary>
		static void n_OnRewardedVideoAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		[Register ("onRewardedVideoAdClosed", "()V", "GetOnRewardedVideoAdClosedHandler")]
		public virtual unsafe void OnRewardedVideoAdClosed ()
		{
			// Calls Java onRewardedVideoAdClosed with no arguments; its "()V" descriptor means
			// there is nothing to marshal or keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdClosed.()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for onRewardedVideoAdEnded.
		/// </summary>
		static Delegate cb_onRewardedVideoAdEnded;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdEndedHandler ()
		{
			if (cb_onRewardedVideoAdEnded == null)
				cb_onRewardedVideoAdEnded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdEnded);
			return cb_onRewardedVideoAdEnded;
		}

		/// <summary>
		/// Receives onRewardedVideoAdEnded from Java and forwards it to the managed override.
		/// </summary>
		static void n_OnRewardedVideoAdEnded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdEnded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdEnded' and count(parameter)=0]"
		[Register ("onRewardedVideoAdEnded", "()V", "GetOnRewardedVideoAdEndedHandler")]
		public virtual unsafe void OnRewardedVideoAdEnded ()
		{
			// Calls Java onRewardedVideoAdEnded on this instance. This is the base path for a
			// managed override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdEnded.()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for onRewardedVideoAdOpened.
		/// </summary>
		static Delegate cb_onRewardedVideoAdOpened;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdOpenedHandler ()
		{
			if (cb_onRewardedVideoAdOpened == null)
				cb_onRewardedVideoAdOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdOpened);
			return cb_onRewardedVideoAdOpened;
		}

		/// <summary>
		/// Forwards Java's onRewardedVideoAdOpened to the virtual C# method, keeping the receiver
		/// reference owned by Java.
		/// </summary>
		static void n_OnRewardedVideoAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdOpened ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		[Register ("onRewardedVideoAdOpened", "()V", "GetOnRewardedVideoAdOpenedHandler")]
		public virtual unsafe void OnRewardedVideoAdOpened ()
		{
			// Calls Java onRewardedVideoAdOpened with an empty argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdOpened.()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for onRewardedVideoAdRewarded.
		/// </summary>
		static Delegate cb_onRewardedVideoAdRewarded;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdRewardedHandler ()
		{
			if (cb_onRewardedVideoAdRewarded == null)
				cb_onRewardedVideoAdRewarded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdRewarded);
			return cb_onRewardedVideoAdRewarded;
		}

		/// <summary>
		/// Forwards Java's onRewardedVideoAdRewarded to the managed override of a registered
		/// subclass.
		/// </summary>
		static void n_OnRewardedVideoAdRewarded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdRewarded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=0]"
		[Register ("onRewardedVideoAdRewarded", "()V", "GetOnRewardedVideoAdRewardedHandler")]
		public virtual unsafe void OnRewardedVideoAdRewarded ()
		{
			// Calls Java onRewardedVideoAdRewarded. No reward details pass through this method,
			// since it takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdRewarded.()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for onRewardedVideoAdShowFailed. Its shape adds one pointer
		/// for the LorvoDorError argument.
		/// </summary>
		static Delegate cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Java sends the error as a borrowed local reference; it is wrapped below without taking
		/// it over.
		/// </summary>
		static void n_OnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null error from Java becomes a null wrapper, and the null-forgiving mark passes it
			// on to the override as null.
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoAdShowFailed (error!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			// Lends the error's handle to Java onRewardedVideoAdShowFailed; the try/finally keeps
			// the wrapper alive for the whole call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is sent as IntPtr.Zero, so Java receives null instead of an error
				// object.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdShowFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", this, __args);
			} finally {
				// Keeps the error wrapper alive until Java returns, even if the call throws.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Holds the cached delegate for onRewardedVideoAdStarted.
		/// </summary>
		static Delegate cb_onRewardedVideoAdStarted;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdStartedHandler ()
		{
			if (cb_onRewardedVideoAdStarted == null)
				cb_onRewardedVideoAdStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdStarted);
			return cb_onRewardedVideoAdStarted;
		}

		/// <summary>
		/// Routes Java's onRewardedVideoAdStarted into the managed override.
		/// </summary>
		static void n_OnRewardedVideoAdStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdStarted' and count(parameter)=0]"
		[Register ("onRewardedVideoAdStarted", "()V", "GetOnRewardedVideoAdStartedHandler")]
		public virtual unsafe void OnRewardedVideoAdStarted ()
		{
			// Calls Java onRewardedVideoAdStarted on this instance with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdStarted.()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for onRewardedVideoAdVisible.
		/// </summary>
		static Delegate cb_onRewardedVideoAdVisible;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAdVisibleHandler ()
		{
			if (cb_onRewardedVideoAdVisible == null)
				cb_onRewardedVideoAdVisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoAdVisible);
			return cb_onRewardedVideoAdVisible;
		}

		/// <summary>
		/// Routes Java's onRewardedVideoAdVisible into the managed override.
		/// </summary>
		static void n_OnRewardedVideoAdVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAdVisible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAdVisible' and count(parameter)=0]"
		[Register ("onRewardedVideoAdVisible", "()V", "GetOnRewardedVideoAdVisibleHandler")]
		public virtual unsafe void OnRewardedVideoAdVisible ()
		{
			// Calls Java onRewardedVideoAdVisible with an empty argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAdVisible.()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for onRewardedVideoAvailabilityChanged. Its shape carries the
		/// boolean argument as a C# bool.
		/// </summary>
		static Delegate cb_onRewardedVideoAvailabilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoAvailabilityChanged_ZHandler ()
		{
			if (cb_onRewardedVideoAvailabilityChanged_Z == null)
				cb_onRewardedVideoAvailabilityChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnRewardedVideoAvailabilityChanged_Z);
			return cb_onRewardedVideoAvailabilityChanged_Z;
		}

		/// <summary>
		/// The available flag arrives as a JNI boolean value, not a handle, so it needs no wrapping
		/// or ownership handling.
		/// </summary>
		static void n_OnRewardedVideoAvailabilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool available)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoAvailabilityChanged (available);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onRewardedVideoAvailabilityChanged", "(Z)V", "GetOnRewardedVideoAvailabilityChanged_ZHandler")]
		public virtual unsafe void OnRewardedVideoAvailabilityChanged (bool available)
		{
			// There is one slot for the single boolean parameter. With no object arguments, no
			// try/finally or KeepAlive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (available);
			// "(Z)V" means one boolean in and nothing back. For example, passing false makes Java
			// run onRewardedVideoAvailabilityChanged(false).
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoAvailabilityChanged.(Z)V", this, __args);
		}

		/// <summary>
		/// Holds the cached delegate for onRewardedVideoInitFailed, which takes one LorvoDorError.
		/// </summary>
		static Delegate cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps the borrowed error reference from Java and hands it to the managed override.
		/// </summary>
		static void n_OnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoInitFailed (error!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoInitFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			// Passes the error to Java onRewardedVideoInitFailed in the same way as
			// OnRewardedVideoAdShowFailed: a null becomes IntPtr.Zero, and the wrapper is kept
			// alive in finally.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// The descriptor names LorvoDorError by its full Java path, so the error type
				// passed here has to be that Java class or a subclass of it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoInitFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Holds the cached delegate for onRewardedVideoInitSuccess.
		/// </summary>
		static Delegate cb_onRewardedVideoInitSuccess;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoInitSuccessHandler ()
		{
			if (cb_onRewardedVideoInitSuccess == null)
				cb_onRewardedVideoInitSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoInitSuccess);
			return cb_onRewardedVideoInitSuccess;
		}

		/// <summary>
		/// Routes Java's onRewardedVideoInitSuccess into the managed override.
		/// </summary>
		static void n_OnRewardedVideoInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoInitSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoInitSuccess' and count(parameter)=0]"
		[Register ("onRewardedVideoInitSuccess", "()V", "GetOnRewardedVideoInitSuccessHandler")]
		public virtual unsafe void OnRewardedVideoInitSuccess ()
		{
			// Calls Java onRewardedVideoInitSuccess with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoInitSuccess.()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for onRewardedVideoLoadFailed, which takes one LorvoDorError.
		/// </summary>
		static Delegate cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps the borrowed error reference from Java and calls the managed override with it.
		/// </summary>
		static void n_OnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardedVideoLoadFailed (error!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onRewardedVideoLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnRewardedVideoLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnRewardedVideoLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			// Passes the error to Java onRewardedVideoLoadFailed, lending its handle and keeping
			// the wrapper alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Holds the cached delegate for onRewardedVideoLoadSuccess.
		/// </summary>
		static Delegate cb_onRewardedVideoLoadSuccess;
#pragma warning disable 0169
		static Delegate GetOnRewardedVideoLoadSuccessHandler ()
		{
			if (cb_onRewardedVideoLoadSuccess == null)
				cb_onRewardedVideoLoadSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRewardedVideoLoadSuccess);
			return cb_onRewardedVideoLoadSuccess;
		}

		/// <summary>
		/// Routes Java's onRewardedVideoLoadSuccess into the managed override.
		/// </summary>
		static void n_OnRewardedVideoLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRewardedVideoLoadSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='onRewardedVideoLoadSuccess' and count(parameter)=0]"
		[Register ("onRewardedVideoLoadSuccess", "()V", "GetOnRewardedVideoLoadSuccessHandler")]
		public virtual unsafe void OnRewardedVideoLoadSuccess ()
		{
			// Calls Java onRewardedVideoLoadSuccess with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRewardedVideoLoadSuccess.()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for reportShowChance. Its shape carries a bool and an int as
		/// plain values.
		/// </summary>
		static Delegate cb_reportShowChance_ZI;
#pragma warning disable 0169
		static Delegate GetReportShowChance_ZIHandler ()
		{
			if (cb_reportShowChance_ZI == null)
				cb_reportShowChance_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_ReportShowChance_ZI);
			return cb_reportShowChance_ZI;
		}

		/// <summary>
		/// status and sessionDepth come straight from JNI as primitives, so nothing is wrapped
		/// except the receiver.
		/// </summary>
		static void n_ReportShowChance_ZI (IntPtr jnienv, IntPtr native__this, bool status, int sessionDepth)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportShowChance (status, sessionDepth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='reportShowChance' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("reportShowChance", "(ZI)V", "GetReportShowChance_ZIHandler")]
		public virtual unsafe void ReportShowChance (bool status, int sessionDepth)
		{
			// Takes two primitive arguments and no object references, so there is nothing to free
			// or keep alive afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// "(ZI)" puts the boolean first and the int second, so status must stay in slot 0 and
			// sessionDepth in slot 1.
			__args [0] = new JniArgumentValue (status);
			__args [1] = new JniArgumentValue (sessionDepth);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reportShowChance.(ZI)V", this, __args);
		}

		/// <summary>
		/// Holds the cached delegate for sendProviderEvent. Its shape carries an int event id and a
		/// pointer to a Java Object[][] array.
		/// </summary>
		static Delegate cb_sendProviderEvent_IarrayarrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSendProviderEvent_IarrayarrayLjava_lang_Object_Handler ()
		{
			if (cb_sendProviderEvent_IarrayarrayLjava_lang_Object_ == null)
				cb_sendProviderEvent_IarrayarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SendProviderEvent_IarrayarrayLjava_lang_Object_);
			return cb_sendProviderEvent_IarrayarrayLjava_lang_Object_;
		}

		/// <summary>
		/// native_keyVals is a borrowed reference to a Java two-dimensional Object array.
		/// </summary>
		static void n_SendProviderEvent_IarrayarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native_keyVals)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed jagged array; each element is read
			// as a Java.Lang.Object[] row.
			global::Java.Lang.Object[][] keyVals = (global::Java.Lang.Object[][]) JNIEnv.GetArray (native_keyVals, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object[]));
			__this.SendProviderEvent (eventId, keyVals!);
			// After the override returns, its changes to the array are copied back into the Java
			// array, so the Java caller sees them as if the array were shared. For example,
			// replacing keyVals[0] in the override also replaces element 0 on the Java side.
			if (keyVals != null)
				JNIEnv.CopyArray (keyVals, native_keyVals);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='sendProviderEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object[][]']]"
		[Register ("sendProviderEvent", "(I[[Ljava/lang/Object;)V", "GetSendProviderEvent_IarrayarrayLjava_lang_Object_Handler")]
		public virtual unsafe void SendProviderEvent (int eventId, global::Java.Lang.Object[][] keyVals)
		{
			// NewArray builds a Java Object[][] holding keyVals' contents, so Java works on its
			// own array and not directly on the managed one.
			IntPtr native_keyVals = JNIEnv.NewArray (keyVals);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventId);
				__args [1] = new JniArgumentValue (native_keyVals);
				// "(I[[Ljava/lang/Object;)V" means an int event id followed by an array of Object
				// arrays. eventId fills slot 0 and the array reference fills slot 1.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendProviderEvent.(I[[Ljava/lang/Object;)V", this, __args);
			} finally {
				if (keyVals != null) {
					// Copies the Java array's elements back into keyVals after the call, so
					// changes made by the Java method reach the managed caller. This copy needs
					// the Java array, so it has to run before the reference is deleted.
					JNIEnv.CopyArray (native_keyVals, keyVals);
					JNIEnv.DeleteLocalRef (native_keyVals);
				}
				// Keeps the managed array reachable until the Java call and the copy-back are
				// finished.
				global::System.GC.KeepAlive (keyVals);
			}
		}

		/// <summary>
		/// Holds the cached delegate for sendProviderEventWithPlacement, which has the same int and
		/// Object[][] shape as sendProviderEvent.
		/// </summary>
		static Delegate cb_sendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_Handler ()
		{
			if (cb_sendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_ == null)
				cb_sendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_);
			return cb_sendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_;
		}

		/// <summary>
		/// Mirrors n_SendProviderEvent: copies the Java array in, calls the override, then copies
		/// the managed contents back.
		/// </summary>
		static void n_SendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native_keyVals)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the borrowed Java array into a managed jagged array of
			// Java.Lang.Object[] rows.
			global::Java.Lang.Object[][] keyVals = (global::Java.Lang.Object[][]) JNIEnv.GetArray (native_keyVals, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object[]));
			__this.SendProviderEventWithPlacement (eventId, keyVals!);
			// Writes the override's changes back into the Java array, so the Java caller sees
			// them.
			if (keyVals != null)
				JNIEnv.CopyArray (keyVals, native_keyVals);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='sendProviderEventWithPlacement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object[][]']]"
		[Register ("sendProviderEventWithPlacement", "(I[[Ljava/lang/Object;)V", "GetSendProviderEventWithPlacement_IarrayarrayLjava_lang_Object_Handler")]
		public virtual unsafe void SendProviderEventWithPlacement (int eventId, global::Java.Lang.Object[][] keyVals)
		{
			// Builds a Java copy of keyVals for sendProviderEventWithPlacement; the call differs
			// from SendProviderEvent only in the Java method it targets.
			IntPtr native_keyVals = JNIEnv.NewArray (keyVals);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (eventId);
				__args [1] = new JniArgumentValue (native_keyVals);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendProviderEventWithPlacement.(I[[Ljava/lang/Object;)V", this, __args);
			} finally {
				if (keyVals != null) {
					// Copies the Java array's contents back into keyVals, then deletes the local
					// reference so that repeated calls do not pile up references.
					JNIEnv.CopyArray (native_keyVals, keyVals);
					JNIEnv.DeleteLocalRef (native_keyVals);
				}
				global::System.GC.KeepAlive (keyVals);
			}
		}

		/// <summary>
		/// Holds the cached delegate for setCappedPerSession.
		/// </summary>
		static Delegate cb_setCappedPerSession;
#pragma warning disable 0169
		static Delegate GetSetCappedPerSessionHandler ()
		{
			if (cb_setCappedPerSession == null)
				cb_setCappedPerSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetCappedPerSession);
			return cb_setCappedPerSession;
		}

		/// <summary>
		/// Routes Java's setCappedPerSession into the managed override.
		/// </summary>
		static void n_SetCappedPerSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCappedPerSession ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='setCappedPerSession' and count(parameter)=0]"
		[Register ("setCappedPerSession", "()V", "GetSetCappedPerSessionHandler")]
		public virtual unsafe void SetCappedPerSession ()
		{
			// Calls Java setCappedPerSession with no arguments. The change it makes lives in the
			// Java object, not in this wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCappedPerSession.()V", this, null);
		}

		/// <summary>
		/// Holds the cached delegate for showVideo. Its shape carries a Placement handle and an
		/// int.
		/// </summary>
		static Delegate cb_showVideo_Lcom_lorvodor_mediationsdk_model_Placement_I;
#pragma warning disable 0169
		static Delegate GetShowVideo_Lcom_lorvodor_mediationsdk_model_Placement_IHandler ()
		{
			if (cb_showVideo_Lcom_lorvodor_mediationsdk_model_Placement_I == null)
				cb_showVideo_Lcom_lorvodor_mediationsdk_model_Placement_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ShowVideo_Lcom_lorvodor_mediationsdk_model_Placement_I);
			return cb_showVideo_Lcom_lorvodor_mediationsdk_model_Placement_I;
		}

		/// <summary>
		/// placement arrives as a borrowed reference and sessionDepth as a plain int.
		/// </summary>
		static void n_ShowVideo_Lcom_lorvodor_mediationsdk_model_Placement_I (IntPtr jnienv, IntPtr native__this, IntPtr native_placement, int sessionDepth)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Placement without taking over the reference. A null from Java reaches the
			// override as null.
			global::Com.Lorvodor.Mediationsdk.Model.Placement? placement = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.Placement> (native_placement, JniHandleOwnership.DoNotTransfer);
			__this.ShowVideo (placement!, sessionDepth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='showVideo' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement'] and parameter[2][@type='int']]"
		[Register ("showVideo", "(Lcom/lorvodor/mediationsdk/model/Placement;I)V", "GetShowVideo_Lcom_lorvodor_mediationsdk_model_Placement_IHandler")]
		public virtual unsafe void ShowVideo (global::Com.Lorvodor.Mediationsdk.Model.Placement placement, int sessionDepth)
		{
			// Asks Java showVideo to run with the given placement and session depth. The Placement
			// handle is lent for the call, and a null placement is sent as IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((placement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
				// The order of placement then sessionDepth matches
				// "(Lcom/lorvodor/mediationsdk/model/Placement;I)V".
				__args [1] = new JniArgumentValue (sessionDepth);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showVideo.(Lcom/lorvodor/mediationsdk/model/Placement;I)V", this, __args);
			} finally {
				// Keeps the Placement wrapper alive until Java returns, including when the call
				// throws.
				global::System.GC.KeepAlive (placement);
			}
		}

		/// <summary>
		/// Holds the cached delegate for unloadVideo.
		/// </summary>
		static Delegate cb_unloadVideo;
#pragma warning disable 0169
		static Delegate GetUnloadVideoHandler ()
		{
			if (cb_unloadVideo == null)
				cb_unloadVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnloadVideo);
			return cb_unloadVideo;
		}

		/// <summary>
		/// Routes Java's unloadVideo into the managed override.
		/// </summary>
		static void n_UnloadVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgRvSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnloadVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash']/method[@name='unloadVideo' and count(parameter)=0]"
		[Register ("unloadVideo", "()V", "GetUnloadVideoHandler")]
		public virtual unsafe void UnloadVideo ()
		{
			// Calls Java unloadVideo on this instance with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unloadVideo.()V", this, null);
		}

		/// <summary>
		/// Wraps the nested Java enum ProgRvSmash$SMASH_STATE. It is sealed and protected internal,
		/// so it is visible only within this assembly and to subclasses of ProgRvSmash.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE", DoNotGenerateAcw=true)]
		protected internal sealed class SMASH_STATE : global::Java.Lang.Enum {

			/// <summary>
			/// A separate member table for the nested class; the $ in the JNI name is how Java
			/// names a nested class. All static field and static method lookups below use it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE", typeof (SMASH_STATE));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash.SMASH_STATE']/field[@name='INIT_IN_PROGRESS']"
			[Register ("INIT_IN_PROGRESS")]
			public static global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE InitInProgress {
				// Each read fetches the static field from Java again. GetObjectValue returns a new
				// local reference, and GetObject with TransferLocalRef takes that reference over.
				get {
					// The field id is the Java field name followed by its type descriptor, which
					// here is the enum class itself.
					const string __id = "INIT_IN_PROGRESS.Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash.SMASH_STATE']/field[@name='LOADED']"
			[Register ("LOADED")]
			public static global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE Loaded {
				// Reads the LOADED constant from Java on every access, in the same way as
				// InitInProgress.
				get {
					const string __id = "LOADED.Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash.SMASH_STATE']/field[@name='LOAD_IN_PROGRESS']"
			[Register ("LOAD_IN_PROGRESS")]
			public static global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE LoadInProgress {
				// Reads the LOAD_IN_PROGRESS constant from Java on every access.
				get {
					const string __id = "LOAD_IN_PROGRESS.Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash.SMASH_STATE']/field[@name='NOT_LOADED']"
			[Register ("NOT_LOADED")]
			public static global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE NotLoaded {
				// Reads the NOT_LOADED constant from Java on every access.
				get {
					const string __id = "NOT_LOADED.Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash.SMASH_STATE']/field[@name='NO_INIT']"
			[Register ("NO_INIT")]
			public static global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE NoInit {
				// Reads the NO_INIT constant from Java on every access.
				get {
					const string __id = "NO_INIT.Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash.SMASH_STATE']/field[@name='SHOW_IN_PROGRESS']"
			[Register ("SHOW_IN_PROGRESS")]
			public static global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE ShowInProgress {
				// Reads the SHOW_IN_PROGRESS constant from Java on every access.
				get {
					const string __id = "SHOW_IN_PROGRESS.Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Raw handle of the Java enum class, taken from the nested member table and not from
			/// ProgRvSmash's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes calls on a SMASH_STATE use the enum's own member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the runtime that the enum class is this wrapper's
			/// Java boundary.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, and it only wraps an existing Java reference. Instances come
			/// from the static properties, ValueOf and Values.
			/// </summary>
			internal SMASH_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash.SMASH_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				// Java's enum valueOf needs the exact constant name, for example "LOADED", and
				// throws IllegalArgumentException for a name that matches no constant. The result
				// is typed as Java.Lang.Enum, so callers cast it to SMASH_STATE.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// This is a static call, so no instance is passed; the single argument slot
					// holds the name string.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;", __args);
					// Takes over the returned local reference and wraps the constant.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary name string in finally, so it is released even when
					// valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgRvSmash.SMASH_STATE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE [] Values ()
			{
				// Java values() returns the enum constants in declaration order in a new array.
				// GetArray converts it to a managed SMASH_STATE array, and with TransferLocalRef
				// it also releases the Java array reference.
				return (global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lorvodor/mediationsdk/ProgRvSmash$SMASH_STATE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.ProgRvSmash.SMASH_STATE));
			}
		}
	}
}
