/*
 * Wraps a Java class and its nested enum so that managed code can call into the Java object and
 * Java can call back into managed overrides. Calls from managed code go through a shared peer
 * table, `_members`. Each member builds an id string of a name plus a JNI descriptor, turns
 * reference arguments into local JNI references, invokes the Java member, and deletes the local
 * references it created in a finally block. Calls from Java arrive at the static `n_` methods.
 * Their delegates are built once and cached by the `Get...Handler` methods named in each Register
 * attribute. The protected `M`-prefixed properties read and write Java instance fields directly
 * instead of calling the getters.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.DemandOnly
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/demandOnly/DemandOnlySmash", DoNotGenerateAcw=true)]
	public class DemandOnlySmash : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash.SMASH_STATE']"
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/demandOnly/DemandOnlySmash$SMASH_STATE", DoNotGenerateAcw=true)]
		protected internal sealed class SMASH_STATE : global::Java.Lang.Enum {
			/// <summary>
			/// Cached JNI field id for the LOADED constant. It is zero until the first read of
			/// `Loaded` looks it up, and every later read reuses it.
			/// </summary>
			static IntPtr LOADED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash.SMASH_STATE']/field[@name='LOADED']"
			[Register ("LOADED")]
			public static global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash.SMASH_STATE Loaded {
				get {
					// The lookup runs lazily on first access, so `class_ref` is resolved only when
					// a constant is first read.
					if (LOADED_jfieldId == IntPtr.Zero)
						LOADED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOADED", "Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlySmash$SMASH_STATE;");
					// `GetStaticObjectField` returns a new local reference to the Java enum
					// constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOADED_jfieldId);
					// `TransferLocalRef` gives that local reference to the wrapper lookup, which
					// releases it, so the caller has nothing to delete.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash.SMASH_STATE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-id cache as `LOADED_jfieldId`, here for LOAD_IN_PROGRESS.
			/// </summary>
			static IntPtr LOAD_IN_PROGRESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash.SMASH_STATE']/field[@name='LOAD_IN_PROGRESS']"
			[Register ("LOAD_IN_PROGRESS")]
			public static global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash.SMASH_STATE LoadInProgress {
				get {
					if (LOAD_IN_PROGRESS_jfieldId == IntPtr.Zero)
						LOAD_IN_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOAD_IN_PROGRESS", "Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlySmash$SMASH_STATE;");
					// Same read-then-wrap sequence as `Loaded`: a fresh local reference handed to
					// `GetObject` for release.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOAD_IN_PROGRESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash.SMASH_STATE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-id cache, here for NOT_LOADED.
			/// </summary>
			static IntPtr NOT_LOADED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash.SMASH_STATE']/field[@name='NOT_LOADED']"
			[Register ("NOT_LOADED")]
			public static global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash.SMASH_STATE NotLoaded {
				get {
					if (NOT_LOADED_jfieldId == IntPtr.Zero)
						NOT_LOADED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_LOADED", "Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlySmash$SMASH_STATE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_LOADED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash.SMASH_STATE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-id cache, here for SHOW_IN_PROGRESS.
			/// </summary>
			static IntPtr SHOW_IN_PROGRESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash.SMASH_STATE']/field[@name='SHOW_IN_PROGRESS']"
			[Register ("SHOW_IN_PROGRESS")]
			public static global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash.SMASH_STATE ShowInProgress {
				get {
					if (SHOW_IN_PROGRESS_jfieldId == IntPtr.Zero)
						SHOW_IN_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOW_IN_PROGRESS", "Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlySmash$SMASH_STATE;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHOW_IN_PROGRESS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash.SMASH_STATE> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Peer table for the nested enum, keyed by the outer and inner class names joined with
			/// `$`, which is how JNI names a nested class. Every field, method and `class_ref`
			/// lookup inside `SMASH_STATE` resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/demandOnly/DemandOnlySmash$SMASH_STATE", typeof (SMASH_STATE));

			/// <summary>
			/// Raw `jclass` handle, used by the static field lookups in the constant getters.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this class's peer table to the `Java.Lang.Object` machinery in place of the
			/// base class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle this wrapper binds. Together with `ThresholdType`, it lets the
			/// runtime tell an instance of exactly this type from a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type bound to the Java class, compared with an instance's runtime type
			/// for that same exact-type check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum object. `transfer` says whether the wrapper takes over
			/// the incoming reference or leaves it with the caller.
			/// </summary>
			internal SMASH_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash.SMASH_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlySmash$SMASH_STATE;", "")]
			public static unsafe global::Java.Lang.Enum ValueOf (string name)
			{
				// The id is the Java name, a dot, then the JNI descriptor: one String parameter,
				// returning the nested enum type.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlySmash$SMASH_STATE;";
				// Turns the managed name into a new local Java string, which must be deleted after
				// the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// Stack-allocated argument slots exist only for this call. There is one slot
					// for the single parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A name that matches no constant makes the Java `valueOf` throw, which shows
					// up here as a managed exception. The finally block still runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result is typed as Java.Lang.Enum in the managed signature.
					// Callers need a cast to SMASH_STATE.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not `valueOf` throws, so the local string reference is
					// released on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash.SMASH_STATE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlySmash$SMASH_STATE;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash.SMASH_STATE[] Values ()
			{
				// Descriptor with no parameters, returning an array of the enum type.
				const string __id = "values.()[Lcom/lorvodor/mediationsdk/demandOnly/DemandOnlySmash$SMASH_STATE;";
				// The argument pointer is null because `values` takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// `GetArray` turns the Java array into a managed `SMASH_STATE` array in Java
				// declaration order, and `TransferLocalRef` releases the returned array reference.
				return (global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash.SMASH_STATE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash.SMASH_STATE));
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed `getAdapterConfig` callback. Keeping it in a
		/// static field means it is built once and stays reachable while Java may still call it.
		/// </summary>
		static Delegate cb_getAdapterConfig;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the `AdapterConfig` getter. The runtime asks for it
		/// when a managed subclass overrides that property and its native method is registered.
		/// </summary>
		static Delegate GetGetAdapterConfigHandler ()
		{
			// `CreateDelegate` wraps `n_GetAdapterConfig` so that a managed exception is handed
			// back to Java instead of escaping across the native boundary.
			if (cb_getAdapterConfig == null)
				cb_getAdapterConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdapterConfig);
			return cb_getAdapterConfig;
		}

		/// <summary>
		/// Entry point when Java code calls `getAdapterConfig` on an object backed by a managed
		/// subclass.
		/// </summary>
		static IntPtr n_GetAdapterConfig (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because `native__this` belongs to the JNI call frame and
			// must not be deleted here. The `!` relies on a Java instance call always having a
			// non-null `this`.
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually to the managed override and returns a new local reference,
			// which Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.AdapterConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for `getAuctionId`, following the same pattern as
		/// `cb_getAdapterConfig`.
		/// </summary>
		static Delegate cb_getAuctionId;
#pragma warning disable 0169
		static Delegate GetGetAuctionIdHandler ()
		{
			if (cb_getAuctionId == null)
				cb_getAuctionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuctionId);
			return cb_getAuctionId;
		}

		static IntPtr n_GetAuctionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string returned by the override becomes a new Java string for the
			// caller.
			return JNIEnv.NewString (__this.AuctionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for `setAuctionId`.
		/// </summary>
		static Delegate cb_setAuctionId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAuctionId_Ljava_lang_String_Handler ()
		{
			if (cb_setAuctionId_Ljava_lang_String_ == null)
				cb_setAuctionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuctionId_Ljava_lang_String_);
			return cb_setAuctionId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls `setAuctionId` on a managed subclass instance.
		/// </summary>
		static void n_SetAuctionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_auctionId)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `!` only quiets the nullability check. A null Java string still arrives as null.
			string auctionId = JNIEnv.GetString (native_auctionId, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual setter, so a managed override of `AuctionId` receives the
			// value.
			__this.AuctionId = auctionId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for `getInstanceName`.
		/// </summary>
		static Delegate cb_getInstanceName;
#pragma warning disable 0169
		static Delegate GetGetInstanceNameHandler ()
		{
			if (cb_getInstanceName == null)
				cb_getInstanceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstanceName);
			return cb_getInstanceName;
		}

		static IntPtr n_GetInstanceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.InstanceName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for `getInstanceType`, whose delegate returns a primitive int.
		/// </summary>
		static Delegate cb_getInstanceType;
#pragma warning disable 0169
		static Delegate GetGetInstanceTypeHandler ()
		{
			if (cb_getInstanceType == null)
				cb_getInstanceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInstanceType);
			return cb_getInstanceType;
		}

		static int n_GetInstanceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int passes straight back to Java by value, with no reference to manage.
			return __this.InstanceType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for `isBidder`, returning a primitive boolean.
		/// </summary>
		static Delegate cb_isBidder;
#pragma warning disable 0169
		static Delegate GetIsBidderHandler ()
		{
			if (cb_isBidder == null)
				cb_isBidder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBidder);
			return cb_isBidder;
		}

		static bool n_IsBidder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBidder;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for `getIsOneFlow`, which pairs with `cb_setIsOneFlow_Z` below.
		/// </summary>
		static Delegate cb_getIsOneFlow;
#pragma warning disable 0169
		static Delegate GetGetIsOneFlowHandler ()
		{
			if (cb_getIsOneFlow == null)
				cb_getIsOneFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsOneFlow);
			return cb_getIsOneFlow;
		}

		static bool n_GetIsOneFlow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOneFlow;
		}
#pragma warning restore 0169

		static Delegate cb_setIsOneFlow_Z;
#pragma warning disable 0169
		static Delegate GetSetIsOneFlow_ZHandler ()
		{
			if (cb_setIsOneFlow_Z == null)
				cb_setIsOneFlow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsOneFlow_Z);
			return cb_setIsOneFlow_Z;
		}

		/// <summary>
		/// Java passes the boolean by value, so it is handed straight to the managed setter.
		/// </summary>
		static void n_SetIsOneFlow_Z (IntPtr jnienv, IntPtr native__this, bool isOneFlow)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsOneFlow = isOneFlow;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for `getProviderEventData`, which returns a Java Map.
		/// </summary>
		static Delegate cb_getProviderEventData;
#pragma warning disable 0169
		static Delegate GetGetProviderEventDataHandler ()
		{
			if (cb_getProviderEventData == null)
				cb_getProviderEventData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProviderEventData);
			return cb_getProviderEventData;
		}

		static IntPtr n_GetProviderEventData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary from the override into a local Java Map reference
			// for the return value.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ProviderEventData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for `getSubProviderId`.
		/// </summary>
		static Delegate cb_getSubProviderId;
#pragma warning disable 0169
		static Delegate GetGetSubProviderIdHandler ()
		{
			if (cb_getSubProviderId == null)
				cb_getSubProviderId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubProviderId);
			return cb_getSubProviderId;
		}

		static IntPtr n_GetSubProviderId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SubProviderId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for `getbURL`, which maps to the method `GetbURL` and not to a
		/// property.
		/// </summary>
		static Delegate cb_getbURL;
#pragma warning disable 0169
		static Delegate GetGetbURLHandler ()
		{
			if (cb_getbURL == null)
				cb_getbURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetbURL);
			return cb_getbURL;
		}

		static IntPtr n_GetbURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed `GetbURL` and converts the resulting list into a local Java List
			// reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetbURL ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for `sendAuctionUrls`, whose Java signature takes a List, a
		/// String, an int, a String and a String, and returns void.
		/// </summary>
		static Delegate cb_sendAuctionUrls_Ljava_util_List_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendAuctionUrls_Ljava_util_List_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendAuctionUrls_Ljava_util_List_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_sendAuctionUrls_Ljava_util_List_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILL_V) n_SendAuctionUrls_Ljava_util_List_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_);
			return cb_sendAuctionUrls_Ljava_util_List_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java hands over four references and one int. Each reference is borrowed from the JNI
		/// frame for the duration of this call.
		/// </summary>
		static void n_SendAuctionUrls_Ljava_util_List_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urls, IntPtr native_instanceName, int instanceType, IntPtr native_dynamicDemandSourceId, IntPtr native_methodName)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list wrapper refers to the Java list without taking ownership of its reference,
			// matching `DoNotTransfer`.
			global::System.Collections.Generic.IList<string?>? urls = global::Android.Runtime.JavaList<string>.FromJniHandle (native_urls, JniHandleOwnership.DoNotTransfer);
			string? instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? dynamicDemandSourceId = JNIEnv.GetString (native_dynamicDemandSourceId, JniHandleOwnership.DoNotTransfer);
			string? methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			// `instanceName!` only quiets the nullability check, so a null name from Java reaches
			// the override as null.
			__this.SendAuctionUrls (urls, instanceName!, instanceType, dynamicDemandSourceId, methodName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for `setDynamicDemandSourceIdByServerData`.
		/// </summary>
		static Delegate cb_setDynamicDemandSourceIdByServerData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDynamicDemandSourceIdByServerData_Ljava_lang_String_Handler ()
		{
			if (cb_setDynamicDemandSourceIdByServerData_Ljava_lang_String_ == null)
				cb_setDynamicDemandSourceIdByServerData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDynamicDemandSourceIdByServerData_Ljava_lang_String_);
			return cb_setDynamicDemandSourceIdByServerData_Ljava_lang_String_;
		}

		static void n_SetDynamicDemandSourceIdByServerData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverData)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			string? serverData = JNIEnv.GetString (native_serverData, JniHandleOwnership.DoNotTransfer);
			// Forwards the decoded string, or null, to the virtual managed method.
			__this.SetDynamicDemandSourceIdByServerData (serverData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate cache for `setGenericParams`, taking an `org.json.JSONObject`.
		/// </summary>
		static Delegate cb_setGenericParams_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetGenericParams_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setGenericParams_Lorg_json_JSONObject_ == null)
				cb_setGenericParams_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGenericParams_Lorg_json_JSONObject_);
			return cb_setGenericParams_Lorg_json_JSONObject_;
		}

		static void n_SetGenericParams_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_genericParams)
		{
			global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlySmash> (native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming `JSONObject` without owning its reference. A null handle yields
			// null.
			global::Org.Json.JSONObject? genericParams = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_genericParams, JniHandleOwnership.DoNotTransfer);
			__this.SetGenericParams (genericParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/field[@name='mAdapterConfig']"
		[Register ("mAdapterConfig")]
		protected global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig MAdapterConfig {
			get {
				// The field id is the Java field name, a dot, then its type descriptor.
				const string __id = "mAdapterConfig.Lcom/lorvodor/mediationsdk/model/AdapterConfig;";
				try {
					// Reads the Java field directly, so a managed override of `AdapterConfig` is
					// not consulted.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writing the field this way skips any Java setter logic and any managed override.
			set {
				const string __id = "mAdapterConfig.Lcom/lorvodor/mediationsdk/model/AdapterConfig;";
				// Creates a local reference to the Java object behind `value` for the duration of
				// the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field holds its own reference, so the local one can be
					// dropped.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted even if `SetValue` throws, so the local reference is released on
					// every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/field[@name='mAdUnitSettings']"
		[Register ("mAdUnitSettings")]
		protected global::Org.Json.JSONObject MAdUnitSettings {
			get {
				const string __id = "mAdUnitSettings.Lorg/json/JSONObject;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// `TransferLocalRef` lets the wrapper own and release the reference returned
					// by the field read.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mAdUnitSettings.Lorg/json/JSONObject;";
				// Same store pattern as `MAdapterConfig`: local reference, `SetValue`, delete in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/field[@name='mAuctionId']"
		[Register ("mAuctionId")]
		protected string? MAuctionId {
			get {
				const string __id = "mAuctionId.Ljava/lang/String;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// A null Java field comes back as a null managed string.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mAuctionId.Ljava/lang/String;";
				// A new local Java string is made from the managed value. The field keeps its own
				// reference after `SetValue`.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/field[@name='mBUrl']"
		[Register ("mBUrl")]
		protected global::System.Collections.IList? MBUrl {
			get {
				const string __id = "mBUrl.Ljava/util/List;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// A non-generic `JavaList` is used because the field's descriptor is a raw
					// `java.util.List`, so elements come back untyped.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mBUrl.Ljava/util/List;";
				// Converts the managed list into a local Java List reference before storing it in
				// the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/field[@name='mDynamicDemandSourceId']"
		[Register ("mDynamicDemandSourceId")]
		protected string? MDynamicDemandSourceId {
			get {
				const string __id = "mDynamicDemandSourceId.Ljava/lang/String;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Same direct-field read as `MAuctionId`, here for the dynamic demand source
					// id.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mDynamicDemandSourceId.Ljava/lang/String;";
				// The new local string is deleted in finally after the field takes its own
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/field[@name='mGenericParams']"
		[Register ("mGenericParams")]
		protected global::Org.Json.JSONObject MGenericParams {
			get {
				const string __id = "mGenericParams.Lorg/json/JSONObject;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Reads the generic params object straight from the field, not through
					// `setGenericParams` or any getter.
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mGenericParams.Lorg/json/JSONObject;";
				// Same local-reference store and release as the other object fields.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Peer table for `DemandOnlySmash`. It resolves and caches the class, method ids and field
		/// ids for every id string used in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/demandOnly/DemandOnlySmash", typeof (DemandOnlySmash));

		/// <summary>
		/// Raw `jclass` handle for this class, taken from the same peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's peer table to the base `Java.Lang.Object` machinery.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for the exact-type check between this class and a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with an instance's runtime type in that exact-type check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps an existing Java object, so instances come from a Java
		/// handle, either through the runtime or through a subclass constructor.
		/// </summary>
		protected DemandOnlySmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Virtual, so a managed subclass can override it. Java then reaches the override through
		/// `n_GetAdapterConfig`.
		/// </summary>
		public virtual unsafe global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig AdapterConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/method[@name='getAdapterConfig' and count(parameter)=0]"
			[Register ("getAdapterConfig", "()Lcom/lorvodor/mediationsdk/model/AdapterConfig;", "GetGetAdapterConfigHandler")]
			get {
				const string __id = "getAdapterConfig.()Lcom/lorvodor/mediationsdk/model/AdapterConfig;";
				// For an instance of exactly this type, this makes a normal virtual Java call. For
				// a managed subclass, it calls this class's Java implementation non-virtually, so
				// a subclass override that calls base does not loop back into itself through the
				// connector.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? AuctionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/method[@name='getAuctionId' and count(parameter)=0]"
			[Register ("getAuctionId", "()Ljava/lang/String;", "GetGetAuctionIdHandler")]
			get {
				const string __id = "getAuctionId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java string comes back as null, which is why the property is `string?`.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy CA1044.")]
			[Register ("setAuctionId", "(Ljava/lang/String;)V", "GetSetAuctionId_Ljava_lang_String_Handler")]
			set {
				// Descriptor: one String parameter, void return.
				const string __id = "setAuctionId.(Ljava/lang/String;)V";
				// Local Java string for the argument, released in finally once the call returns or
				// throws.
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

		/// <summary>
		/// Read-only here. Java reaches a managed override through `n_GetInstanceName`.
		/// </summary>
		public virtual unsafe string? InstanceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/method[@name='getInstanceName' and count(parameter)=0]"
			[Register ("getInstanceName", "()Ljava/lang/String;", "GetGetInstanceNameHandler")]
			get {
				const string __id = "getInstanceName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int InstanceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/method[@name='getInstanceType' and count(parameter)=0]"
			[Register ("getInstanceType", "()I", "GetGetInstanceTypeHandler")]
			get {
				const string __id = "getInstanceType.()I";
				// A primitive int is returned by value, so nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsBidder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/method[@name='isBidder' and count(parameter)=0]"
			[Register ("isBidder", "()Z", "GetIsBidderHandler")]
			get {
				const string __id = "isBidder.()Z";
				// A primitive boolean is returned by value, with no references involved.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsOneFlow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/method[@name='getIsOneFlow' and count(parameter)=0]"
			[Register ("getIsOneFlow", "()Z", "GetGetIsOneFlowHandler")]
			get {
				const string __id = "getIsOneFlow.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy CA1044.")]
			[Register ("setIsOneFlow", "(Z)V", "GetSetIsOneFlow_ZHandler")]
			set {
				// Descriptor: one boolean parameter, void return.
				const string __id = "setIsOneFlow.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool argument needs no local reference, so unlike the string setter there is
				// no try/finally.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object /* Android.Runtime.JavaObject */>? ProviderEventData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/method[@name='getProviderEventData' and count(parameter)=0]"
			[Register ("getProviderEventData", "()Ljava/util/Map;", "GetGetProviderEventDataHandler")]
			get {
				const string __id = "getProviderEventData.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Map as a managed dictionary. `TransferLocalRef` makes
				// the wrapper own the returned reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? SubProviderId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/method[@name='getSubProviderId' and count(parameter)=0]"
			[Register ("getSubProviderId", "()Ljava/lang/String;", "GetGetSubProviderIdHandler")]
			get {
				const string __id = "getSubProviderId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string-return pattern as `InstanceName`: a null Java value becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/method[@name='getbURL' and count(parameter)=0]"
		[Register ("getbURL", "()Ljava/util/List;", "GetGetbURLHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string?>? GetbURL ()
		{
			const string __id = "getbURL.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a managed list over the returned Java list, and the wrapper takes ownership
			// of that reference.
			return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/method[@name='sendAuctionUrls' and count(parameter)=5 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("sendAuctionUrls", "(Ljava/util/List;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetSendAuctionUrls_Ljava_util_List_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void SendAuctionUrls (global::System.Collections.Generic.IList<string?>? urls, string? instanceName, int instanceType, string? dynamicDemandSourceId, string? methodName)
		{
			// Descriptor for five parameters in order: List, String, int, String, String, then V
			// for void.
			const string __id = "sendAuctionUrls.(Ljava/util/List;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V";
			// Each reference-typed argument becomes its own local reference, and all four are
			// deleted in finally.
			IntPtr native_urls = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (urls);
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_dynamicDemandSourceId = JNIEnv.NewString (dynamicDemandSourceId);
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			try {
				// Slots follow the Java parameter order exactly (urls, instanceName, instanceType,
				// dynamicDemandSourceId, methodName). Reordering them would pass values to the
				// wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_urls);
				__args [1] = new JniArgumentValue (native_instanceName);
				__args [2] = new JniArgumentValue (instanceType);
				__args [3] = new JniArgumentValue (native_dynamicDemandSourceId);
				__args [4] = new JniArgumentValue (native_methodName);
				// Protected and virtual, so Java calls on a managed subclass reach an override
				// through `n_SendAuctionUrls_...`.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urls);
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_dynamicDemandSourceId);
				JNIEnv.DeleteLocalRef (native_methodName);
				// Keeps the managed list reachable until the Java call has finished with the
				// converted list.
				GC.KeepAlive (urls);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/method[@name='setDynamicDemandSourceIdByServerData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDynamicDemandSourceIdByServerData", "(Ljava/lang/String;)V", "GetSetDynamicDemandSourceIdByServerData_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDynamicDemandSourceIdByServerData (string? serverData)
		{
			const string __id = "setDynamicDemandSourceIdByServerData.(Ljava/lang/String;)V";
			// Local Java string for `serverData`, deleted in finally after the call.
			IntPtr native_serverData = JNIEnv.NewString (serverData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serverData);
				// Same exact-type versus subclass dispatch rule as the other virtual calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_serverData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlySmash']/method[@name='setGenericParams' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setGenericParams", "(Lorg/json/JSONObject;)V", "GetSetGenericParams_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetGenericParams (global::Org.Json.JSONObject? genericParams)
		{
			const string __id = "setGenericParams.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's existing handle instead of a new local reference, so
				// nothing is deleted afterwards. A null `genericParams` becomes a null Java
				// argument.
				__args [0] = new JniArgumentValue ((object?) genericParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) genericParams).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `genericParams` from being collected, and its handle released, while Java
				// is still using that raw handle.
				GC.KeepAlive (genericParams);
			}
		}

	}
}
