/*
 * Exposes a Java auction class to managed code as a peer object that forwards calls both ways over
 * JNI. Outbound, each public virtual member packs its arguments into a stack array of
 * JniArgumentValue and invokes the Java method through the shared static _members table, keyed by
 * a "name.signature" string. Inbound, the Register attribute on each member names a static
 * Get…Handler method. That method lazily builds and caches a delegate over a static n_ method,
 * which turns raw JNI handles back into managed objects and calls the virtual member, so a managed
 * subclass can override it. A Java object must exist behind the peer, created by a public
 * constructor or wrapped by the protected one, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	/// <java-name>
	/// com/lorvodor/mediationsdk/AuctionHandler
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/AuctionHandler", DoNotGenerateAcw=true)]
	public class AuctionHandler : global::Java.Lang.Object {
		/// <summary>
		/// Cached inbound delegate for IsAuctionEnabled. It stays null until the handler getter is
		/// first asked for it, and because it is static, one delegate serves every instance.
		/// </summary>
		static Delegate? cb_isAuctionEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the IsAuctionEnabled getter. The null test
		/// is not locked, so two threads asking at once may each build a delegate; both wrap the
		/// same static method, and whichever assignment lands last is the one kept.
		/// </summary>
		static Delegate GetIsAuctionEnabledHandler ()
		{
			if (cb_isAuctionEnabled == null)
				cb_isAuctionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAuctionEnabled);
			return cb_isAuctionEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isAuctionEnabled on an object that has a managed peer. It
		/// looks up the peer for the Java receiver and reads the virtual property, so an override
		/// in a managed subclass supplies the boolean returned to Java.
		/// </summary>
		static bool n_IsAuctionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, because the peer
			// only borrows it for this call. The null-forgiving operator only silences the
			// nullable warning and performs no run-time check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAuctionEnabled;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the three-argument ExecuteAuction, built on first request by the
		/// getter below and shared by all instances.
		/// </summary>
		static Delegate? cb_executeAuction_Landroid_content_Context_Lcom_lorvodor_mediationsdk_AuctionParams_Lcom_lorvodor_mediationsdk_AuctionEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects a delegate type whose shape must match the static method exactly:
		/// environment pointer, receiver, three object handles and no return value. Changing the
		/// parameters of the n_ method without changing this type breaks delegate creation.
		/// </summary>
		static Delegate GetExecuteAuction_Landroid_content_Context_Lcom_lorvodor_mediationsdk_AuctionParams_Lcom_lorvodor_mediationsdk_AuctionEventListener_Handler ()
		{
			if (cb_executeAuction_Landroid_content_Context_Lcom_lorvodor_mediationsdk_AuctionParams_Lcom_lorvodor_mediationsdk_AuctionEventListener_ == null)
				cb_executeAuction_Landroid_content_Context_Lcom_lorvodor_mediationsdk_AuctionParams_Lcom_lorvodor_mediationsdk_AuctionEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ExecuteAuction_Landroid_content_Context_Lcom_lorvodor_mediationsdk_AuctionParams_Lcom_lorvodor_mediationsdk_AuctionEventListener_);
			return cb_executeAuction_Landroid_content_Context_Lcom_lorvodor_mediationsdk_AuctionParams_Lcom_lorvodor_mediationsdk_AuctionEventListener_;
		}

		/// <summary>
		/// Called from Java for executeAuction(Context, AuctionParams, AuctionEventListener). Each
		/// handle is resolved with DoNotTransfer because the references belong to the JNI frame of
		/// the call.
		/// </summary>
		static void n_ExecuteAuction_Landroid_content_Context_Lcom_lorvodor_mediationsdk_AuctionParams_Lcom_lorvodor_mediationsdk_AuctionEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_auctionParams, IntPtr native_auctionListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, these lookups carry no null-forgiving operator, and the managed
			// ExecuteAuction declares all three parameters nullable, so overrides should accept
			// null.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var auctionParams = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionParams> (native_auctionParams, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved against the IAuctionEventListener interface type, not a
			// concrete class, so any Java implementation of the listener can be passed in.
			var auctionListener = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.IAuctionEventListener> (native_auctionListener, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAuction (context, auctionParams, auctionListener);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the deprecated six-argument ExecuteAuction overload that takes
		/// bidder collections.
		/// </summary>
		static Delegate? cb_executeAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete because it points at the obsolete ExecuteAuction overload; inside an
		/// obsolete member, uses of other obsolete members raise no compiler warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetExecuteAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_Handler ()
		{
			// The delegate type lists six parameters after the two pointers: five object handles
			// and, fifth among them, the int session depth, which arrives as a plain value rather
			// than a handle.
			if (cb_executeAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_ == null)
				cb_executeAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLIL_V) n_ExecuteAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_);
			return cb_executeAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_;
		}

		/// <summary>
		/// Inbound path for the deprecated overload. It rebuilds the Java Map and List as managed
		/// collection types and passes sessionDepth through unchanged before dispatching to the
		/// virtual method.
		/// </summary>
		[global::System.Obsolete]
		static void n_ExecuteAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_bidders, IntPtr native_nonBidders, IntPtr native_auctionHistory, int sessionDepth, IntPtr native_segment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The Java Map arrives as a JavaDictionary keyed by string, matching the
			// IDictionary<string, Java.Lang.Object> parameter of the managed overload.
			var bidders = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_bidders, JniHandleOwnership.DoNotTransfer)!;
			// The Java List of non-bidder names becomes a JavaList<string>, matching the
			// IList<string> parameter.
			var nonBidders = global::Android.Runtime.JavaList<string>.FromJniHandle (native_nonBidders, JniHandleOwnership.DoNotTransfer)!;
			var auctionHistory = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHistory> (native_auctionHistory, JniHandleOwnership.DoNotTransfer);
			var segment = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (native_segment, JniHandleOwnership.DoNotTransfer);
			// The argument order here must match the Java signature slot for slot. For example, a
			// session depth of 3 from Java arrives as sessionDepth 3 in the fifth managed
			// argument.
			__this.ExecuteAuction (context, bidders, nonBidders, auctionHistory, sessionDepth, segment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared per-class JNI member table tying the Java class name to this managed type. Every
		/// outbound call in this class resolves its Java method through this table by the
		/// "name.signature" id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/AuctionHandler", typeof (AuctionHandler));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Hides the inherited class_ref with `new` and returns the same Java class handle used by
		/// ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The transfer value tells the
		/// base constructor whether the peer takes ownership of javaReference or only borrows it.
		/// </summary>
		protected AuctionHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		/// <summary>
		/// Cached delegate for the ReportAuctionLose overload whose Java first parameter is an
		/// ArrayList of strings.
		/// </summary>
		static Delegate? cb_reportAuctionLose_Ljava_util_ArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same delegate shape as the CopyOnWriteArrayList overload below: two object
		/// handles, an int, two more handles, no return. The overloads still need separate fields
		/// because each delegate targets a different static method.
		/// </summary>
		static Delegate GetReportAuctionLose_Ljava_util_ArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Handler ()
		{
			if (cb_reportAuctionLose_Ljava_util_ArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ == null)
				cb_reportAuctionLose_Ljava_util_ArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILL_V) n_ReportAuctionLose_Ljava_util_ArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_);
			return cb_reportAuctionLose_Ljava_util_ArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_;
		}

		/// <summary>
		/// Inbound path for reportAuctionLose(ArrayList, ConcurrentHashMap, int,
		/// AuctionResponseItem, AuctionResponseItem). instanceType passes through as an int, and
		/// the remaining handles are resolved to managed wrappers.
		/// </summary>
		static void n_ReportAuctionLose_Ljava_util_ArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instances, IntPtr native_waterfallServerData, int instanceType, IntPtr native_genericNotifications, IntPtr native_winnerInstance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java ArrayList is exposed as JavaList<string> so it can feed the IList<string>
			// parameter of the managed method.
			var instances = global::Android.Runtime.JavaList<string>.FromJniHandle (native_instances, JniHandleOwnership.DoNotTransfer)!;
			// The server data map stays typed as the Java ConcurrentHashMap binding rather than a
			// managed dictionary, matching the managed parameter type.
			var waterfallServerData = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (native_waterfallServerData, JniHandleOwnership.DoNotTransfer);
			var genericNotifications = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (native_genericNotifications, JniHandleOwnership.DoNotTransfer);
			var winnerInstance = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (native_winnerInstance, JniHandleOwnership.DoNotTransfer);
			__this.ReportAuctionLose (instances, waterfallServerData, instanceType, genericNotifications, winnerInstance);
		}
#pragma warning restore 0169

		static Delegate? cb_reportAuctionLose_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_;
#pragma warning disable 0169
		static Delegate GetReportAuctionLose_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Handler ()
		{
			if (cb_reportAuctionLose_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ == null)
				cb_reportAuctionLose_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILL_V) n_ReportAuctionLose_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_);
			return cb_reportAuctionLose_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_;
		}

		/// <summary>
		/// Inbound path for the CopyOnWriteArrayList overload. The waterfall list is resolved
		/// directly to the Java CopyOnWriteArrayList binding, with no conversion to a managed list
		/// type.
		/// </summary>
		static void n_ReportAuctionLose_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_waterfall, IntPtr native_waterfallServerData, int instanceType, IntPtr native_genericNotifications, IntPtr native_winnerInstance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var waterfall = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CopyOnWriteArrayList> (native_waterfall, JniHandleOwnership.DoNotTransfer);
			var waterfallServerData = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (native_waterfallServerData, JniHandleOwnership.DoNotTransfer);
			var genericNotifications = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (native_genericNotifications, JniHandleOwnership.DoNotTransfer);
			var winnerInstance = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (native_winnerInstance, JniHandleOwnership.DoNotTransfer);
			__this.ReportAuctionLose (waterfall, waterfallServerData, instanceType, genericNotifications, winnerInstance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ReportImpression, which takes two response items, an int and a
		/// string.
		/// </summary>
		static Delegate? cb_reportImpression_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// In this delegate shape the int comes second after the pointers, between the first item
		/// handle and the remaining two handles (second item and placement string).
		/// </summary>
		static Delegate GetReportImpression_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_Handler ()
		{
			if (cb_reportImpression_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_ == null)
				cb_reportImpression_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_ReportImpression_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_);
			return cb_reportImpression_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path for reportImpression. Java objects are resolved to peers, while the Java
		/// string is read into a managed string.
		/// </summary>
		static void n_ReportImpression_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseItem, int instanceType, IntPtr native_genericNotifications, IntPtr native_placementName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var responseItem = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (native_responseItem, JniHandleOwnership.DoNotTransfer);
			var genericNotifications = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (native_genericNotifications, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the Java string behind the handle into a System.String;
			// DoNotTransfer leaves the caller's reference alone.
			var placementName = global::Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
			__this.ReportImpression (responseItem, instanceType, genericNotifications, placementName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for ReportLoadSuccess: one item handle, an int, then the
		/// generic-notifications item handle.
		/// </summary>
		static Delegate? cb_reportLoadSuccess_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_;
#pragma warning disable 0169
		static Delegate GetReportLoadSuccess_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Handler ()
		{
			if (cb_reportLoadSuccess_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_ == null)
				cb_reportLoadSuccess_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_ReportLoadSuccess_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_);
			return cb_reportLoadSuccess_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_;
		}

		/// <summary>
		/// Inbound path for reportLoadSuccess. Both AuctionResponseItem handles are resolved the
		/// same way; only their position tells the response item apart from the generic
		/// notifications.
		/// </summary>
		static void n_ReportLoadSuccess_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseItem, int instanceType, IntPtr native_genericNotifications)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var responseItem = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (native_responseItem, JniHandleOwnership.DoNotTransfer);
			var genericNotifications = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (native_genericNotifications, JniHandleOwnership.DoNotTransfer);
			__this.ReportLoadSuccess (responseItem, instanceType, genericNotifications);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for the deprecated seven-argument ExecuteAuction overload, which adds a
		/// banner size to the six-argument form.
		/// </summary>
		static Delegate? cb_executeAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_Lcom_lorvodor_mediationsdk_ISBannerSize_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete for the same reason as the six-argument getter: it refers to an obsolete
		/// overload.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetExecuteAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_Lcom_lorvodor_mediationsdk_ISBannerSize_Handler ()
		{
			if (cb_executeAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_Lcom_lorvodor_mediationsdk_ISBannerSize_ == null)
				cb_executeAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_Lcom_lorvodor_mediationsdk_ISBannerSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLILL_V) n_ExecuteAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_Lcom_lorvodor_mediationsdk_ISBannerSize_);
			return cb_executeAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_Lcom_lorvodor_mediationsdk_ISBannerSize_;
		}

		/// <summary>
		/// Same marshalling as the six-argument inbound path, plus one more handle resolved to an
		/// ISBannerSize peer, passed last.
		/// </summary>
		[global::System.Obsolete]
		static void n_ExecuteAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_Lcom_lorvodor_mediationsdk_ISBannerSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_bidders, IntPtr native_nonBidders, IntPtr native_auctionHistory, int sessionDepth, IntPtr native_segment, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var bidders = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_bidders, JniHandleOwnership.DoNotTransfer)!;
			var nonBidders = global::Android.Runtime.JavaList<string>.FromJniHandle (native_nonBidders, JniHandleOwnership.DoNotTransfer)!;
			var auctionHistory = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHistory> (native_auctionHistory, JniHandleOwnership.DoNotTransfer);
			var segment = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (native_segment, JniHandleOwnership.DoNotTransfer);
			var size = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAuction (context, bidders, nonBidders, auctionHistory, sessionDepth, segment, size);
		}
#pragma warning restore 0169

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/mediationsdk/AuctionHelper;)V", "")]
		public unsafe AuctionHandler (global::Com.Lorvodor.Mediationsdk.AuctionHelper? auctionHelper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the managed object already has a Java handle, a Java peer exists and creating a
			// second Java instance here would orphan one, so construction stops early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot; a null helper is passed to Java as a zero handle, that is, a
				// Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((auctionHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) auctionHelper).Handle);
				// Passing the runtime type, which may be a managed subclass, lets creation target
				// the type actually being constructed rather than always AuctionHandler.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/AuctionHelper;)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes the peer take ownership of the new local reference, so
				// nothing here deletes __r afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments. It must follow
				// SetHandle so the peer already has its handle if Java code calls back into
				// overridden members during construction.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/AuctionHelper;)V", this, __args);
			} finally {
				// Keeps the helper's managed wrapper reachable until the JNI call has finished
				// with its raw handle, so the GC cannot collect it mid-call.
				global::System.GC.KeepAlive (auctionHelper);
			}
		}

		/// <summary>
		/// Deprecated constructor taking an ad unit string, settings and a listener. It follows the
		/// same early-return and create-then-finish order as the other constructor, with three
		/// argument slots.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/utils/AuctionSettings;Lcom/lorvodor/mediationsdk/AuctionEventListener;)V", "")]
		public unsafe AuctionHandler (string? adUnit, global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings? auctionSettings, global::Com.Lorvodor.Mediationsdk.IAuctionEventListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A Java string is made before the try so the finally block can always release it,
			// whether or not construction throws.
			IntPtr native_adUnit = JNIEnv.NewString (adUnit);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_adUnit);
				__args [1] = new JniArgumentValue ((auctionSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) auctionSettings).Handle);
				// The listener is cast to Java.Lang.Object to reach its Handle, because the
				// interface type itself does not expose one.
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/lorvodor/mediationsdk/utils/AuctionSettings;Lcom/lorvodor/mediationsdk/AuctionEventListener;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/lorvodor/mediationsdk/utils/AuctionSettings;Lcom/lorvodor/mediationsdk/AuctionEventListener;)V", this, __args);
			} finally {
				// Releases the local string reference made above. Local references are limited per
				// JNI frame, so each one created here is deleted even when the call throws.
				JNIEnv.DeleteLocalRef (native_adUnit);
				global::System.GC.KeepAlive (auctionSettings);
				global::System.GC.KeepAlive (listener);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHandler']/method[@name='isAuctionEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsAuctionEnabled {
			// Links the Java method isAuctionEnabled, signature ()Z, to the connector that
			// supplies its inbound delegate.
			[Register ("isAuctionEnabled", "()Z", "GetIsAuctionEnabledHandler")]
			get {
				// The id is method name, a dot, then the JNI signature. _members uses it to find
				// and cache the Java method ID.
				const string __id = "isAuctionEnabled.()Z";
				// The method takes no parameters, so null is passed for the argument array.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHandler']/method[@name='executeAuction' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorvodor.mediationsdk.AuctionParams'] and parameter[3][@type='com.lorvodor.mediationsdk.AuctionEventListener']]"
		[Register ("executeAuction", "(Landroid/content/Context;Lcom/lorvodor/mediationsdk/AuctionParams;Lcom/lorvodor/mediationsdk/AuctionEventListener;)V", "GetExecuteAuction_Landroid_content_Context_Lcom_lorvodor_mediationsdk_AuctionParams_Lcom_lorvodor_mediationsdk_AuctionEventListener_Handler")]
		public virtual unsafe void ExecuteAuction (global::Android.Content.Context? context, global::Com.Lorvodor.Mediationsdk.AuctionParams? auctionParams, global::Com.Lorvodor.Mediationsdk.IAuctionEventListener? auctionListener)
		{
			// Signature string for the three-argument executeAuction; it must match the Register
			// attribute text above exactly.
			const string __id = "executeAuction.(Landroid/content/Context;Lcom/lorvodor/mediationsdk/AuctionParams;Lcom/lorvodor/mediationsdk/AuctionEventListener;)V";
			try {
				// Each nullable reference argument becomes its handle, or a zero handle when null,
				// giving a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((auctionParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) auctionParams).Handle);
				__args [2] = new JniArgumentValue ((auctionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) auctionListener).Handle);
				// Virtual invocation, so a Java subclass override of executeAuction is the code
				// that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive on each managed wrapper stops the GC from collecting it while its raw
				// handle sits in __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (auctionParams);
				global::System.GC.KeepAlive (auctionListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHandler']/method[@name='executeAuction' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='com.lorvodor.mediationsdk.AuctionHistory'] and parameter[5][@type='int'] and parameter[6][@type='com.lorvodor.mediationsdk.LorvoDorSegment']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("executeAuction", "(Landroid/content/Context;Ljava/util/Map;Ljava/util/List;Lcom/lorvodor/mediationsdk/AuctionHistory;ILcom/lorvodor/mediationsdk/LorvoDorSegment;)V", "GetExecuteAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_Handler")]
		public virtual unsafe void ExecuteAuction (global::Android.Content.Context? context, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? bidders, global::System.Collections.Generic.IList<string>? nonBidders, global::Com.Lorvodor.Mediationsdk.AuctionHistory? auctionHistory, int sessionDepth, global::Com.Lorvodor.Mediationsdk.LorvoDorSegment? segment)
		{
			// Signature for the deprecated six-argument executeAuction: Context, Map, List,
			// AuctionHistory, int, then the segment object.
			const string __id = "executeAuction.(Landroid/content/Context;Ljava/util/Map;Ljava/util/List;Lcom/lorvodor/mediationsdk/AuctionHistory;ILcom/lorvodor/mediationsdk/LorvoDorSegment;)V";
			// The managed dictionary and list are turned into Java collection local references
			// before the try, so the finally block can free them.
			IntPtr native_bidders = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (bidders);
			IntPtr native_nonBidders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (nonBidders);
			try {
				// Six slots in Java parameter order. For example, sessionDepth 3 sits at index 4
				// as an int value, and the other five slots hold handles or zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_bidders);
				__args [2] = new JniArgumentValue (native_nonBidders);
				__args [3] = new JniArgumentValue ((auctionHistory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) auctionHistory).Handle);
				__args [4] = new JniArgumentValue (sessionDepth);
				__args [5] = new JniArgumentValue ((segment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletion is guarded by the same null test on the managed collection, so a null
				// bidders argument leads to no delete call.
				if (bidders != null) {
					JNIEnv.DeleteLocalRef (native_bidders);
				}
				if (nonBidders != null) {
					JNIEnv.DeleteLocalRef (native_nonBidders);
				}
				global::System.GC.KeepAlive (context);
				// The original managed collections are also kept alive through the call, alongside
				// the converted handles.
				global::System.GC.KeepAlive (bidders);
				global::System.GC.KeepAlive (nonBidders);
				global::System.GC.KeepAlive (auctionHistory);
				global::System.GC.KeepAlive (segment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHandler']/method[@name='executeAuction' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='com.lorvodor.mediationsdk.AuctionHistory'] and parameter[5][@type='int'] and parameter[6][@type='com.lorvodor.mediationsdk.LorvoDorSegment'] and parameter[7][@type='com.lorvodor.mediationsdk.ISBannerSize']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("executeAuction", "(Landroid/content/Context;Ljava/util/Map;Ljava/util/List;Lcom/lorvodor/mediationsdk/AuctionHistory;ILcom/lorvodor/mediationsdk/LorvoDorSegment;Lcom/lorvodor/mediationsdk/ISBannerSize;)V", "GetExecuteAuction_Landroid_content_Context_Ljava_util_Map_Ljava_util_List_Lcom_lorvodor_mediationsdk_AuctionHistory_ILcom_lorvodor_mediationsdk_LorvoDorSegment_Lcom_lorvodor_mediationsdk_ISBannerSize_Handler")]
		public virtual unsafe void ExecuteAuction (global::Android.Content.Context? context, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? bidders, global::System.Collections.Generic.IList<string>? nonBidders, global::Com.Lorvodor.Mediationsdk.AuctionHistory? auctionHistory, int sessionDepth, global::Com.Lorvodor.Mediationsdk.LorvoDorSegment? segment, global::Com.Lorvodor.Mediationsdk.ISBannerSize? size)
		{
			// Signature for the deprecated seven-argument executeAuction; identical to the
			// six-argument one plus a trailing banner-size object.
			const string __id = "executeAuction.(Landroid/content/Context;Ljava/util/Map;Ljava/util/List;Lcom/lorvodor/mediationsdk/AuctionHistory;ILcom/lorvodor/mediationsdk/LorvoDorSegment;Lcom/lorvodor/mediationsdk/ISBannerSize;)V";
			IntPtr native_bidders = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (bidders);
			IntPtr native_nonBidders = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (nonBidders);
			try {
				// Seven slots: the six of the shorter overload in the same order, then the size
				// handle at index 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_bidders);
				__args [2] = new JniArgumentValue (native_nonBidders);
				__args [3] = new JniArgumentValue ((auctionHistory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) auctionHistory).Handle);
				__args [4] = new JniArgumentValue (sessionDepth);
				__args [5] = new JniArgumentValue ((segment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) segment).Handle);
				__args [6] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each converted collection reference is freed only when its managed source was
				// non-null, matching the six-argument overload.
				if (bidders != null) {
					JNIEnv.DeleteLocalRef (native_bidders);
				}
				if (nonBidders != null) {
					JNIEnv.DeleteLocalRef (native_nonBidders);
				}
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (bidders);
				global::System.GC.KeepAlive (nonBidders);
				global::System.GC.KeepAlive (auctionHistory);
				global::System.GC.KeepAlive (segment);
				global::System.GC.KeepAlive (size);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHandler']/method[@name='reportAuctionLose' and count(parameter)=5 and parameter[1][@type='java.util.ArrayList&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.concurrent.ConcurrentHashMap&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='int'] and parameter[4][@type='com.lorvodor.mediationsdk.AuctionResponseItem'] and parameter[5][@type='com.lorvodor.mediationsdk.AuctionResponseItem']]"
		[Register ("reportAuctionLose", "(Ljava/util/ArrayList;Ljava/util/concurrent/ConcurrentHashMap;ILcom/lorvodor/mediationsdk/AuctionResponseItem;Lcom/lorvodor/mediationsdk/AuctionResponseItem;)V", "GetReportAuctionLose_Ljava_util_ArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Handler")]
		public virtual unsafe void ReportAuctionLose (global::System.Collections.Generic.IList<string>? instances, global::Java.Util.Concurrent.ConcurrentHashMap? waterfallServerData, int instanceType, global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? genericNotifications, global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? winnerInstance)
		{
			// Signature for reportAuctionLose taking a Java ArrayList; the CopyOnWriteArrayList
			// overload differs only in its first parameter type.
			const string __id = "reportAuctionLose.(Ljava/util/ArrayList;Ljava/util/concurrent/ConcurrentHashMap;ILcom/lorvodor/mediationsdk/AuctionResponseItem;Lcom/lorvodor/mediationsdk/AuctionResponseItem;)V";
			// The managed IList<string> is turned into a Java list local reference for the
			// ArrayList parameter, and released in the finally block.
			IntPtr native_instances = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (instances);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_instances);
				__args [1] = new JniArgumentValue ((waterfallServerData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) waterfallServerData).Handle);
				__args [2] = new JniArgumentValue (instanceType);
				__args [3] = new JniArgumentValue ((genericNotifications == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericNotifications).Handle);
				__args [4] = new JniArgumentValue ((winnerInstance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) winnerInstance).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed only when instances was non-null, the same rule the ExecuteAuction
				// overloads use for their converted collections.
				if (instances != null) {
					JNIEnv.DeleteLocalRef (native_instances);
				}
				global::System.GC.KeepAlive (instances);
				global::System.GC.KeepAlive (waterfallServerData);
				global::System.GC.KeepAlive (genericNotifications);
				global::System.GC.KeepAlive (winnerInstance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHandler']/method[@name='reportAuctionLose' and count(parameter)=5 and parameter[1][@type='java.util.concurrent.CopyOnWriteArrayList&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.concurrent.ConcurrentHashMap&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='int'] and parameter[4][@type='com.lorvodor.mediationsdk.AuctionResponseItem'] and parameter[5][@type='com.lorvodor.mediationsdk.AuctionResponseItem']]"
		[Register ("reportAuctionLose", "(Ljava/util/concurrent/CopyOnWriteArrayList;Ljava/util/concurrent/ConcurrentHashMap;ILcom/lorvodor/mediationsdk/AuctionResponseItem;Lcom/lorvodor/mediationsdk/AuctionResponseItem;)V", "GetReportAuctionLose_Ljava_util_concurrent_CopyOnWriteArrayList_Ljava_util_concurrent_ConcurrentHashMap_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Handler")]
		public virtual unsafe void ReportAuctionLose (global::Java.Util.Concurrent.CopyOnWriteArrayList? waterfall, global::Java.Util.Concurrent.ConcurrentHashMap? waterfallServerData, int instanceType, global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? genericNotifications, global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? winnerInstance)
		{
			// CopyOnWriteArrayList overload; its list is already a Java object, so no conversion
			// or local-reference cleanup is needed.
			const string __id = "reportAuctionLose.(Ljava/util/concurrent/CopyOnWriteArrayList;Ljava/util/concurrent/ConcurrentHashMap;ILcom/lorvodor/mediationsdk/AuctionResponseItem;Lcom/lorvodor/mediationsdk/AuctionResponseItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The waterfall's existing handle is passed as is; a null waterfall becomes a Java
				// null.
				__args [0] = new JniArgumentValue ((waterfall == null) ? IntPtr.Zero : ((global::Java.Lang.Object) waterfall).Handle);
				__args [1] = new JniArgumentValue ((waterfallServerData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) waterfallServerData).Handle);
				__args [2] = new JniArgumentValue (instanceType);
				__args [3] = new JniArgumentValue ((genericNotifications == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericNotifications).Handle);
				__args [4] = new JniArgumentValue ((winnerInstance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) winnerInstance).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only KeepAlive is needed here, since this method creates no local references of
				// its own.
				global::System.GC.KeepAlive (waterfall);
				global::System.GC.KeepAlive (waterfallServerData);
				global::System.GC.KeepAlive (genericNotifications);
				global::System.GC.KeepAlive (winnerInstance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHandler']/method[@name='reportImpression' and count(parameter)=4 and parameter[1][@type='com.lorvodor.mediationsdk.AuctionResponseItem'] and parameter[2][@type='int'] and parameter[3][@type='com.lorvodor.mediationsdk.AuctionResponseItem'] and parameter[4][@type='java.lang.String']]"
		[Register ("reportImpression", "(Lcom/lorvodor/mediationsdk/AuctionResponseItem;ILcom/lorvodor/mediationsdk/AuctionResponseItem;Ljava/lang/String;)V", "GetReportImpression_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_Handler")]
		public virtual unsafe void ReportImpression (global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? responseItem, int instanceType, global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? genericNotifications, string? placementName)
		{
			// Signature for reportImpression: item, int, item, string.
			const string __id = "reportImpression.(Lcom/lorvodor/mediationsdk/AuctionResponseItem;ILcom/lorvodor/mediationsdk/AuctionResponseItem;Ljava/lang/String;)V";
			// The placement name becomes a Java string local reference before the try and is
			// deleted in finally.
			IntPtr native_placementName = JNIEnv.NewString (placementName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((responseItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseItem).Handle);
				__args [1] = new JniArgumentValue (instanceType);
				__args [2] = new JniArgumentValue ((genericNotifications == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericNotifications).Handle);
				// The string handle goes last, matching the Ljava/lang/String; at the end of the
				// signature.
				__args [3] = new JniArgumentValue (native_placementName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the placement string reference on both normal and exceptional exit.
				JNIEnv.DeleteLocalRef (native_placementName);
				global::System.GC.KeepAlive (responseItem);
				global::System.GC.KeepAlive (genericNotifications);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHandler']/method[@name='reportLoadSuccess' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.AuctionResponseItem'] and parameter[2][@type='int'] and parameter[3][@type='com.lorvodor.mediationsdk.AuctionResponseItem']]"
		[Register ("reportLoadSuccess", "(Lcom/lorvodor/mediationsdk/AuctionResponseItem;ILcom/lorvodor/mediationsdk/AuctionResponseItem;)V", "GetReportLoadSuccess_Lcom_lorvodor_mediationsdk_AuctionResponseItem_ILcom_lorvodor_mediationsdk_AuctionResponseItem_Handler")]
		public virtual unsafe void ReportLoadSuccess (global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? responseItem, int instanceType, global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? genericNotifications)
		{
			// Signature for reportLoadSuccess: response item, int instance type,
			// generic-notifications item.
			const string __id = "reportLoadSuccess.(Lcom/lorvodor/mediationsdk/AuctionResponseItem;ILcom/lorvodor/mediationsdk/AuctionResponseItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Two AuctionResponseItem handles surround the int. Swapping the item arguments
				// still matches the signature, so only the argument order keeps them apart.
				__args [0] = new JniArgumentValue ((responseItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseItem).Handle);
				__args [1] = new JniArgumentValue (instanceType);
				__args [2] = new JniArgumentValue ((genericNotifications == null) ? IntPtr.Zero : ((global::Java.Lang.Object) genericNotifications).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both items alive until the Java call returns, so their handles stay valid
				// while in use.
				global::System.GC.KeepAlive (responseItem);
				global::System.GC.KeepAlive (genericNotifications);
			}
		}

	}
}
