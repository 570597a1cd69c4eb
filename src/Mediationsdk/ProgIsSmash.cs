/*
 * Exposes a Java ad-unit class to managed code through JNI, in both directions. Each Java method
 * has two managed counterparts. The first is a virtual member that calls into Java through the
 * shared _members table, using a "name.signature" id. The second is a static n_ callback, reached
 * through a lazily cached delegate, which Java uses to run a managed override on the peer resolved
 * from its handle. Arguments cross as JNI handles: managed wrappers pass their Handle, or
 * IntPtr.Zero for null, and strings and arrays become local references that the finally blocks
 * release. A nested wrapper for a Java enum reads its six constants and its valueOf and values
 * methods as static Java members of its own class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgIsSmash", DoNotGenerateAcw=true)]
	public class ProgIsSmash : global::Com.Lorvodor.Mediationsdk.ProgSmash, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataInterface {
		/// <summary>
		/// Cached marshaling delegate for isLoadingInProgress. It stays null until the runtime
		/// first asks for the handler, and because it is static, every instance shares it.
		/// </summary>
		static Delegate cb_isLoadingInProgress;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on the getter below, so the runtime finds it by
		/// name when it binds a managed subclass that overrides IsLoadingInProgress. The null check
		/// builds the delegate only on the first call.
		/// </summary>
		static Delegate GetIsLoadingInProgressHandler ()
		{
			if (cb_isLoadingInProgress == null)
				cb_isLoadingInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoadingInProgress);
			return cb_isLoadingInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point that Java calls, with no managed instance at hand. It first resolves the
		/// managed peer for native__this, then reads the virtual property, so a managed override
		/// runs when one exists.
		/// </summary>
		static bool n_IsLoadingInProgress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the calling Java frame, so the
			// wrapper neither takes nor deletes it. The trailing ! only silences the nullable
			// warning and adds no runtime check.
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLoadingInProgress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='isLoadingInProgress' and count(parameter)=0]"
		public virtual unsafe bool IsLoadingInProgress {
			// The Register sits on the getter rather than on the property. It ties the Java method
			// with signature ()Z, a no-argument method returning boolean, to this getter and to
			// its handler method.
			[Register ("isLoadingInProgress", "()Z", "GetIsLoadingInProgressHandler")]
			get {
				// __id joins the Java method name and its JNI signature. _members uses that string
				// to find the Java method ID.
				const string __id = "isLoadingInProgress.()Z";
				// null stands for the empty argument list. The Java boolean comes back as a plain
				// bool, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for isLoadingInProgress, here for isReadyToShow.
		/// </summary>
		static Delegate cb_isReadyToShow;
#pragma warning disable 0169
		static Delegate GetIsReadyToShowHandler ()
		{
			if (cb_isReadyToShow == null)
				cb_isReadyToShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadyToShow);
			return cb_isReadyToShow;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's way into a managed IsReadyToShow override: it resolves the peer, then returns the
		/// virtual property's value as the JNI boolean.
		/// </summary>
		static bool n_IsReadyToShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReadyToShow;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='isReadyToShow' and count(parameter)=0]"
		public virtual unsafe bool IsReadyToShow {
			[Register ("isReadyToShow", "()Z", "GetIsReadyToShowHandler")]
			get {
				const string __id = "isReadyToShow.()Z";
				// Reads the Java method's boolean result through the same "name.signature" lookup,
				// with no arguments to pass.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for collectBiddingData. The long name encodes the two parameter types,
		/// keeping it distinct from any overload.
		/// </summary>
		static Delegate cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_;
#pragma warning disable 0169
		static Delegate GetCollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_Handler ()
		{
			if (cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ == null)
				cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_);
			return cb_collectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_;
		}

		/// <summary>
		/// Converts both incoming handles into managed wrappers before calling the virtual method.
		/// A Java null for either arrives as a null managed reference, because the ! operators do
		/// nothing at runtime.
		/// </summary>
		static void n_CollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adData, IntPtr native_biddingDataCallback)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? adData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
			// The callback parameter is typed as the interface, so the peer is requested through
			// that interface type.
			global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback? biddingDataCallback = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback> (native_biddingDataCallback, JniHandleOwnership.DoNotTransfer);
			__this.CollectBiddingData (adData!, biddingDataCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='collectBiddingData' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdData'] and parameter[2][@type='com.lorvodor.mediationsdk.bidding.BiddingDataCallback']]"
		[Register ("collectBiddingData", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V", "GetCollectBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_Handler")]
		public virtual unsafe void CollectBiddingData (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? adData, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback? biddingDataCallback)
		{
			const string __id = "collectBiddingData.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V";
			try {
				// stackalloc places the two-slot argument array on the stack for this call only.
				// Its length and order must match the two parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null adData becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's current Handle is passed.
				__args [0] = new JniArgumentValue (adData == null ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				// Reaching Handle requires casting the interface value to Java.Lang.Object. An
				// implementation that is not a Java.Lang.Object would throw InvalidCastException
				// here.
				__args [1] = new JniArgumentValue ((biddingDataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) biddingDataCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds both wrappers reachable until the Java call has returned.
				// Without it, the collector could finalize a wrapper and release its handle while
				// Java is still using it.
				GC.KeepAlive (adData);
				GC.KeepAlive (biddingDataCallback);
			}
		}

		/// <summary>
		/// Delegate cache for earlyInit, filled on first request like the others.
		/// </summary>
		static Delegate cb_earlyInit;
#pragma warning disable 0169
		static Delegate GetEarlyInitHandler ()
		{
			if (cb_earlyInit == null)
				cb_earlyInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EarlyInit);
			return cb_earlyInit;
		}

		/// <summary>
		/// Lets Java run a managed EarlyInit override: it resolves the peer, then makes the virtual
		/// call.
		/// </summary>
		static void n_EarlyInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EarlyInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='earlyInit' and count(parameter)=0]"
		[Register ("earlyInit", "()V", "GetEarlyInitHandler")]
		public virtual unsafe void EarlyInit ()
		{
			const string __id = "earlyInit.()V";
			// The finally is empty because no argument needs releasing or keeping alive.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getBiddingData, the one callback in this class that returns an object
		/// to Java.
		/// </summary>
		static Delegate cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
#pragma warning disable 0169
		static Delegate GetGetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler ()
		{
			if (cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ == null)
				cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_);
			return cb_getBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_;
		}

		/// <summary>
		/// Runs the managed GetBiddingData and turns the returned dictionary into a JNI reference
		/// that Java receives as a java.util.Map.
		/// </summary>
		static IntPtr n_GetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adData)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? adData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData> (native_adData, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference to a Java map for the managed result,
			// and that reference is the value this JNI callback returns.
			IntPtr __ret = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle ( __this.GetBiddingData (adData!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='getBiddingData' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdData']]"
		[Register ("getBiddingData", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)Ljava/util/Map;", "GetGetBiddingData_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> GetBiddingData (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData? adData)
		{
			const string __id = "getBiddingData.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)Ljava/util/Map;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adData == null ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				// InvokeVirtualObjectMethod hands back a local reference to the Java Map that the
				// method returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives that local reference to the JavaDictionary wrapper, which
				// becomes responsible for it. This method does not delete it.
				return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps adData reachable until the Java call is complete, as in
				// CollectBiddingData.
				GC.KeepAlive (adData);
			}
		}

		/// <summary>
		/// Delegate cache for loadInterstitial, whose parameters are a Java string and a JSON
		/// object.
		/// </summary>
		static Delegate cb_loadInterstitial_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetLoadInterstitial_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_loadInterstitial_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_loadInterstitial_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadInterstitial_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_loadInterstitial_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts the two handles before the virtual call: the string into a managed string and
		/// the JSON object into its wrapper.
		/// </summary>
		static void n_LoadInterstitial_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverData, IntPtr native_adData)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string's text into a managed string. DoNotTransfer leaves
			// the local reference with the caller.
			string? serverData = JNIEnv.GetString (native_serverData, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? adData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_adData, JniHandleOwnership.DoNotTransfer);
			__this.LoadInterstitial (serverData!, adData!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='loadInterstitial' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("loadInterstitial", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetLoadInterstitial_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void LoadInterstitial (string? serverData, global::Org.Json.JSONObject? adData)
		{
			const string __id = "loadInterstitial.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			// NewString creates the Java string as a local reference before the try. The finally
			// deletes it whether or not the call throws, so repeated calls do not pile up local
			// references in the current JNI frame.
			IntPtr native_serverData = JNIEnv.NewString (serverData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_serverData);
				// The JSON argument is passed as its existing handle, or as IntPtr.Zero when it is
				// null.
				__args [1] = new JniArgumentValue (adData == null ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference created by NewString. Only this method created it,
				// so only this method frees it.
				JNIEnv.DeleteLocalRef (native_serverData);
				GC.KeepAlive (adData);
			}
		}

		/// <summary>
		/// Delegate cache for the clicked event; the same cache pattern repeats for each event
		/// method that follows.
		/// </summary>
		static Delegate cb_onInterstitialAdClicked;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClickedHandler ()
		{
			if (cb_onInterstitialAdClicked == null)
				cb_onInterstitialAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialAdClicked);
			return cb_onInterstitialAdClicked;
		}

		/// <summary>
		/// Java's way into a managed OnInterstitialAdClicked override. There are no arguments
		/// beyond the peer to convert.
		/// </summary>
		static void n_OnInterstitialAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdClicked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
		[Register ("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler")]
		public virtual unsafe void OnInterstitialAdClicked ()
		{
			const string __id = "onInterstitialAdClicked.()V";
			try {
				// A no-argument void call. Since there is nothing to marshal, the finally below
				// has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the closed event.
		/// </summary>
		static Delegate cb_onInterstitialAdClosed;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClosedHandler ()
		{
			if (cb_onInterstitialAdClosed == null)
				cb_onInterstitialAdClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialAdClosed);
			return cb_onInterstitialAdClosed;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual OnInterstitialAdClosed, so a managed override
		/// receives the Java event.
		/// </summary>
		static void n_OnInterstitialAdClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
		[Register ("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler")]
		public virtual unsafe void OnInterstitialAdClosed ()
		{
			const string __id = "onInterstitialAdClosed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the load-failure event, which carries one error object.
		/// </summary>
		static Delegate cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps the error handle before calling the virtual method. A Java null error reaches the
		/// managed override as null.
		/// </summary>
		static void n_OnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdLoadFailed (error!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdLoadFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			const string __id = "onInterstitialAdLoadFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is passed to Java as IntPtr.Zero; otherwise the error wrapper's
				// handle is passed.
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the error wrapper alive across the Java call so its handle remains valid.
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for the opened event.
		/// </summary>
		static Delegate cb_onInterstitialAdOpened;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdOpenedHandler ()
		{
			if (cb_onInterstitialAdOpened == null)
				cb_onInterstitialAdOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialAdOpened);
			return cb_onInterstitialAdOpened;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual OnInterstitialAdOpened.
		/// </summary>
		static void n_OnInterstitialAdOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdOpened ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdOpened' and count(parameter)=0]"
		[Register ("onInterstitialAdOpened", "()V", "GetOnInterstitialAdOpenedHandler")]
		public virtual unsafe void OnInterstitialAdOpened ()
		{
			const string __id = "onInterstitialAdOpened.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the ready event.
		/// </summary>
		static Delegate cb_onInterstitialAdReady;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdReadyHandler ()
		{
			if (cb_onInterstitialAdReady == null)
				cb_onInterstitialAdReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialAdReady);
			return cb_onInterstitialAdReady;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual OnInterstitialAdReady.
		/// </summary>
		static void n_OnInterstitialAdReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdReady' and count(parameter)=0]"
		[Register ("onInterstitialAdReady", "()V", "GetOnInterstitialAdReadyHandler")]
		public virtual unsafe void OnInterstitialAdReady ()
		{
			const string __id = "onInterstitialAdReady.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the show-failure event, which carries an error like the load-failure
		/// event.
		/// </summary>
		static Delegate cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Same error-wrapping path as the load-failure callback, ending in the virtual
		/// OnInterstitialAdShowFailed.
		/// </summary>
		static void n_OnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShowFailed (error!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			const string __id = "onInterstitialAdShowFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the error's handle, or IntPtr.Zero for null, as the single JNI argument.
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for the show-succeeded event.
		/// </summary>
		static Delegate cb_onInterstitialAdShowSucceeded;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShowSucceededHandler ()
		{
			if (cb_onInterstitialAdShowSucceeded == null)
				cb_onInterstitialAdShowSucceeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialAdShowSucceeded);
			return cb_onInterstitialAdShowSucceeded;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual OnInterstitialAdShowSucceeded.
		/// </summary>
		static void n_OnInterstitialAdShowSucceeded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdShowSucceeded ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdShowSucceeded' and count(parameter)=0]"
		[Register ("onInterstitialAdShowSucceeded", "()V", "GetOnInterstitialAdShowSucceededHandler")]
		public virtual unsafe void OnInterstitialAdShowSucceeded ()
		{
			const string __id = "onInterstitialAdShowSucceeded.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the visible event.
		/// </summary>
		static Delegate cb_onInterstitialAdVisible;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdVisibleHandler ()
		{
			if (cb_onInterstitialAdVisible == null)
				cb_onInterstitialAdVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialAdVisible);
			return cb_onInterstitialAdVisible;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual OnInterstitialAdVisible.
		/// </summary>
		static void n_OnInterstitialAdVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialAdVisible ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialAdVisible' and count(parameter)=0]"
		[Register ("onInterstitialAdVisible", "()V", "GetOnInterstitialAdVisibleHandler")]
		public virtual unsafe void OnInterstitialAdVisible ()
		{
			const string __id = "onInterstitialAdVisible.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the init-failure event.
		/// </summary>
		static Delegate cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler ()
		{
			if (cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ == null)
				cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_);
			return cb_onInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_;
		}

		/// <summary>
		/// Wraps the error argument and calls the virtual OnInterstitialInitFailed on the resolved
		/// peer.
		/// </summary>
		static void n_OnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError> (native_error, JniHandleOwnership.DoNotTransfer);
			// Init failure carries an LorvoDorError, which may be null.
			__this.OnInterstitialInitFailed (error!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialInitFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onInterstitialInitFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialInitFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler")]
		public virtual unsafe void OnInterstitialInitFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			const string __id = "onInterstitialInitFailed.(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the error's handle, or IntPtr.Zero for null, as in the other failure
				// methods.
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for the init-success event.
		/// </summary>
		static Delegate cb_onInterstitialInitSuccess;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitSuccessHandler ()
		{
			if (cb_onInterstitialInitSuccess == null)
				cb_onInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialInitSuccess);
			return cb_onInterstitialInitSuccess;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual OnInterstitialInitSuccess.
		/// </summary>
		static void n_OnInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialInitSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler")]
		public virtual unsafe void OnInterstitialInitSuccess ()
		{
			const string __id = "onInterstitialInitSuccess.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sendProviderEvent, whose second parameter is a two-level array of
		/// Java objects.
		/// </summary>
		static Delegate cb_sendProviderEvent_IarrayarrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSendProviderEvent_IarrayarrayLjava_lang_Object_Handler ()
		{
			if (cb_sendProviderEvent_IarrayarrayLjava_lang_Object_ == null)
				cb_sendProviderEvent_IarrayarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendProviderEvent_IarrayarrayLjava_lang_Object_);
			return cb_sendProviderEvent_IarrayarrayLjava_lang_Object_;
		}

		/// <summary>
		/// eventId arrives as a plain JNI int. keyVals arrives as a handle to a Java Object[][].
		/// </summary>
		static void n_SendProviderEvent_IarrayarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int eventId, IntPtr native_keyVals)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed array whose elements are Object[]
			// arrays. The null check below handles the case where no array was produced.
			global::Java.Lang.Object[][]? keyVals = (global::Java.Lang.Object[][]?) JNIEnv.GetArray (native_keyVals, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object[]));
			__this.SendProviderEvent (eventId, keyVals!);
			// After the managed method returns, any changes it made to the managed copy are
			// written back into the Java array, so the Java caller sees them.
			if (keyVals != null)
				JNIEnv.CopyArray (keyVals, native_keyVals);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='sendProviderEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object[][]']]"
		[Register ("sendProviderEvent", "(I[[Ljava/lang/Object;)V", "GetSendProviderEvent_IarrayarrayLjava_lang_Object_Handler")]
		public virtual unsafe void SendProviderEvent (int eventId, global::Java.Lang.Object[][]? keyVals)
		{
			const string __id = "sendProviderEvent.(I[[Ljava/lang/Object;)V";
			// NewArray builds a Java Object[][] from the managed array as a local reference before
			// the call.
			IntPtr native_keyVals = JNIEnv.NewArray (keyVals);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// eventId is passed by value as a JNI int.
				__args [0] = new JniArgumentValue (eventId);
				__args [1] = new JniArgumentValue (native_keyVals);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the delete both depend on keyVals being present, because a
				// null keyVals leaves no managed array to copy into.
				if (keyVals != null) {
					// Copies the Java array's contents back into the caller's managed keyVals, so
					// changes the Java method made become visible after the call.
					JNIEnv.CopyArray (native_keyVals, keyVals);
					JNIEnv.DeleteLocalRef (native_keyVals);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (keyVals);
			}
		}

		/// <summary>
		/// Delegate cache for showInterstitial.
		/// </summary>
		static Delegate cb_showInterstitial;
#pragma warning disable 0169
		static Delegate GetShowInterstitialHandler ()
		{
			if (cb_showInterstitial == null)
				cb_showInterstitial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowInterstitial);
			return cb_showInterstitial;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual ShowInterstitial.
		/// </summary>
		static void n_ShowInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ProgIsSmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowInterstitial ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash']/method[@name='showInterstitial' and count(parameter)=0]"
		[Register ("showInterstitial", "()V", "GetShowInterstitialHandler")]
		public virtual unsafe void ShowInterstitial ()
		{
			const string __id = "showInterstitial.()V";
			try {
				// A no-argument void call to the Java method; the empty finally has nothing to
				// release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// _members ties every call in this class to the Java class
		/// "com/lorvodor/mediationsdk/ProgIsSmash". That name must match the Register attribute
		/// on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/ProgIsSmash", typeof (ProgIsSmash));

		/// <summary>
		/// JNI class handle for this Java class, read through _members. The new modifier hides the
		/// base class's class_ref, so code here gets this class rather than ProgSmash.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the plumbing property from debugger views and editor completion;
		/// they do not change what it returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's _members makes the base peer code look up members on this
			// Java class rather than on the base one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref. The base peer code reads it through this
			// override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members. Together with ThresholdClass, the base
			// peer code uses it to tell an instance of exactly this binding from a managed
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer stating whether the wrapper takes over the
		/// reference passed in. This is the constructor shape GetObject uses when the n_ callbacks
		/// need a peer; the class has no constructor that creates a new Java object.
		/// </summary>
		protected ProgIsSmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Wraps the Java nested enum ProgIsSmash$SMASH_STATE. It is sealed and its constructor is
		/// internal, so values come from the static properties, ValueOf and Values rather than from
		/// outside code.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE", DoNotGenerateAcw=true)]
		protected internal sealed class SMASH_STATE : global::Java.Lang.Enum {
			[Register ("INIT_IN_PROGRESS")]
			public static global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE InitInProgress {
				get {
					// Each read fetches the static field through JNI again. TransferLocalRef lets
					// the returned wrapper own the local reference that GetObjectValue produced.
					// The text after the dot is the field's type signature and must name this enum
					// type, or the lookup fails.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE> (_members.StaticFields.GetObjectValue ("INIT_IN_PROGRESS.Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("INIT_SUCCESS")]
			public static global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE InitSuccess {
				get {
					// Same static-field read as InitInProgress, here for INIT_SUCCESS.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE> (_members.StaticFields.GetObjectValue ("INIT_SUCCESS.Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("LOADED")]
			public static global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE Loaded {
				get {
					// Same static-field read, for LOADED.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE> (_members.StaticFields.GetObjectValue ("LOADED.Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("LOAD_FAILED")]
			public static global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE LoadFailed {
				get {
					// Same static-field read, for LOAD_FAILED.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE> (_members.StaticFields.GetObjectValue ("LOAD_FAILED.Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("LOAD_IN_PROGRESS")]
			public static global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE LoadInProgress {
				get {
					// Same static-field read, for LOAD_IN_PROGRESS.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE> (_members.StaticFields.GetObjectValue ("LOAD_IN_PROGRESS.Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("NO_INIT")]
			public static global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE NoInit {
				get {
					// Same static-field read, for NO_INIT.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE> (_members.StaticFields.GetObjectValue ("NO_INIT.Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The enum's own peer table, separate from the outer class's _members. Its name uses
			/// $, as Java does for nested classes, and must match the Register on SMASH_STATE.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE", typeof (SMASH_STATE));

			internal static new IntPtr class_ref {
				get {
					// The JNI class handle of the enum class, kept apart from the outer class's
					// class_ref.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Directs base peer lookups to the enum class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The enum class handle, used by the base peer code.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed enum type, used with ThresholdClass by the base peer code.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant. GetObject reaches it when the static
			/// properties, ValueOf or Values produce a wrapper.
			/// </summary>
			internal SMASH_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash.SMASH_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				// The name becomes a Java string as a local reference, and the finally deletes it
				// whether valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
 					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the enum's static valueOf. An unknown name makes Java's enum valueOf
					// throw IllegalArgumentException, which surfaces as a managed exception. No
					// handler is registered because this is a static Java method.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;", __args);
					// The result is typed as Java.Lang.Enum, so callers cast it to SMASH_STATE.
					// TransferLocalRef gives the returned reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='ProgIsSmash.SMASH_STATE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE[] Values ()
			{
				// Java's values returns a new array of every constant in declaration order.
				// GetArray converts it to a managed SMASH_STATE array, and TransferLocalRef
				// releases the Java array's local reference afterward.
				return (global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lorvodor/mediationsdk/ProgIsSmash$SMASH_STATE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.ProgIsSmash.SMASH_STATE));
			}

		}
	}
}
