/*
 * Wraps an abstract Java class so managed code can read and write three of its protected fields,
 * call its methods, and override them. Each property and method forwards through JNI to the Java
 * object, and the static _members table looks up every member by its name plus its JNI signature.
 * Each overridable method is paired with a cached delegate, a getter that creates that delegate,
 * and a static n_ entry point. The runtime uses these so that Java calls into a managed subclass
 * reach its override. The ImpressionData event sits on top of the add and remove listener methods
 * and registers one shared listener object with Java. Construction either adopts an existing Java
 * handle or creates a new Java instance through the two-argument constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility;
using Com.Lorvodor.Mediationsdk.ImpressionData;
using Com.Lorvodor.Mediationsdk.Utils;
using Java.Interop;
using Org.Json;

namespace Com.Lorvodor.Mediationsdk {
    /// <summary>Java class translated.</summary>
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/BaseProgManager", DoNotGenerateAcw = true)]
    public abstract class BaseProgManager : global::Java.Lang.Object {
        /// <summary>
        /// The single member table for this Java class, shared by every instance. Each field,
        /// method and constructor call passes an id string of the form "name.descriptor" or a bare
        /// descriptor, and that id must match the Java member exactly for the JNI lookup to
        /// succeed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvodor/mediationsdk/BaseProgManager", typeof (BaseProgManager));            

        /// <summary>
        /// Backed by the Java instance field adInfo. Each get and set goes to the Java object, and
        /// nothing is cached on the managed side.
        /// </summary>
        [global::Android.Runtime.Register ("adInfo")]
        protected global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo AdInfo {
            get {
                // The id joins the field name and its JNI type descriptor with a dot. The
                // descriptor must match the declared Java type of the field.
                const string __id = "adInfo.Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;";
                try {
                    // GetObjectValue returns a new local reference, and TransferLocalRef hands
                    // ownership of it to GetObject, which releases it after wrapping. A null Java
                    // field gives a zero handle, and then the getter returns null.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Stores the managed object's Java peer into the field. Assigning null writes a Java
            // null.
            set {
                const string __id = "adInfo.Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;";
                try {
                    // ToLocalJniHandle makes a fresh local reference for value, or zero when value
                    // is null. The Java field keeps its own reference, so this local one exists
                    // only for the duration of the SetValue call.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        // Deleting the local reference in finally releases it even when SetValue
                        // throws. Local references otherwise pile up until control returns to
                        // Java.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                } finally {
                }
            }
        }

        /// <summary>
        /// Backed by the Java field adUnitCappingManager. It uses the same read-through and
        /// write-through JNI pattern as AdInfo, with its own type descriptor.
        /// </summary>
        [global::Android.Runtime.Register ("adUnitCappingManager")]
        protected global::Com.Lorvodor.Mediationsdk.Utils.AdUnitCappingManager AdUnitCappingManager {
            get {
                const string __id = "adUnitCappingManager.Lcom/lorvodor/mediationsdk/utils/AdUnitCappingManager;";
                try {
                    // A new local reference is transferred to GetObject and released there. A null
                    // field yields null.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AdUnitCappingManager> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Writing goes straight to the Java field, and null clears it.
            set {
                const string __id = "adUnitCappingManager.Lcom/lorvodor/mediationsdk/utils/AdUnitCappingManager;";
                try {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        // The local handle is created just for this call and is removed in the
                        // finally below.
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BaseProgManager']/field[@name='segment']"
        [global::Android.Runtime.Register ("segment")]
        protected global::Com.Lorvodor.Mediationsdk.LorvoDorSegment Segment {
            // Reads the Java field segment on every access.
            get {
                const string __id = "segment.Lcom/lorvodor/mediationsdk/LorvoDorSegment;";
                try {
                    // Ownership of the returned local reference moves to GetObject, so nothing is
                    // deleted here.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Replaces the Java segment field directly. Calling SetSegment instead lets the Java
            // method run whatever logic it attaches to the change.
            set {
                const string __id = "segment.Lcom/lorvodor/mediationsdk/LorvoDorSegment;";
                try {
                    IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        // The Java field holds its own reference after this call, which is why the
                        // local handle can be deleted right afterward.
                        _members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                } finally {
                }
            }
        }

        /// <summary>
        /// The class reference that _members holds for this Java class. `new` hides the inherited
        /// member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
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
        /// Used when the runtime wraps a Java object that already exists. transfer tells it whether
        /// to take over javaReference or to make its own reference.
        /// </summary>
        protected BaseProgManager (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance from a HashSet of impression data listeners and a segment.
        /// Either argument may be null and is then passed to Java as null.
        /// </summary>
        [Register (".ctor", "(Ljava/util/HashSet;Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V", "")]
        public unsafe BaseProgManager (global::Java.Util.HashSet? impressionDataListeners, global::Com.Lorvodor.Mediationsdk.LorvoDorSegment? segment)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A constructor id is the bare JNI descriptor with no method name. The V marks a void
            // return.
            const string __id = "(Ljava/util/HashSet;Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V";

            // A non-zero handle means the managed peer is being built for a Java object that
            // already exists, for example one created from the Java side. Returning here keeps a
            // second Java instance from being created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Two JNI argument slots on the stack, in the same order as the descriptor: the
                // HashSet first, then the segment.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((impressionDataListeners == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impressionDataListeners).Handle);
                __args [1] = new JniArgumentValue ((segment == null) ? IntPtr.Zero : segment.Handle);
                // Passing the runtime type makes StartCreateInstance allocate an object of the
                // matching Java class. For a managed subclass, that is the subclass's Java peer
                // and not this abstract class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle is bound before the Java constructor runs in FinishCreateInstance.
                // Any virtual call that the constructor makes back into managed code therefore
                // finds this peer already attached.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps both argument objects reachable until the JNI call has finished, so their
                // handles stay valid while Java reads them.
                GC.KeepAlive (impressionDataListeners);
                GC.KeepAlive (segment);
            }
        }

        /// <summary>
        /// Caches the delegate that Java uses to reach the n_GetAuctionFallbackId entry point. The
        /// delegate is created on first request.
        /// </summary>
        static Delegate cb_getAuctionFallbackId;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on AuctionFallbackId. The runtime calls it when it
        /// registers native methods for a managed subclass that overrides the property.
        /// </summary>
        static Delegate GetGetAuctionFallbackIdHandler ()
        {
            // Lazy creation. After the first call, every request returns the stored delegate.
            if (cb_getAuctionFallbackId == null)
                cb_getAuctionFallbackId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuctionFallbackId);
            return cb_getAuctionFallbackId;
        }

        /// <summary>
        /// Entry point for Java calls to getAuctionFallbackId on a managed subclass. It resolves
        /// the managed peer, reads the overridden property and returns it to Java as a new string
        /// reference.
        /// </summary>
        static IntPtr n_GetAuctionFallbackId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI caller and must not be
            // released here.
            global::Com.Lorvodor.Mediationsdk.BaseProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BaseProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString gives a local reference, which becomes the Java return value. A null
            // managed string becomes a Java null.
            return JNIEnv.NewString (__this.AuctionFallbackId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads getAuctionFallbackId from Java. Managed subclasses can override this, and Java
        /// reaches the override through n_GetAuctionFallbackId.
        /// </summary>
        protected virtual unsafe string AuctionFallbackId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BaseProgManager']/method[@name='getAuctionFallbackId' and count(parameter)=0]"
            [Register ("getAuctionFallbackId", "()Ljava/lang/String;", "GetGetAuctionFallbackIdHandler")]
            get {
                // No arguments, so null is passed. The returned local reference is transferred to
                // GetString, which reads it, frees it, and yields null for a Java null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuctionFallbackId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the add-listener callback from Java.
        /// </summary>
        static Delegate cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate only when the cache is empty. The PPL_V marshal shape means env,
        /// this, one object argument and a void return.
        /// </summary>
        static Delegate GetAddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler ()
        {
            if (cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == null)
                cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_);
            return cb_addImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
        }

        /// <summary>
        /// Entry point for Java calls to addImpressionDataListener on a managed subclass. It wraps
        /// both references and forwards them to the virtual method.
        /// </summary>
        static void n_AddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impressionDataListener)
        {
            global::Com.Lorvodor.Mediationsdk.BaseProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BaseProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener is resolved through its interface type. DoNotTransfer leaves the
            // incoming reference with JNI.
            global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener impressionDataListener = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener> (native_impressionDataListener, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual method, so a managed override runs instead of the Java
            // body.
            __this.AddImpressionDataListener (impressionDataListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BaseProgManager']/method[@name='addImpressionDataListener' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.impressionData.ImpressionDataListener']]"
        [Register ("addImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V", "GetAddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler")]
        public virtual unsafe void AddImpressionDataListener (global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener impressionDataListener)
        {
            // This id must match the Java parameter type exactly. That type is the Java listener
            // interface that the managed interface maps to.
            const string __id = "addImpressionDataListener.(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The interface is cast to Java.Lang.Object to reach its handle, so the listener
                // must be a Java peer object. A null listener is sent as a Java null.
                __args [0] = new JniArgumentValue ((impressionDataListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impressionDataListener).Handle);
                // When the runtime type is a managed subclass, Java.Interop makes a non-virtual
                // call to the Java implementation. This lets an override that calls base reach
                // Java without looping back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener alive until Java has received its handle.
                GC.KeepAlive (impressionDataListener);
            }
        }

        /// <summary>
        /// Delegate cache for the remove-all callback.
        /// </summary>
        static Delegate cb_removeAllImpressionDataListeners;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate whose marshal shape takes only env and this, with no
        /// arguments and no return value.
        /// </summary>
        static Delegate GetRemoveAllImpressionDataListenersHandler ()
        {
            if (cb_removeAllImpressionDataListeners == null)
                cb_removeAllImpressionDataListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllImpressionDataListeners);
            return cb_removeAllImpressionDataListeners;
        }

        /// <summary>
        /// Entry point for Java calls to removeAllImpressionDataListeners on a managed subclass.
        /// </summary>
        static void n_RemoveAllImpressionDataListeners (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Mediationsdk.BaseProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BaseProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the possibly overridden managed method.
            __this.RemoveAllImpressionDataListeners ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BaseProgManager']/method[@name='removeAllImpressionDataListeners' and count(parameter)=0]"
        [Register ("removeAllImpressionDataListeners", "()V", "GetRemoveAllImpressionDataListenersHandler")]
        public virtual unsafe void RemoveAllImpressionDataListeners ()
        {
            // The Java method takes no arguments, so no argument array is built.
            const string __id = "removeAllImpressionDataListeners.()V";
            // The effect on the listener set is decided entirely by the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the remove-listener callback.
        /// </summary>
        static Delegate cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
#pragma warning disable 0169
        /// <summary>
        /// Built once per process on first request and returned unchanged after that.
        /// </summary>
        static Delegate GetRemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler ()
        {
            if (cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ == null)
                cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_);
            return cb_removeImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_;
        }

        /// <summary>
        /// Entry point for Java calls to removeImpressionDataListener on a managed subclass.
        /// </summary>
        static void n_RemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impressionDataListener)
        {
            global::Com.Lorvodor.Mediationsdk.BaseProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BaseProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener arrives as a borrowed reference, so DoNotTransfer is used.
            global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener impressionDataListener = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener> (native_impressionDataListener, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method, so an override can intercept removals.
            __this.RemoveImpressionDataListener (impressionDataListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BaseProgManager']/method[@name='removeImpressionDataListener' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.impressionData.ImpressionDataListener']]"
        [Register ("removeImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V", "GetRemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler")]
        public virtual unsafe void RemoveImpressionDataListener (global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener impressionDataListener)
        {
            // Uses the same listener descriptor as the add method, so an object added through one
            // can be passed to the other.
            const string __id = "removeImpressionDataListener.(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener must be a Java peer object for the cast to succeed. Null goes to
                // Java as null.
                __args [0] = new JniArgumentValue ((impressionDataListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impressionDataListener).Handle);
                // The removal is done by Java, so the same Java listener object that was added is
                // what identifies the entry.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the listener until the call has returned.
                GC.KeepAlive (impressionDataListener);
            }
        }

        /// <summary>
        /// Delegate cache for the report callback, which takes two object arguments.
        /// </summary>
        static Delegate cb_reportImpressionDataToPublisher_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The PPLL_V shape matches env, this, the auction item and the placement string.
        /// </summary>
        static Delegate GetReportImpressionDataToPublisher_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_Handler ()
        {
            if (cb_reportImpressionDataToPublisher_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_ == null)
                cb_reportImpressionDataToPublisher_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReportImpressionDataToPublisher_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_);
            return cb_reportImpressionDataToPublisher_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to reportImpressionDataToPublisher on a managed subclass. It
        /// converts both arguments before dispatching.
        /// </summary>
        static void n_ReportImpressionDataToPublisher_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_auctionResponseItem, IntPtr native_placementName)
        {
            global::Com.Lorvodor.Mediationsdk.BaseProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BaseProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the auction item without taking ownership of the caller's reference.
            global::Com.Lorvodor.Mediationsdk.AuctionResponseItem auctionResponseItem = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionResponseItem> (native_auctionResponseItem, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. A null reference gives null, and
            // DoNotTransfer leaves the reference with JNI.
            string? placementName = JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            // Calls the protected virtual method, so a managed subclass override handles the
            // report.
            __this.ReportImpressionDataToPublisher (auctionResponseItem, placementName);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BaseProgManager']/method[@name='reportImpressionDataToPublisher' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.AuctionResponseItem'] and parameter[2][@type='java.lang.String']]"
        [Register ("reportImpressionDataToPublisher", "(Lcom/lorvodor/mediationsdk/AuctionResponseItem;Ljava/lang/String;)V", "GetReportImpressionDataToPublisher_Lcom_lorvodor_mediationsdk_AuctionResponseItem_Ljava_lang_String_Handler")]
        protected virtual unsafe void ReportImpressionDataToPublisher (global::Com.Lorvodor.Mediationsdk.AuctionResponseItem? auctionResponseItem, string placementName)
        {
            // The descriptor lists the auction item first and the placement name second, which
            // matches the argument slots below.
            const string __id = "reportImpressionDataToPublisher.(Lcom/lorvodor/mediationsdk/AuctionResponseItem;Ljava/lang/String;)V";
            // Created before the try, so the finally always has a handle to delete. A null
            // placementName gives a zero handle.
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((auctionResponseItem == null) ? IntPtr.Zero : auctionResponseItem.Handle);
                // Passes the string reference that NewString created. Java sees a null string when
                // placementName was null.
                __args [1] = new JniArgumentValue (native_placementName);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // This local string reference is owned here, so it is deleted here. The auction
                // item's handle belongs to its wrapper and is only kept alive.
                JNIEnv.DeleteLocalRef (native_placementName);
                GC.KeepAlive (auctionResponseItem);
            }
        }

        /// <summary>
        /// Delegate cache for the reset-ad-info callback.
        /// </summary>
        static Delegate cb_resetAdInfo;
#pragma warning disable 0169
        /// <summary>
        /// Creates the no-argument delegate on first request.
        /// </summary>
        static Delegate GetResetAdInfoHandler ()
        {
            if (cb_resetAdInfo == null)
                cb_resetAdInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetAdInfo);
            return cb_resetAdInfo;
        }

        /// <summary>
        /// Entry point for Java calls to resetAdInfo on a managed subclass.
        /// </summary>
        static void n_ResetAdInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Mediationsdk.BaseProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BaseProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the possibly overridden managed method.
            __this.ResetAdInfo ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The last Register argument names the handler getter that the runtime uses to bind an
        /// override to Java.
        /// </summary>
        [Register ("resetAdInfo", "()V", "GetResetAdInfoHandler")]
        public virtual unsafe void ResetAdInfo ()
        {
            const string __id = "resetAdInfo.()V";
            // Forwards straight to Java. What the reset does to the adInfo field is decided by the
            // Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for the reset-configurations callback.
        /// </summary>
        static Delegate cb_resetConfigurations_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for the one-argument void callback.
        /// </summary>
        static Delegate GetResetConfigurations_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Handler ()
        {
            if (cb_resetConfigurations_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ == null)
                cb_resetConfigurations_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetConfigurations_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_);
            return cb_resetConfigurations_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_;
        }

        /// <summary>
        /// Entry point for Java calls to resetConfigurations on a managed subclass.
        /// </summary>
        static void n_ResetConfigurations_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnit)
        {
            global::Com.Lorvodor.Mediationsdk.BaseProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BaseProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ad unit is wrapped as the managed AD_UNIT type from a borrowed reference.
            global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (native_adUnit, JniHandleOwnership.DoNotTransfer);
            __this.ResetConfigurations (adUnit);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BaseProgManager']/method[@name='resetConfigurations' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT']]"
        [Register ("resetConfigurations", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V", "GetResetConfigurations_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Handler")]
        protected virtual unsafe void ResetConfigurations (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit)
        {
            // In the descriptor, the $ marks AD_UNIT as a nested class inside its outer Java
            // class.
            const string __id = "resetConfigurations.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // AD_UNIT is cast to Java.Lang.Object to read its handle. A null ad unit is passed
                // as a Java null.
                __args [0] = new JniArgumentValue ((adUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the ad unit reachable until Java has used its handle.
                GC.KeepAlive (adUnit);
            }
        }

        /// <summary>
        /// Delegate cache for the set-ad-info callback.
        /// </summary>
        static Delegate cb_setAdInfo_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_;
#pragma warning disable 0169
        /// <summary>
        /// Built once and reused on every later request.
        /// </summary>
        static Delegate GetSetAdInfo_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_Handler ()
        {
            if (cb_setAdInfo_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ == null)
                cb_setAdInfo_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdInfo_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_);
            return cb_setAdInfo_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_;
        }

        /// <summary>
        /// Entry point for Java calls to setAdInfo on a managed subclass. The ImpressionData
        /// argument is wrapped before dispatching.
        /// </summary>
        static void n_SetAdInfo_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impressionData)
        {
            global::Com.Lorvodor.Mediationsdk.BaseProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BaseProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData impressionData = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData> (native_impressionData, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual SetAdInfo.
            __this.SetAdInfo (impressionData);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BaseProgManager']/method[@name='setAdInfo' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.impressionData.ImpressionData']]"
        [Register ("setAdInfo", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V", "GetSetAdInfo_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_Handler")]
        public virtual unsafe void SetAdInfo (global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData? impressionData)
        {
            // Takes impression data rather than an AdInfo. How the AdInfo field is derived from it
            // is done by the Java method.
            const string __id = "setAdInfo.(Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null impression data is passed as a Java null.
                __args [0] = new JniArgumentValue ((impressionData == null) ? IntPtr.Zero : impressionData.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the impression data wrapper until the call has returned.
                GC.KeepAlive (impressionData);
            }
        }

        /// <summary>
        /// Delegate cache for the set-segment callback.
        /// </summary>
        static Delegate cb_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on the first request.
        /// </summary>
        static Delegate GetSetSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_Handler ()
        {
            if (cb_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_ == null)
                cb_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_);
            return cb_setSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_;
        }

        /// <summary>
        /// Entry point for Java calls to setSegment on a managed subclass.
        /// </summary>
        static void n_SetSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_segment)
        {
            global::Com.Lorvodor.Mediationsdk.BaseProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BaseProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorvodor.Mediationsdk.LorvoDorSegment segment = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (native_segment, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual SetSegment.
            __this.SetSegment (segment);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BaseProgManager']/method[@name='setSegment' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDorSegment']]"
        [Register ("setSegment", "(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V", "GetSetSegment_Lcom_lorvodor_mediationsdk_LorvoDorSegment_Handler")]
        public virtual unsafe void SetSegment (global::Com.Lorvodor.Mediationsdk.LorvoDorSegment? segment)
        {
            // The descriptor matches the type of the segment field, so the Java method receives
            // the same kind of object that the Segment property exposes.
            const string __id = "setSegment.(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null segment goes to Java as null.
                __args [0] = new JniArgumentValue ((segment == null) ? IntPtr.Zero : segment.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the segment alive for the duration of the call.
                GC.KeepAlive (segment);
            }
        }

        /// <summary>
        /// Delegate cache for the update-configurations callback, which takes a JSON object and an
        /// ad unit.
        /// </summary>
        static Delegate cb_updateConfigurations_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_;
#pragma warning disable 0169
        /// <summary>
        /// The PPLL_V shape matches env, this, the configurations and the ad unit.
        /// </summary>
        static Delegate GetUpdateConfigurations_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Handler ()
        {
            if (cb_updateConfigurations_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ == null)
                cb_updateConfigurations_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateConfigurations_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_);
            return cb_updateConfigurations_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_;
        }

        /// <summary>
        /// Entry point for Java calls to updateConfigurations on a managed subclass.
        /// </summary>
        static void n_UpdateConfigurations_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configurations, IntPtr native_adUnit)
        {
            global::Com.Lorvodor.Mediationsdk.BaseProgManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.BaseProgManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming JSONObject without taking its reference.
            global::Org.Json.JSONObject configurations = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_configurations, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (native_adUnit, JniHandleOwnership.DoNotTransfer);
            // Calls the protected virtual method, so a managed override receives both values.
            __this.UpdateConfigurations (configurations, adUnit);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='BaseProgManager']/method[@name='updateConfigurations' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT']]"
        [Register ("updateConfigurations", "(Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V", "GetUpdateConfigurations_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Handler")]
        protected virtual unsafe void UpdateConfigurations (global::Org.Json.JSONObject? configurations, global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit)
        {
            // The JSON object comes first in the descriptor and the nested AD_UNIT class second.
            const string __id = "updateConfigurations.(Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // JSONObject is cast to Java.Lang.Object to reach its handle. Null configurations
                // are passed as a Java null.
                __args [0] = new JniArgumentValue ((configurations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurations).Handle);
                __args [1] = new JniArgumentValue ((adUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
                // Any parsing of the configurations happens in the Java method.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both arguments stay reachable until the JNI call returns.
                GC.KeepAlive (configurations);
                GC.KeepAlive (adUnit);
            }
        }

        /// <summary>
        /// Weak reference to the single listener object behind the ImpressionData event. It does
        /// not keep that object alive, so a collected one is replaced on the next add.
        /// </summary>
        WeakReference? weak_implementor_AddImpressionDataListener;

        /// <summary>
        /// Bridges managed handlers to the Java listener API. Every handler shares one listener
        /// object, and that object is registered with Java only when it is first created.
        /// </summary>
        public event EventHandler<global::Com.Lorvodor.Mediationsdk.ImpressionData.LevelPlayImpressionDataEventArgs> ImpressionData {
            // EventHelper reuses the listener from the weak reference, or creates one through the
            // factory and passes it to AddImpressionDataListener. In either case it then appends
            // the handler.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener, global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListenerImplementor>(
                        ref weak_implementor_AddImpressionDataListener,
                        __CreateILevelPlayImpressionDataListenerImplementor,
                        AddImpressionDataListener,
                        __h => __h.Handler += value);
            }
            // Detaches the handler. Once __IsEmpty reports that no handlers remain, the listener
            // is unregistered through RemoveImpressionDataListener and the weak reference is
            // cleared.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener, global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListenerImplementor>(
                        ref weak_implementor_AddImpressionDataListener,
                        global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListenerImplementor.__IsEmpty,
                        __v => RemoveImpressionDataListener (__v),
                        __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory that EventHelper calls when no live listener exists. Passing this makes this
        /// manager the sender of the raised events.
        /// </summary>
        global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListenerImplementor __CreateILevelPlayImpressionDataListenerImplementor ()
        {
            return new global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListenerImplementor (this);
        }
    }
}
