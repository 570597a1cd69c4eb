/*
 * Exposes a Java utility class and its nested result type to managed code, so that every property
 * and method here forwards over JNI to the Java implementation and converts arguments and results
 * between managed and Java forms. Calls going out follow one pattern: convert arguments to JNI
 * local references, invoke the Java method through the shared _members table, wrap the result, and
 * release the references in a finally block. Calls coming in from Java go through the cached
 * delegates and n_ static methods, which are used when a managed subclass overrides a virtual
 * member. The public constants are compile-time copies of Java field values and keep no state.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Android.Runtime;


namespace Com.Lorvodor.Mediationsdk {
	/// <summary>
	/// Binds an existing Java class of the same name; DoNotGenerateAcw=true means no separate Java
	/// wrapper class is produced for this type itself, so the Java class must already exist at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/AuctionDataUtils", DoNotGenerateAcw=true)]
	public class AuctionDataUtils : global::Java.Lang.Object {

		/// <summary>
		/// Each const mirrors the Java static field named in its Register attribute; because C#
		/// inlines const values into callers, editing a value here changes only managed callers and
		/// not the Java class.
		/// </summary>
		[Register ("AD_UNIT")]
		public const string AdUnit = "adUnit";

		/// <summary>
		/// These constants hold text in ${NAME} form, distinct from the plain JSON key names
		/// further down; nothing in this class reads them, and the Java methods they are passed to
		/// are not shown here.
		/// </summary>
		[Register ("AUCTION_LOSS_MACRO")]
		public const string AuctionLossMacro = "${AUCTION_LOSS}";

		[Register ("AUCTION_MBR_MACRO")]
		public const string AuctionMbrMacro = "${AUCTION_MBR}";

		[Register ("AUCTION_PRICE_MACRO")]
		public const string AuctionPriceMacro = "${AUCTION_PRICE}";

		/// <summary>
		/// The AuctionResponseKey constants are plain key strings; note that the impression-data
		/// key holds "armData", so a lookup built from the constant's C# name would miss.
		/// </summary>
		[Register ("AUCTION_RESPONSE_KEY_AD_DATA")]
		public const string AuctionResponseKeyAdData = "adData";

		[Register ("AUCTION_RESPONSE_KEY_AD_MARKUP")]
		public const string AuctionResponseKeyAdMarkup = "adMarkup";

		[Register ("AUCTION_RESPONSE_KEY_AD_UNIT_CAPPED")]
		public const string AuctionResponseKeyAdUnitCapped = "isAdUnitCapped";

		[Register ("AUCTION_RESPONSE_KEY_AUCTION_ID")]
		public const string AuctionResponseKeyAuctionId = "auctionId";

		[Register ("AUCTION_RESPONSE_KEY_BURL")]
		public const string AuctionResponseKeyBurl = "burl";

		[Register ("AUCTION_RESPONSE_KEY_CONFIGURATIONS")]
		public const string AuctionResponseKeyConfigurations = "configurations";

		[Register ("AUCTION_RESPONSE_KEY_GENERIC_PARAMS")]
		public const string AuctionResponseKeyGenericParams = "genericParams";

		[Register ("AUCTION_RESPONSE_KEY_IMPRESSION_DATA")]
		public const string AuctionResponseKeyImpressionData = "armData";

		[Register ("AUCTION_RESPONSE_KEY_INSTANCE")]
		public const string AuctionResponseKeyInstance = "instance";

		[Register ("AUCTION_RESPONSE_KEY_LURL")]
		public const string AuctionResponseKeyLurl = "lurl";

		[Register ("AUCTION_RESPONSE_KEY_NOTIFICATIONS")]
		public const string AuctionResponseKeyNotifications = "notifications";

		[Register ("AUCTION_RESPONSE_KEY_NURL")]
		public const string AuctionResponseKeyNurl = "nurl";

		[Register ("AUCTION_RESPONSE_KEY_PRICE")]
		public const string AuctionResponseKeyPrice = "price";

		[Register ("AUCTION_RESPONSE_KEY_SERVER_DATA")]
		public const string AuctionResponseKeyServerData = "serverData";

		[Register ("AUCTION_RESPONSE_KEY_SETTINGS")]
		public const string AuctionResponseKeySettings = "settings";

		[Register ("AUCTION_RESPONSE_KEY_WATERFALL")]
		public const string AuctionResponseKeyWaterfall = "waterfall";

		/// <summary>
		/// The remaining plain keys cover flags and the ad unit; like all the constants here they
		/// are inlined copies, not live reads of the Java fields.
		/// </summary>
		[Register ("DO_NOT_ENCRYPT_RESPONSE")]
		public const string DoNotEncryptResponse = "doNotEncryptResponse";

		[Register ("DYNAMIC_DEMAND_SOURCE_MACRO")]
		public const string DynamicDemandSourceMacro = "${DYNAMIC_DEMAND_SOURCE}";

		[Register ("INSTANCE_NAME_MACRO")]
		public const string InstanceNameMacro = "${INSTANCE}";

		[Register ("INSTANCE_TYPE_MACRO")]
		public const string InstanceTypeMacro = "${INSTANCE_TYPE}";

		[Register ("IS_DEMAND_ONLY")]
		public const string IsDemandOnly = "isDemandOnly";

		[Register ("IS_ONE_FLOW")]
		public const string IsOneFlow = "isOneFlow";

		[Register ("PLACEMENT_NAME_MACRO")]
		public const string PlacementNameMacro = "${PLACEMENT_NAME}";

		/// <summary>
		/// Shared per-class JNI lookup table: it caches the Java class reference and method IDs
		/// keyed by the "name.signature" strings used in every call below, so a signature string
		/// that does not match the Java method exactly fails at the call, not at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/AuctionDataUtils", typeof (AuctionDataUtils));

		/// <summary>
		/// Raw handle of the Java class, resolved through _members on first use and then reused by
		/// every call on this type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handing the base Java.Lang.Object this class's member table is what lets its
		/// virtual-call helpers find method IDs for this type rather than for java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the binding boundary: when the
		/// runtime type is a managed subclass, the InvokeVirtual helpers call the Java method
		/// non-virtually, so an override calling base reaches the Java code instead of recursing
		/// into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// the wrapper takes ownership of the given reference or must leave it to the caller.
		/// </summary>
		protected AuctionDataUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds this managed
		/// object to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AuctionDataUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object was created first and is now building
			// its managed peer, so creating a second Java object must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, not this class, so that a derived managed type gets a Java
			// object matching that type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java constructor,
			// so that any call back into managed overrides during construction finds this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Every read calls the static Java getInstance over JNI and wraps the returned reference,
		/// taking ownership of the local reference so it is released by the wrapper rather than
		/// leaked.
		/// </summary>
		public static unsafe global::Com.Lorvodor.Mediationsdk.AuctionDataUtils Instance {
			[Register ("getInstance", "()Lcom/lorvodor/mediationsdk/AuctionDataUtils;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorvodor/mediationsdk/AuctionDataUtils;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionDataUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate Java invokes when a managed subclass overrides DecodeAdmResponse; it
		/// stays null until the handler below is first asked for it.
		/// </summary>
		static Delegate cb_decodeAdmResponse_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method appears in the Register attribute on DecodeAdmResponse, which is
		/// how the runtime finds it when registering an override; it builds the delegate on first
		/// call and returns the cached one after that.
		/// </summary>
		static Delegate GetDecodeAdmResponse_Ljava_lang_String_Handler ()
		{
			if (cb_decodeAdmResponse_Ljava_lang_String_ == null)
				cb_decodeAdmResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeAdmResponse_Ljava_lang_String_);
			return cb_decodeAdmResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for calls from Java: converts the Java string to a managed string, runs the
		/// virtual (possibly overridden) DecodeAdmResponse, and hands Java a new local reference to
		/// the resulting object.
		/// </summary>
		static IntPtr n_DecodeAdmResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adm)
		{
			// DoNotTransfer because the incoming references belong to the JNI frame of the Java
			// caller and are freed when it returns.
			var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var adm = global::Android.Runtime.JNIEnv.GetString (native_adm, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DecodeAdmResponse (adm));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register values bind this method to the Java method by name and JNI signature (one
		/// String in, a JSONObject out) and name the handler that supplies the override callback.
		/// </summary>
		[Register ("decodeAdmResponse", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetDecodeAdmResponse_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONObject DecodeAdmResponse (string adm)
		{
			// Converts the managed string into a Java string local reference, which must be freed
			// on every path, hence the try/finally.
			IntPtr native_adm = JNIEnv.NewString (adm);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_adm);
				// Dispatches through _members, which calls virtually or non-virtually depending on
				// the runtime type as set up by the threshold members above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeAdmResponse.(Ljava/lang/String;)Lorg/json/JSONObject;", this, __args);
				// TransferLocalRef makes the returned wrapper own and release the local reference
				// Java returned.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference even when the Java call throws, so repeated calls
				// do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_adm);
			}
		}

		/// <summary>
		/// Cached callback delegate for the overload taking an AuctionResponseItem; each overload
		/// needs its own field because the handler name and signature differ.
		/// </summary>
		static Delegate cb_enrichNotificationURL_Ljava_lang_String_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback once from an eight-parameter delegate type: the JNI env and this
		/// handles, then the six Java arguments in order, ending with the returned string handle.
		/// </summary>
		static Delegate GetEnrichNotificationURL_Ljava_lang_String_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_enrichNotificationURL_Ljava_lang_String_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_enrichNotificationURL_Ljava_lang_String_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EnrichNotificationURL_Ljava_lang_String_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_enrichNotificationURL_Ljava_lang_String_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int instanceType arrives as a plain value and needs no conversion; every other
		/// argument is a reference that is converted before the managed override runs.
		/// </summary>
		static IntPtr n_EnrichNotificationURL_Ljava_lang_String_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, int instanceType, IntPtr native_winnerInstance, IntPtr native_bidPrice, IntPtr native_errorCode, IntPtr native_placementName)
		{
			var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// The item is wrapped without taking ownership, and an existing managed peer for the
			// same Java object may be returned instead of a new wrapper.
			var winnerInstance = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (native_winnerInstance, JniHandleOwnership.DoNotTransfer)!;
			string? bidPrice = global::Android.Runtime.JNIEnv.GetString (native_bidPrice, JniHandleOwnership.DoNotTransfer);
			string? errorCode = global::Android.Runtime.JNIEnv.GetString (native_errorCode, JniHandleOwnership.DoNotTransfer);
			string? placementName = global::Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
			// The managed result string becomes a new Java string local reference whose ownership
			// passes to the Java caller.
			var __ret = global::Android.Runtime.JNIEnv.NewString (__this.EnrichNotificationURL (url!, instanceType, winnerInstance, bidPrice!, errorCode!, placementName!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java overload with the signature (String, int, AuctionResponseItem, String, String,
		/// String) returning String; the slot order in the argument array below must follow this
		/// signature exactly.
		/// </summary>
		[Register ("enrichNotificationURL", "(Ljava/lang/String;ILcom/lorvodor/mediationsdk/AuctionResponseItem;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetEnrichNotificationURL_Ljava_lang_String_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string EnrichNotificationURL (string url, int instanceType, global::Com.Lorvodor.Mediationsdk.AuctionResponseItem winnerInstance, string bidPrice, string errorCode, string placementName)
		{
			// Four string arguments become local references here and are all released in the
			// finally block; the int and the item handle need no release.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_bidPrice = JNIEnv.NewString (bidPrice);
			IntPtr native_errorCode = JNIEnv.NewString (errorCode);
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_url);
				__args [1] = new global::Java.Interop.JniArgumentValue (instanceType);
				// A null item is passed to Java as a null reference (IntPtr.Zero); otherwise the
				// existing handle of its Java object is used directly without creating a new
				// reference.
				__args [2] = new global::Java.Interop.JniArgumentValue ((winnerInstance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) winnerInstance).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_bidPrice);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_errorCode);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_placementName);
				// The six slots map as 0 url, 1 instanceType, 2 item, 3 bidPrice, 4 errorCode, 5
				// placementName, matching the signature string left to right.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("enrichNotificationURL.(Ljava/lang/String;ILcom/lorvodor/mediationsdk/AuctionResponseItem;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the Java result to a managed string and releases the returned local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_bidPrice);
				JNIEnv.DeleteLocalRef (native_errorCode);
				JNIEnv.DeleteLocalRef (native_placementName);
				// Keeps the managed item wrapper reachable until after the call, so its Java
				// handle cannot be released by a collection while Java is still using it.
				global::System.GC.KeepAlive (winnerInstance);
			}
		}

		/// <summary>
		/// Cached callback for the second enrichNotificationURL overload, which takes instance
		/// details as separate strings instead of an item.
		/// </summary>
		static Delegate cb_enrichNotificationURL_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has eleven parameters: env, this, seven string handles and one int,
		/// with a string handle returned; the int sits third among the Java arguments.
		/// </summary>
		static Delegate GetEnrichNotificationURL_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_enrichNotificationURL_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_enrichNotificationURL_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EnrichNotificationURL_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_enrichNotificationURL_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all seven string handles to managed strings before calling the overridable
		/// method, keeping the Java argument order.
		/// </summary>
		static IntPtr n_EnrichNotificationURL_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_instanceName, int instanceType, IntPtr native_dynamicDemandSource, IntPtr native_clearancePrice, IntPtr native_bidRatio, IntPtr native_errorCode, IntPtr native_placementName)
		{
			var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			string? instanceName = global::Android.Runtime.JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			string? dynamicDemandSource = global::Android.Runtime.JNIEnv.GetString (native_dynamicDemandSource, JniHandleOwnership.DoNotTransfer);
			string? clearancePrice = global::Android.Runtime.JNIEnv.GetString (native_clearancePrice, JniHandleOwnership.DoNotTransfer);
			string? bidRatio = global::Android.Runtime.JNIEnv.GetString (native_bidRatio, JniHandleOwnership.DoNotTransfer);
			string? errorCode = global::Android.Runtime.JNIEnv.GetString (native_errorCode, JniHandleOwnership.DoNotTransfer);
			string? placementName = global::Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JNIEnv.NewString (__this.EnrichNotificationURL (url!, instanceName!, instanceType, dynamicDemandSource!, clearancePrice!, bidRatio!, errorCode!, placementName!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload with the signature (String, String, int, String, String, String, String,
		/// String) returning String; it takes no Java object arguments, so no GC.KeepAlive is
		/// needed in its finally block.
		/// </summary>
		[Register ("enrichNotificationURL", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetEnrichNotificationURL_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string EnrichNotificationURL (string url, string instanceName, int instanceType, string dynamicDemandSource, string clearancePrice, string bidRatio, string errorCode, string placementName)
		{
			// Seven string local references are created before the try block, so all seven are
			// released in the finally block whatever the Java call does.
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_dynamicDemandSource = JNIEnv.NewString (dynamicDemandSource);
			IntPtr native_clearancePrice = JNIEnv.NewString (clearancePrice);
			IntPtr native_bidRatio = JNIEnv.NewString (bidRatio);
			IntPtr native_errorCode = JNIEnv.NewString (errorCode);
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				// Eight slots: 0 url, 1 instanceName, 2 instanceType, 3 dynamicDemandSource, 4
				// clearancePrice, 5 bidRatio, 6 errorCode, 7 placementName.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_url);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_instanceName);
				__args [2] = new global::Java.Interop.JniArgumentValue (instanceType);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_dynamicDemandSource);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_clearancePrice);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_bidRatio);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_errorCode);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_placementName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("enrichNotificationURL.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Takes ownership of the returned Java string, converts it and releases the
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_dynamicDemandSource);
				JNIEnv.DeleteLocalRef (native_clearancePrice);
				JNIEnv.DeleteLocalRef (native_bidRatio);
				JNIEnv.DeleteLocalRef (native_errorCode);
				JNIEnv.DeleteLocalRef (native_placementName);
			}
		}

		/// <summary>
		/// Cached callback for getAdmFromServerData, filled on first request by the handler below.
		/// </summary>
		static Delegate cb_getAdmFromServerData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAdmFromServerData_Ljava_lang_String_Handler ()
		{
			if (cb_getAdmFromServerData_Ljava_lang_String_ == null)
				cb_getAdmFromServerData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAdmFromServerData_Ljava_lang_String_);
			return cb_getAdmFromServerData_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call to an overriding GetAdmFromServerData: string in, new Java string
		/// reference out for the caller to own.
		/// </summary>
		static IntPtr n_GetAdmFromServerData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverData)
		{
			var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var serverData = global::Android.Runtime.JNIEnv.GetString (native_serverData, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetAdmFromServerData (serverData!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method with signature (String) returning String; the argument
		/// reference is released in finally and the result reference is released after conversion.
		/// </summary>
		[Register ("getAdmFromServerData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAdmFromServerData_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAdmFromServerData (string serverData)
		{
			IntPtr native_serverData = JNIEnv.NewString (serverData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_serverData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdmFromServerData.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serverData);
			}
		}

		/// <summary>
		/// Cached callback for getAuctionDataFromResponse, whose result is the nested AuctionData
		/// type.
		/// </summary>
		static Delegate cb_getAuctionDataFromResponse_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetGetAuctionDataFromResponse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_getAuctionDataFromResponse_Lorg_json_JSONObject_ == null)
				cb_getAuctionDataFromResponse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAuctionDataFromResponse_Lorg_json_JSONObject_);
			return cb_getAuctionDataFromResponse_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Wraps the incoming JSONObject without taking ownership, calls the overridable method and
		/// returns a new local reference to the resulting AuctionData for Java.
		/// </summary>
		static IntPtr n_GetAuctionDataFromResponse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonResponseObj)
		{
			var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var jsonResponseObj = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonResponseObj, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAuctionDataFromResponse (jsonResponseObj));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method taking a JSONObject and returning AuctionDataUtils$AuctionData,
		/// the JNI name of the nested class below.
		/// </summary>
		[Register ("getAuctionDataFromResponse", "(Lorg/json/JSONObject;)Lcom/lorvodor/mediationsdk/AuctionDataUtils$AuctionData;", "GetGetAuctionDataFromResponse_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Com.Lorvodor.Mediationsdk.AuctionDataUtils.AuctionData GetAuctionDataFromResponse (global::Org.Json.JSONObject jsonResponseObj)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null JSONObject is passed to Java as a null reference; a non-null one passes
				// its existing handle, so no local reference is created and none is deleted
				// afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((jsonResponseObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonResponseObj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuctionDataFromResponse.(Lorg/json/JSONObject;)Lcom/lorvodor/mediationsdk/AuctionDataUtils$AuctionData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionDataUtils.AuctionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSONObject wrapper alive until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (jsonResponseObj);
			}
		}

		/// <summary>
		/// Cached callback for getAuctionResponseItem, which takes a name and a list.
		/// </summary>
		static Delegate cb_getAuctionResponseItem_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetAuctionResponseItem_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_getAuctionResponseItem_Ljava_lang_String_Ljava_util_List_ == null)
				cb_getAuctionResponseItem_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAuctionResponseItem_Ljava_lang_String_Ljava_util_List_);
			return cb_getAuctionResponseItem_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list is wrapped as a managed list of AuctionResponseItem without taking
		/// ownership before the overridable method runs.
		/// </summary>
		static IntPtr n_GetAuctionResponseItem_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName, IntPtr native_waterfall)
		{
			var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var instanceName = global::Android.Runtime.JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			var waterfall = global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem>.FromJniHandle (native_waterfall, JniHandleOwnership.DoNotTransfer)!;
			var __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAuctionResponseItem (instanceName!, waterfall));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method with signature (String, List) returning AuctionResponseItem.
		/// </summary>
		[Register ("getAuctionResponseItem", "(Ljava/lang/String;Ljava/util/List;)Lcom/lorvodor/mediationsdk/AuctionResponseItem;", "GetGetAuctionResponseItem_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Lorvodor.Mediationsdk.AuctionResponseItem GetAuctionResponseItem (string instanceName, global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> waterfall)
		{
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			// Produces a Java list local reference for the managed list; it is one of two
			// references the finally block deletes.
			IntPtr native_waterfall = global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem>.ToLocalJniHandle (waterfall);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_instanceName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_waterfall);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuctionResponseItem.(Ljava/lang/String;Ljava/util/List;)Lcom/lorvodor/mediationsdk/AuctionResponseItem;", this, __args);
				// Wraps the returned item, taking ownership of Java's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_waterfall);
				// Keeps the managed list alive until the Java call returns, since its Java
				// counterpart was just used as an argument.
				global::System.GC.KeepAlive (waterfall);
			}
		}

		/// <summary>
		/// Cached callback for getAuctionResponseServerDataParams.
		/// </summary>
		static Delegate cb_getAuctionResponseServerDataParams_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAuctionResponseServerDataParams_Ljava_lang_String_Handler ()
		{
			if (cb_getAuctionResponseServerDataParams_Ljava_lang_String_ == null)
				cb_getAuctionResponseServerDataParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAuctionResponseServerDataParams_Ljava_lang_String_);
			return cb_getAuctionResponseServerDataParams_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the managed dictionary from an override into a new Java map local reference for
		/// the caller.
		/// </summary>
		static IntPtr n_GetAuctionResponseServerDataParams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverData)
		{
			var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var serverData = global::Android.Runtime.JNIEnv.GetString (native_serverData, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetAuctionResponseServerDataParams (serverData!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method with signature (String) returning Map; the result is presented
		/// as a string-to-string dictionary.
		/// </summary>
		[Register ("getAuctionResponseServerDataParams", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetAuctionResponseServerDataParams_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetAuctionResponseServerDataParams (string serverData)
		{
			IntPtr native_serverData = JNIEnv.NewString (serverData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_serverData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuctionResponseServerDataParams.(Ljava/lang/String;)Ljava/util/Map;", this, __args);
				// Builds the managed dictionary view from the returned Java map and takes
				// ownership of its local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serverData);
			}
		}

		/// <summary>
		/// Cached callback for getDynamicDemandSourceIdFromServerData.
		/// </summary>
		static Delegate cb_getDynamicDemandSourceIdFromServerData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDynamicDemandSourceIdFromServerData_Ljava_lang_String_Handler ()
		{
			if (cb_getDynamicDemandSourceIdFromServerData_Ljava_lang_String_ == null)
				cb_getDynamicDemandSourceIdFromServerData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDynamicDemandSourceIdFromServerData_Ljava_lang_String_);
			return cb_getDynamicDemandSourceIdFromServerData_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java calls into an overriding GetDynamicDemandSourceIdFromServerData, string in
		/// and new Java string reference out.
		/// </summary>
		static IntPtr n_GetDynamicDemandSourceIdFromServerData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverData)
		{
			var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var serverData = global::Android.Runtime.JNIEnv.GetString (native_serverData, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetDynamicDemandSourceIdFromServerData (serverData!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java method with signature (String) returning String; same reference
		/// handling as GetAdmFromServerData.
		/// </summary>
		[Register ("getDynamicDemandSourceIdFromServerData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDynamicDemandSourceIdFromServerData_Ljava_lang_String_Handler")]
		public virtual unsafe string GetDynamicDemandSourceIdFromServerData (string serverData)
		{
			IntPtr native_serverData = JNIEnv.NewString (serverData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_serverData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDynamicDemandSourceIdFromServerData.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serverData);
			}
		}

		/// <summary>
		/// Cached callback for sendResponse; this method returns nothing.
		/// </summary>
		static Delegate cb_sendResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three Java strings and forwards them in the same order to the overridable
		/// SendResponse.
		/// </summary>
		static void n_SendResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_instanceName, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var methodName = global::Android.Runtime.JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
			var instanceName = global::Android.Runtime.JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
			var url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.SendResponse (methodName!, instanceName!, url!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java void method with signature (String, String, String).
		/// </summary>
		[Register ("sendResponse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSendResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SendResponse (string methodName, string instanceName, string url)
		{
			IntPtr native_methodName = JNIEnv.NewString (methodName);
			IntPtr native_instanceName = JNIEnv.NewString (instanceName);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_methodName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_instanceName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_url);
				// The void invoke helper is used, so there is no result reference to take
				// ownership of; only the three argument references are released.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendResponse.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_methodName);
				JNIEnv.DeleteLocalRef (native_instanceName);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached callback for sendTCSTroubleshootEventIfExist; the trailing Z in the name is the
		/// JNI code for its boolean parameter.
		/// </summary>
		static Delegate cb_sendTCSTroubleshootEventIfExist_Lorg_json_JSONObject_Z;
#pragma warning disable 0169
		static Delegate GetSendTCSTroubleshootEventIfExist_Lorg_json_JSONObject_ZHandler ()
		{
			if (cb_sendTCSTroubleshootEventIfExist_Lorg_json_JSONObject_Z == null)
				cb_sendTCSTroubleshootEventIfExist_Lorg_json_JSONObject_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SendTCSTroubleshootEventIfExist_Lorg_json_JSONObject_Z);
			return cb_sendTCSTroubleshootEventIfExist_Lorg_json_JSONObject_Z;
		}

		/// <summary>
		/// Wraps the incoming JSONObject without taking ownership and forwards it with the flag to
		/// the overridable method.
		/// </summary>
		static void n_SendTCSTroubleshootEventIfExist_Lorg_json_JSONObject_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_clientData, bool isDemandOnly)
		{
			var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var clientData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_clientData, JniHandleOwnership.DoNotTransfer)!;
			__this.SendTCSTroubleshootEventIfExist (clientData, isDemandOnly);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java void method with signature (JSONObject, boolean).
		/// </summary>
		[Register ("sendTCSTroubleshootEventIfExist", "(Lorg/json/JSONObject;Z)V", "GetSendTCSTroubleshootEventIfExist_Lorg_json_JSONObject_ZHandler")]
		public virtual unsafe void SendTCSTroubleshootEventIfExist (global::Org.Json.JSONObject clientData, bool isDemandOnly)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null JSONObject becomes a null Java reference; no local reference is created
				// for it, so the finally block only keeps the wrapper alive.
				__args [0] = new global::Java.Interop.JniArgumentValue ((clientData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientData).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (isDemandOnly);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendTCSTroubleshootEventIfExist.(Lorg/json/JSONObject;Z)V", this, __args);
			} finally {
				// Prevents the JSONObject wrapper from being collected before Java has finished
				// with its handle.
				global::System.GC.KeepAlive (clientData);
			}
		}

		/// <summary>
		/// Binds the nested Java class AuctionDataUtils$AuctionData, the result type of
		/// GetAuctionDataFromResponse; every getter below reads from the Java object over JNI on
		/// each access and keeps no managed copy.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/AuctionDataUtils$AuctionData", DoNotGenerateAcw=true)]
		public class AuctionData : global::Java.Lang.Object {

			/// <summary>
			/// Separate member table for the nested class, because its method IDs belong to a
			/// different Java class than the outer one.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/AuctionDataUtils$AuctionData", typeof (AuctionData));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java AuctionData, for example when
			/// GetAuctionDataFromResponse returns one.
			/// </summary>
			protected AuctionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java AuctionData through its no-argument constructor, following the
			/// same steps and order as the outer constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe AuctionData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached callback for getAuctionId, used only if a managed subclass overrides
			/// AuctionId.
			/// </summary>
			static Delegate cb_getAuctionId;
#pragma warning disable 0169
			static Delegate GetGetAuctionIdHandler ()
			{
				if (cb_getAuctionId == null)
					cb_getAuctionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuctionId);
				return cb_getAuctionId;
			}

			/// <summary>
			/// Java-facing bridge for getAuctionId: reads the possibly overridden property and
			/// returns a new Java string reference.
			/// </summary>
			static IntPtr n_GetAuctionId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils.AuctionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.AuctionId);
			}
#pragma warning restore 0169

			/// <summary>
			/// Each read calls Java's getAuctionId and converts the result; repeated reads repeat
			/// the JNI call.
			/// </summary>
			public virtual unsafe string AuctionId {
				[Register ("getAuctionId", "()Ljava/lang/String;", "GetGetAuctionIdHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuctionId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached callback for getConfigurations.
			/// </summary>
			static Delegate cb_getConfigurations;
#pragma warning disable 0169
			static Delegate GetGetConfigurationsHandler ()
			{
				if (cb_getConfigurations == null)
					cb_getConfigurations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigurations);
				return cb_getConfigurations;
			}

			/// <summary>
			/// Returns a new local reference to the JSONObject from an overriding Configurations
			/// getter.
			/// </summary>
			static IntPtr n_GetConfigurations (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils.AuctionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Configurations);
			}
#pragma warning restore 0169

			/// <summary>
			/// Wraps the JSONObject returned by Java and owns its reference.
			/// </summary>
			public virtual unsafe global::Org.Json.JSONObject Configurations {
				[Register ("getConfigurations", "()Lorg/json/JSONObject;", "GetGetConfigurationsHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfigurations.()Lorg/json/JSONObject;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached callback for getErrorCode.
			/// </summary>
			static Delegate cb_getErrorCode;
#pragma warning disable 0169
			static Delegate GetGetErrorCodeHandler ()
			{
				if (cb_getErrorCode == null)
					cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
				return cb_getErrorCode;
			}

			/// <summary>
			/// Returns the int directly, since primitives cross JNI by value and need no reference
			/// handling.
			/// </summary>
			static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils.AuctionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ErrorCode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the int-returning Java getter; the value comes back as is, so there is nothing
			/// to release.
			/// </summary>
			public virtual unsafe int ErrorCode {
				[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getErrorCode.()I", this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached callback for getErrorMessage.
			/// </summary>
			static Delegate cb_getErrorMessage;
#pragma warning disable 0169
			static Delegate GetGetErrorMessageHandler ()
			{
				if (cb_getErrorMessage == null)
					cb_getErrorMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorMessage);
				return cb_getErrorMessage;
			}

			/// <summary>
			/// Bridges Java calls into an overriding ErrorMessage getter, returning a new Java
			/// string reference.
			/// </summary>
			static IntPtr n_GetErrorMessage (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils.AuctionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ErrorMessage);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java error message and converts it, taking ownership of the returned
			/// reference.
			/// </summary>
			public virtual unsafe string ErrorMessage {
				[Register ("getErrorMessage", "()Ljava/lang/String;", "GetGetErrorMessageHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMessage.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached callback for getGenericNotifications.
			/// </summary>
			static Delegate cb_getGenericNotifications;
#pragma warning disable 0169
			static Delegate GetGetGenericNotificationsHandler ()
			{
				if (cb_getGenericNotifications == null)
					cb_getGenericNotifications = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGenericNotifications);
				return cb_getGenericNotifications;
			}

			/// <summary>
			/// Returns a new local reference to the AuctionResponseItem from an overriding getter.
			/// </summary>
			static IntPtr n_GetGenericNotifications (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils.AuctionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GenericNotifications);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java getter returns a single AuctionResponseItem, not a list, despite the plural
			/// name; the wrapper owns the returned reference.
			/// </summary>
			public virtual unsafe global::Com.Lorvodor.Mediationsdk.AuctionResponseItem GenericNotifications {
				[Register ("getGenericNotifications", "()Lcom/lorvodor/mediationsdk/AuctionResponseItem;", "GetGetGenericNotificationsHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGenericNotifications.()Lcom/lorvodor/mediationsdk/AuctionResponseItem;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached callback for getGenericParams.
			/// </summary>
			static Delegate cb_getGenericParams;
#pragma warning disable 0169
			static Delegate GetGetGenericParamsHandler ()
			{
				if (cb_getGenericParams == null)
					cb_getGenericParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGenericParams);
				return cb_getGenericParams;
			}

			/// <summary>
			/// Returns a new local reference to the JSONObject from an overriding GenericParams
			/// getter.
			/// </summary>
			static IntPtr n_GetGenericParams (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils.AuctionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GenericParams);
			}
#pragma warning restore 0169

			/// <summary>
			/// Wraps the JSONObject returned by the Java getter and takes ownership of its
			/// reference.
			/// </summary>
			public virtual unsafe global::Org.Json.JSONObject GenericParams {
				[Register ("getGenericParams", "()Lorg/json/JSONObject;", "GetGetGenericParamsHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGenericParams.()Lorg/json/JSONObject;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached callback for getWaterfall.
			/// </summary>
			static Delegate cb_getWaterfall;
#pragma warning disable 0169
			static Delegate GetGetWaterfallHandler ()
			{
				if (cb_getWaterfall == null)
					cb_getWaterfall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWaterfall);
				return cb_getWaterfall;
			}

			/// <summary>
			/// Converts the managed list from an overriding getter into a Java list local reference
			/// for the caller.
			/// </summary>
			static IntPtr n_GetWaterfall (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AuctionDataUtils.AuctionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem>.ToLocalJniHandle (__this.Waterfall);
			}
#pragma warning restore 0169

			/// <summary>
			/// Bound to the Java getter returning a List of AuctionResponseItem; the same element
			/// type is what GetAuctionResponseItem accepts as its waterfall argument.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> Waterfall {
				[Register ("getWaterfall", "()Ljava/util/List;", "GetGetWaterfallHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWaterfall.()Ljava/util/List;", this, null);
					// Builds the managed list view over the returned Java list and takes ownership
					// of its local reference.
					return global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

	}
}
