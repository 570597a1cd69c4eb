/*
 * Exposes a Java AuctionSettings object to C#. Each public property, and the method
 * ShouldSendBannerBURLFromImpression, forwards a no-argument call to the matching Java method
 * through the shared _members table, keyed by a "name.descriptor" string. The JNI result is then
 * converted to a C# string, IList<string>, bool, int or long. Every virtual member also has a
 * static delegate cache, a handler that fills it lazily, and an n_ callback; these let a Java call
 * reach a managed override, resolve the managed peer and convert its value back to JNI.
 * AddLoadWhileShowSupportProvider is the only member that passes an argument into Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Utils {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/utils/AuctionSettings", DoNotGenerateAcw=true)]
	public class AuctionSettings : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for getAuctionData; it stays null until the handler first runs, and
		/// that delegate is reused for every later request.
		/// </summary>
		static Delegate cb_getAuctionData;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the AuctionData getter; the runtime finds
		/// it by that name when binding Java's getAuctionData to a managed override, so no C# code
		/// calls it directly.
		/// </summary>
		static Delegate GetGetAuctionDataHandler ()
		{
			// The wrapper is built only on the first call; later calls return the cached instance.
			if (cb_getAuctionData == null)
				cb_getAuctionData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuctionData);
			return cb_getAuctionData;
		}

		/// <summary>
		/// Runs when Java invokes getAuctionData on an object whose managed type overrides
		/// AuctionData; both arguments arrive as raw JNI pointers.
		/// </summary>
		static IntPtr n_GetAuctionData (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java this; DoNotTransfer because the JNI caller
			// owns that reference and it must not be released here.
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through virtual dispatch, so an override supplies the value, and
			// returns it to Java as a new Java string reference.
			return JNIEnv.NewString (__this.AuctionData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getAuctionData' and count(parameter)=0]"
		public virtual unsafe string AuctionData {
			// Binds the getter to Java getAuctionData with descriptor ()Ljava/lang/String;,
			// meaning no parameters and a String result, and names GetGetAuctionDataHandler as its
			// connector.
			[Register ("getAuctionData", "()Ljava/lang/String;", "GetGetAuctionDataHandler")]
			get {
				// The id joins the Java name and descriptor; _members resolves the Java method
				// from it, so it must agree with the Register values.
				const string __id = "getAuctionData.()Ljava/lang/String;";

			// Null means no argument array; the result is a JNI object reference that this getter
			// must dispose of.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to the conversion, which releases it
				// once the C# string is built, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAuctionRetryInterval, filled lazily like cb_getAuctionData.
		/// </summary>
		static Delegate cb_getAuctionRetryInterval;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AuctionRetryInterval, found by name through its Register attribute.
		/// </summary>
		static Delegate GetGetAuctionRetryIntervalHandler ()
		{
			if (cb_getAuctionRetryInterval == null)
				cb_getAuctionRetryInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAuctionRetryInterval);
			return cb_getAuctionRetryInterval;
		}

		/// <summary>
		/// A primitive result needs no conversion: the long crosses JNI as a jlong directly.
		/// </summary>
		static long n_GetAuctionRetryInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AuctionRetryInterval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getAuctionRetryInterval' and count(parameter)=0]"
		public virtual unsafe long AuctionRetryInterval {
			// ()J is the JNI descriptor for a method with no parameters returning long.
			[Register ("getAuctionRetryInterval", "()J", "GetGetAuctionRetryIntervalHandler")]
			get {
				const string __id = "getAuctionRetryInterval.()J";

			// InvokeVirtualInt64Method returns the value itself, so unlike the string getters
			// there is no reference to release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getAuctionSavedHistoryLimit.
		/// </summary>
		static Delegate cb_getAuctionSavedHistoryLimit;
#pragma warning disable 0169
		static Delegate GetGetAuctionSavedHistoryLimitHandler ()
		{
			if (cb_getAuctionSavedHistoryLimit == null)
				cb_getAuctionSavedHistoryLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAuctionSavedHistoryLimit);
			return cb_getAuctionSavedHistoryLimit;
		}

		/// <summary>
		/// Returns the managed int to Java unchanged.
		/// </summary>
		static int n_GetAuctionSavedHistoryLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AuctionSavedHistoryLimit;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getAuctionSavedHistoryLimit' and count(parameter)=0]"
		public virtual unsafe int AuctionSavedHistoryLimit {
			// ()I: no parameters, int result.
			[Register ("getAuctionSavedHistoryLimit", "()I", "GetGetAuctionSavedHistoryLimitHandler")]
			get {
				const string __id = "getAuctionSavedHistoryLimit.()I";

			// The 32-bit Java int maps one-to-one onto C# int.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getDemandOnlyUrl; this member follows the same string path as
		/// AuctionData.
		/// </summary>
		static Delegate cb_getDemandOnlyUrl;
#pragma warning disable 0169
		static Delegate GetGetDemandOnlyUrlHandler ()
		{
			if (cb_getDemandOnlyUrl == null)
				cb_getDemandOnlyUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDemandOnlyUrl);
			return cb_getDemandOnlyUrl;
		}

		static IntPtr n_GetDemandOnlyUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string reference that the JNI caller
			// receives.
			return JNIEnv.NewString (__this.DemandOnlyUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getDemandOnlyUrl' and count(parameter)=0]"
		public virtual unsafe string DemandOnlyUrl {
			// Same String descriptor as AuctionData, bound to Java getDemandOnlyUrl.
			[Register ("getDemandOnlyUrl", "()Ljava/lang/String;", "GetGetDemandOnlyUrlHandler")]
			get {
				const string __id = "getDemandOnlyUrl.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is handed over and released after conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getEncryptionVersion.
		/// </summary>
		static Delegate cb_getEncryptionVersion;
#pragma warning disable 0169
		static Delegate GetGetEncryptionVersionHandler ()
		{
			if (cb_getEncryptionVersion == null)
				cb_getEncryptionVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEncryptionVersion);
			return cb_getEncryptionVersion;
		}

		/// <summary>
		/// Called from Java only when a managed subclass overrides EncryptionVersion.
		/// </summary>
		static int n_GetEncryptionVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncryptionVersion;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getEncryptionVersion' and count(parameter)=0]"
		public virtual unsafe int EncryptionVersion {
			// ()I: the Java getter returns int.
			[Register ("getEncryptionVersion", "()I", "GetGetEncryptionVersionHandler")]
			get {
				const string __id = "getEncryptionVersion.()I";

			// No conversion step: the int result is returned as is.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getIsAuctionOnShowStart, the first boolean getter.
		/// </summary>
		static Delegate cb_getIsAuctionOnShowStart;
#pragma warning disable 0169
		static Delegate GetGetIsAuctionOnShowStartHandler ()
		{
			if (cb_getIsAuctionOnShowStart == null)
				cb_getIsAuctionOnShowStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsAuctionOnShowStart);
			return cb_getIsAuctionOnShowStart;
		}

		/// <summary>
		/// The C# bool is returned to Java as a jboolean.
		/// </summary>
		static bool n_GetIsAuctionOnShowStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAuctionOnShowStart;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getIsAuctionOnShowStart' and count(parameter)=0]"
		public virtual unsafe bool IsAuctionOnShowStart {
			// ()Z: no parameters, boolean result.
			[Register ("getIsAuctionOnShowStart", "()Z", "GetGetIsAuctionOnShowStartHandler")]
			get {
				const string __id = "getIsAuctionOnShowStart.()Z";

			// InvokeVirtualBooleanMethod yields a C# bool directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isCompressAuctionRequest; this Java name starts with "is" rather than
		/// "get".
		/// </summary>
		static Delegate cb_isCompressAuctionRequest;
#pragma warning disable 0169
		/// <summary>
		/// The connector name drops the extra "Get" the other handlers carry, matching the Java
		/// method name.
		/// </summary>
		static Delegate GetIsCompressAuctionRequestHandler ()
		{
			if (cb_isCompressAuctionRequest == null)
				cb_isCompressAuctionRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompressAuctionRequest);
			return cb_isCompressAuctionRequest;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_IsCompressAuctionRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompressAuctionRequest;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='isCompressAuctionRequest' and count(parameter)=0]"
		public virtual unsafe bool IsCompressAuctionRequest {
			// Binds IsCompressAuctionRequest to Java isCompressAuctionRequest with descriptor ()Z.
			[Register ("isCompressAuctionRequest", "()Z", "GetIsCompressAuctionRequestHandler")]
			get {
				const string __id = "isCompressAuctionRequest.()Z";

			// Same boolean call path as IsAuctionOnShowStart.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isCompressAuctionResponse.
		/// </summary>
		static Delegate cb_isCompressAuctionResponse;
#pragma warning disable 0169
		static Delegate GetIsCompressAuctionResponseHandler ()
		{
			if (cb_isCompressAuctionResponse == null)
				cb_isCompressAuctionResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompressAuctionResponse);
			return cb_isCompressAuctionResponse;
		}

		/// <summary>
		/// Resolves the peer without taking ownership, then reads the possibly overridden flag.
		/// </summary>
		static bool n_IsCompressAuctionResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompressAuctionResponse;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='isCompressAuctionResponse' and count(parameter)=0]"
		public virtual unsafe bool IsCompressAuctionResponse {
			// Binds to Java isCompressAuctionResponse, ()Z.
			[Register ("isCompressAuctionResponse", "()Z", "GetIsCompressAuctionResponseHandler")]
			get {
				const string __id = "isCompressAuctionResponse.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getIsLoadWhileShow.
		/// </summary>
		static Delegate cb_getIsLoadWhileShow;
#pragma warning disable 0169
		static Delegate GetGetIsLoadWhileShowHandler ()
		{
			if (cb_getIsLoadWhileShow == null)
				cb_getIsLoadWhileShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsLoadWhileShow);
			return cb_getIsLoadWhileShow;
		}

		/// <summary>
		/// Java callback for IsLoadWhileShow overrides.
		/// </summary>
		static bool n_GetIsLoadWhileShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLoadWhileShow;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getIsLoadWhileShow' and count(parameter)=0]"
		public virtual unsafe bool IsLoadWhileShow {
			// ()Z: boolean result, no parameters.
			[Register ("getIsLoadWhileShow", "()Z", "GetGetIsLoadWhileShowHandler")]
			get {
				const string __id = "getIsLoadWhileShow.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getIsProgrammatic.
		/// </summary>
		static Delegate cb_getIsProgrammatic;
#pragma warning disable 0169
		static Delegate GetGetIsProgrammaticHandler ()
		{
			if (cb_getIsProgrammatic == null)
				cb_getIsProgrammatic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsProgrammatic);
			return cb_getIsProgrammatic;
		}

		/// <summary>
		/// Java callback for IsProgrammatic overrides.
		/// </summary>
		static bool n_GetIsProgrammatic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProgrammatic;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getIsProgrammatic' and count(parameter)=0]"
		public virtual unsafe bool IsProgrammatic {
			// ()Z: boolean result, no parameters.
			[Register ("getIsProgrammatic", "()Z", "GetGetIsProgrammaticHandler")]
			get {
				const string __id = "getIsProgrammatic.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getLoadWhileShowSupportArray, the only member returning a collection.
		/// </summary>
		static Delegate cb_getLoadWhileShowSupportArray;
#pragma warning disable 0169
		static Delegate GetGetLoadWhileShowSupportArrayHandler ()
		{
			if (cb_getLoadWhileShowSupportArray == null)
				cb_getLoadWhileShowSupportArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadWhileShowSupportArray);
			return cb_getLoadWhileShowSupportArray;
		}

		/// <summary>
		/// Reverse path for the list: the managed IList&lt;string&gt; must become a Java object
		/// before it can be returned.
		/// </summary>
		static IntPtr n_GetLoadWhileShowSupportArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle converts the managed list into a Java list and
			// returns a local reference to it.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.LoadWhileShowSupportArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getLoadWhileShowSupportArray' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> LoadWhileShowSupportArray {
			// The descriptor declares java.util.ArrayList as the Java return type; in C# it is
			// exposed as IList<string>.
			[Register ("getLoadWhileShowSupportArray", "()Ljava/util/ArrayList;", "GetGetLoadWhileShowSupportArrayHandler")]
			get {
				const string __id = "getLoadWhileShowSupportArray.()Ljava/util/ArrayList;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list, and TransferLocalRef passes
				// ownership of the local reference into that conversion.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getNumOfMaxTrials.
		/// </summary>
		static Delegate cb_getNumOfMaxTrials;
#pragma warning disable 0169
		static Delegate GetGetNumOfMaxTrialsHandler ()
		{
			if (cb_getNumOfMaxTrials == null)
				cb_getNumOfMaxTrials = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumOfMaxTrials);
			return cb_getNumOfMaxTrials;
		}

		/// <summary>
		/// Java callback for NumOfMaxTrials overrides.
		/// </summary>
		static int n_GetNumOfMaxTrials (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumOfMaxTrials;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getNumOfMaxTrials' and count(parameter)=0]"
		public virtual unsafe int NumOfMaxTrials {
			// ()I: int result.
			[Register ("getNumOfMaxTrials", "()I", "GetGetNumOfMaxTrialsHandler")]
			get {
				const string __id = "getNumOfMaxTrials.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getObjectPerWaterfall.
		/// </summary>
		static Delegate cb_getObjectPerWaterfall;
#pragma warning disable 0169
		static Delegate GetGetObjectPerWaterfallHandler ()
		{
			if (cb_getObjectPerWaterfall == null)
				cb_getObjectPerWaterfall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetObjectPerWaterfall);
			return cb_getObjectPerWaterfall;
		}

		/// <summary>
		/// Java callback for ObjectPerWaterfall overrides.
		/// </summary>
		static bool n_GetObjectPerWaterfall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ObjectPerWaterfall;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getObjectPerWaterfall' and count(parameter)=0]"
		public virtual unsafe bool ObjectPerWaterfall {
			// ()Z: boolean result.
			[Register ("getObjectPerWaterfall", "()Z", "GetGetObjectPerWaterfallHandler")]
			get {
				const string __id = "getObjectPerWaterfall.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getTimeToDeleteOldWaterfallAfterAuction.
		/// </summary>
		static Delegate cb_getTimeToDeleteOldWaterfallAfterAuction;
#pragma warning disable 0169
		static Delegate GetGetTimeToDeleteOldWaterfallAfterAuctionHandler ()
		{
			if (cb_getTimeToDeleteOldWaterfallAfterAuction == null)
				cb_getTimeToDeleteOldWaterfallAfterAuction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeToDeleteOldWaterfallAfterAuction);
			return cb_getTimeToDeleteOldWaterfallAfterAuction;
		}

		/// <summary>
		/// Java callback returning the managed int value.
		/// </summary>
		static int n_GetTimeToDeleteOldWaterfallAfterAuction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeToDeleteOldWaterfallAfterAuction;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getTimeToDeleteOldWaterfallAfterAuction' and count(parameter)=0]"
		public virtual unsafe int TimeToDeleteOldWaterfallAfterAuction {
			// ()I, so this value is an int.
			[Register ("getTimeToDeleteOldWaterfallAfterAuction", "()I", "GetGetTimeToDeleteOldWaterfallAfterAuctionHandler")]
			get {
				const string __id = "getTimeToDeleteOldWaterfallAfterAuction.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getTimeToWaitBeforeAuctionMs.
		/// </summary>
		static Delegate cb_getTimeToWaitBeforeAuctionMs;
#pragma warning disable 0169
		static Delegate GetGetTimeToWaitBeforeAuctionMsHandler ()
		{
			if (cb_getTimeToWaitBeforeAuctionMs == null)
				cb_getTimeToWaitBeforeAuctionMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeToWaitBeforeAuctionMs);
			return cb_getTimeToWaitBeforeAuctionMs;
		}

		/// <summary>
		/// Java callback returning the managed long value.
		/// </summary>
		static long n_GetTimeToWaitBeforeAuctionMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeToWaitBeforeAuctionMs;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getTimeToWaitBeforeAuctionMs' and count(parameter)=0]"
		public virtual unsafe long TimeToWaitBeforeAuctionMs {
			// ()J: long result.
			[Register ("getTimeToWaitBeforeAuctionMs", "()J", "GetGetTimeToWaitBeforeAuctionMsHandler")]
			get {
				const string __id = "getTimeToWaitBeforeAuctionMs.()J";

			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getTimeToWaitBeforeFirstAuctionMs.
		/// </summary>
		static Delegate cb_getTimeToWaitBeforeFirstAuctionMs;
#pragma warning disable 0169
		static Delegate GetGetTimeToWaitBeforeFirstAuctionMsHandler ()
		{
			if (cb_getTimeToWaitBeforeFirstAuctionMs == null)
				cb_getTimeToWaitBeforeFirstAuctionMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeToWaitBeforeFirstAuctionMs);
			return cb_getTimeToWaitBeforeFirstAuctionMs;
		}

		/// <summary>
		/// Java callback returning the managed long value.
		/// </summary>
		static long n_GetTimeToWaitBeforeFirstAuctionMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeToWaitBeforeFirstAuctionMs;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getTimeToWaitBeforeFirstAuctionMs' and count(parameter)=0]"
		public virtual unsafe long TimeToWaitBeforeFirstAuctionMs {
			// ()J: long result.
			[Register ("getTimeToWaitBeforeFirstAuctionMs", "()J", "GetGetTimeToWaitBeforeFirstAuctionMsHandler")]
			get {
				const string __id = "getTimeToWaitBeforeFirstAuctionMs.()J";

			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getTimeToWaitBeforeLoadMs.
		/// </summary>
		static Delegate cb_getTimeToWaitBeforeLoadMs;
#pragma warning disable 0169
		static Delegate GetGetTimeToWaitBeforeLoadMsHandler ()
		{
			if (cb_getTimeToWaitBeforeLoadMs == null)
				cb_getTimeToWaitBeforeLoadMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeToWaitBeforeLoadMs);
			return cb_getTimeToWaitBeforeLoadMs;
		}

		/// <summary>
		/// Java callback returning the managed long value.
		/// </summary>
		static long n_GetTimeToWaitBeforeLoadMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeToWaitBeforeLoadMs;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getTimeToWaitBeforeLoadMs' and count(parameter)=0]"
		public virtual unsafe long TimeToWaitBeforeLoadMs {
			// ()J: long result.
			[Register ("getTimeToWaitBeforeLoadMs", "()J", "GetGetTimeToWaitBeforeLoadMsHandler")]
			get {
				const string __id = "getTimeToWaitBeforeLoadMs.()J";

			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getTrialsInterval.
		/// </summary>
		static Delegate cb_getTrialsInterval;
#pragma warning disable 0169
		static Delegate GetGetTrialsIntervalHandler ()
		{
			if (cb_getTrialsInterval == null)
				cb_getTrialsInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTrialsInterval);
			return cb_getTrialsInterval;
		}

		/// <summary>
		/// Java callback returning the managed long value.
		/// </summary>
		static long n_GetTrialsInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrialsInterval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getTrialsInterval' and count(parameter)=0]"
		public virtual unsafe long TrialsInterval {
			// ()J: long result.
			[Register ("getTrialsInterval", "()J", "GetGetTrialsIntervalHandler")]
			get {
				const string __id = "getTrialsInterval.()J";

			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getUrl, the last string getter.
		/// </summary>
		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Returns the managed Url to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='getUrl' and count(parameter)=0]"
		public virtual unsafe string Url {
			// Binds Url to Java getUrl with a String result.
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the returned local reference once the C# string is built.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name carries the Java parameter type so it stays distinct if an overload with
		/// other parameters is bound.
		/// </summary>
		static Delegate cb_addLoadWhileShowSupportProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddLoadWhileShowSupportProvider_Ljava_lang_String_Handler ()
		{
			if (cb_addLoadWhileShowSupportProvider_Ljava_lang_String_ == null)
				cb_addLoadWhileShowSupportProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddLoadWhileShowSupportProvider_Ljava_lang_String_);
			return cb_addLoadWhileShowSupportProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// native_providerName is the Java string passed in by the caller.
		/// </summary>
		static void n_AddLoadWhileShowSupportProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_providerName)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into C#; DoNotTransfer because the caller keeps ownership of
			// that reference.
			string providerName = JNIEnv.GetString (native_providerName, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method through virtual dispatch, so an override receives the
			// call.
			__this.AddLoadWhileShowSupportProvider (providerName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='addLoadWhileShowSupportProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addLoadWhileShowSupportProvider", "(Ljava/lang/String;)V", "GetAddLoadWhileShowSupportProvider_Ljava_lang_String_Handler")]
		public virtual unsafe void AddLoadWhileShowSupportProvider (string providerName)
		{
			// Makes a Java string local reference for the argument, which this method owns and
			// must delete.
			IntPtr native_providerName = JNIEnv.NewString (providerName);
			// The finally block deletes the local reference even if the Java call throws.
			try {
				// One argument slot on the stack; it is valid only while this call is running.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_providerName);
				// The id is passed inline; the descriptor (Ljava/lang/String;)V means one String
				// parameter and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addLoadWhileShowSupportProvider.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releasing the reference here keeps repeated calls from using up local reference
				// slots.
				JNIEnv.DeleteLocalRef (native_providerName);
			}
		}

		/// <summary>
		/// Delegate cache for shouldSendBannerBURLFromImpression, which is bound as a method rather
		/// than a property.
		/// </summary>
		static Delegate cb_shouldSendBannerBURLFromImpression;
#pragma warning disable 0169
		static Delegate GetShouldSendBannerBURLFromImpressionHandler ()
		{
			if (cb_shouldSendBannerBURLFromImpression == null)
				cb_shouldSendBannerBURLFromImpression = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldSendBannerBURLFromImpression);
			return cb_shouldSendBannerBURLFromImpression;
		}

		/// <summary>
		/// Java callback that calls the managed method, so a managed override can answer.
		/// </summary>
		static bool n_ShouldSendBannerBURLFromImpression (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parentheses show this is a method call, unlike the property reads in the other
			// callbacks.
			return __this.ShouldSendBannerBURLFromImpression ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='AuctionSettings']/method[@name='shouldSendBannerBURLFromImpression' and count(parameter)=0]"
		[Register ("shouldSendBannerBURLFromImpression", "()Z", "GetShouldSendBannerBURLFromImpressionHandler")]
		public virtual unsafe bool ShouldSendBannerBURLFromImpression ()
		{
			// ()Z: no parameters, boolean result; the call path matches the boolean properties.
			const string __id = "shouldSendBannerBURLFromImpression.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// new hides the inherited class_ref, so this class's own JNI class handle is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The single members table for this class, pairing the Java type name with the managed
		/// type; every call above resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/utils/AuctionSettings", typeof (AuctionSettings));

		/// <summary>
		/// Returning _members makes base Java.Lang.Object operations use this class's Java type
		/// rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroid builds are not trimmed")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle for this class, the same value class_ref returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroid builds are not trimmed")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "MonoAndroid builds are not trimmed")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps an existing Java reference, and transfer says whether the
		/// wrapper takes ownership, so C# code never creates a new Java AuctionSettings here.
		/// </summary>
		protected AuctionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
