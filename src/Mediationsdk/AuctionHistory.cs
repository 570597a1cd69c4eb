/*
 * Wraps a Java auction history object together with its nested Java enum of performance outcomes.
 * Construction copies the managed waterfall list into a local Java list and passes it with the
 * limit, then binds the new Java instance to this wrapper. The two virtual methods work in both
 * directions. Managed callers reach Java through the shared _members table. Java calls reach
 * managed overrides through the static n_ callbacks, which the handler methods named in each
 * Register attribute supply. The nested enum exposes each Java constant as a property that reads
 * the static field again on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorvodor;

namespace Com.Lorvodor.Mediationsdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/AuctionHistory", DoNotGenerateAcw = true)]
    public class AuctionHistory : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory']/field[@name='DISABLED_FEATURE']"
        [Register ("DISABLED_FEATURE")]
        public const int DisabledFeature = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory']/field[@name='NO_LIMIT']"
        [Register ("NO_LIMIT")]
        public const int NoLimit = (int) -1;

        /// <summary>
        /// Returns the JNI class handle from the shared member table, the same value that
        /// ThresholdClass yields.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this type's member table so that calls made through a base reference
        /// still resolve AuctionHistory's own method IDs.
        /// </summary>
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
        /// This constructor is protected, so subclasses can also wrap an existing Java reference;
        /// transfer decides who owns it.
        /// </summary>
        protected AuctionHistory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }



        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory']/constructor[@name='AuctionHistory' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/util/List;I)V", "")]
        public unsafe AuctionHistory (System.Collections.Generic.IList<string>? waterfall, int limit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle already exists, as when a Java-side instance activates its managed peer,
            // no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The managed list is copied into a Java list held as a local reference, and the
            // finally block deletes it once the constructor call is done.
            IntPtr native_waterfall = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (waterfall);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_waterfall);
                // The limit goes over as a plain Java int with no range check on this side.
                __args [1] = new JniArgumentValue (limit);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;I)V", ((object) this).GetType (), __args);
                // The wrapper takes ownership of the local reference returned for the new object
                // before FinishCreateInstance runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_waterfall);
                // Keeps the managed list reachable until the native call and the cleanup have both
                // finished.
                GC.KeepAlive (waterfall);
            }
        }

        /// <summary>
        /// This delegate is cached after its first creation, so the runtime gets the same callback
        /// each time it asks for this handler.
        /// </summary>
        static Delegate? cb_getStoredPerformanceForInstance_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given as the third Register argument and binds
        /// the delegate it returns as the Java native implementation.
        /// </summary>
        static Delegate GetGetStoredPerformanceForInstance_Ljava_lang_String_Handler ()
        {
            if (cb_getStoredPerformanceForInstance_Ljava_lang_String_ == null)
                cb_getStoredPerformanceForInstance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStoredPerformanceForInstance_Ljava_lang_String_);
            return cb_getStoredPerformanceForInstance_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this entry point when getStoredPerformanceForInstance runs on a Java object
        /// that has a managed peer. It wraps the receiver and the argument, calls the virtual
        /// managed method so that any override runs, and returns the result as a new Java string.
        /// </summary>
        static IntPtr n_GetStoredPerformanceForInstance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceName)
        {
            // DoNotTransfer is used because the JNI caller still owns the receiver reference; the
            // wrapper only borrows it.
            var __this = global::Java.Lang.Object.GetObject<AuctionHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var instanceName = JNIEnv.GetString (native_instanceName, JniHandleOwnership.DoNotTransfer);
            // The new local reference is returned to Java and is not deleted here, because the JNI
            // caller takes it over.
            IntPtr __ret = JNIEnv.NewString (__this.GetStoredPerformanceForInstance (instanceName));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory']/method[@name='getStoredPerformanceForInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getStoredPerformanceForInstance", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStoredPerformanceForInstance_Ljava_lang_String_Handler")]
        public unsafe virtual string? GetStoredPerformanceForInstance (string? instanceName)
        {
            // The id combines the Java method name and its signature, and the member table uses it
            // to look up and cache the method ID.
            const string __id = "getStoredPerformanceForInstance.(Ljava/lang/String;)Ljava/lang/String;";

            IntPtr native_instanceName = JNIEnv.NewString (instanceName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_instanceName);
                // Java.Interop makes a virtual call only when this is exactly an AuctionHistory
                // and a non-virtual one otherwise. This stops a managed override that calls base
                // from looping back into itself through Java.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned local reference is turned into a managed string and released; a
                // null Java result gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The argument's local reference is freed after the call, whether the Java method
                // returned or threw.
                JNIEnv.DeleteLocalRef (native_instanceName);
            }
        }

        /// <summary>
        /// This caches the callback delegate for storeWaterfallPerformance in the same way as the
        /// getter's delegate above.
        /// </summary>
        static Delegate? cb_storeWaterfallPerformance_Ljava_util_concurrent_ConcurrentHashMap_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third Register argument on StoreWaterfallPerformance; the runtime binds the
        /// delegate it returns as that Java native method.
        /// </summary>
        static Delegate GetStoreWaterfallPerformance_Ljava_util_concurrent_ConcurrentHashMap_Handler ()
        {
            if (cb_storeWaterfallPerformance_Ljava_util_concurrent_ConcurrentHashMap_ == null)
                cb_storeWaterfallPerformance_Ljava_util_concurrent_ConcurrentHashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StoreWaterfallPerformance_Ljava_util_concurrent_ConcurrentHashMap_);
            return cb_storeWaterfallPerformance_Ljava_util_concurrent_ConcurrentHashMap_;
        }

        /// <summary>
        /// The Java-to-managed path for storeWaterfallPerformance wraps both references without
        /// taking ownership and dispatches to the virtual managed method.
        /// </summary>
        static void n_StoreWaterfallPerformance_Ljava_util_concurrent_ConcurrentHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_waterfallPerformance)
        {
            var __this = global::Java.Lang.Object.GetObject<AuctionHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null map reference from Java becomes a null managed argument, because this lookup
            // has no null-forgiving assertion.
            var waterfallPerformance = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (native_waterfallPerformance, JniHandleOwnership.DoNotTransfer);
            __this.StoreWaterfallPerformance (waterfallPerformance);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory']/method[@name='storeWaterfallPerformance' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ConcurrentHashMap&lt;java.lang.String, java.lang.Object&gt;']]"
        [global::Android.Runtime.Register ("storeWaterfallPerformance", "(Ljava/util/concurrent/ConcurrentHashMap;)V", "GetStoreWaterfallPerformance_Ljava_util_concurrent_ConcurrentHashMap_Handler")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "RECS0161:Critical virtual method call in constructor", Justification = "Workaround for Xamarin Bug #5305 (https://bugzilla.xamarin.com/show_bug.cgi?id=5305)")]
        public unsafe virtual void StoreWaterfallPerformance (global::Java.Util.Concurrent.ConcurrentHashMap? waterfallPerformance)
        {
            const string __id = "storeWaterfallPerformance.(Ljava/util/concurrent/ConcurrentHashMap;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null map is sent to Java as a null reference; otherwise the map's existing
                // handle is passed.
                __args [0] = new JniArgumentValue ((waterfallPerformance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) waterfallPerformance).Handle);
                // This uses the same virtual or non-virtual choice as the getter, so a managed
                // override that calls base reaches the Java implementation exactly once.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the map wrapper alive until the Java call returns, so its handle stays
                // valid for the whole call.
                GC.KeepAlive (waterfallPerformance);
            }
        }

        /// <summary>
        /// This member table, built once per type, backs the constructor, both method calls, and
        /// the handle properties above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/AuctionHistory", typeof (AuctionHistory));

        /// <summary>
        /// A managed view of the nested Java enum; its instances exist only as wrappers around the
        /// constants Java has already created.
        /// </summary>
        [global::Android.Runtime.Register ("com/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance", DoNotGenerateAcw=true)]
        public sealed class ISAuctionPerformance : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory.ISAuctionPerformance']/field[@name='ISAuctionPerformanceDidntAttemptToLoad']"
            [Register ("ISAuctionPerformanceDidntAttemptToLoad")]
            public static global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance ISAuctionPerformanceDidntAttemptToLoad {
                get {
                    // Every read fetches the static field afresh and wraps the returned local
                    // reference, which is then released. The null-forgiving operator assumes that
                    // Java always initializes the field.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance> (_members.StaticFields.GetObjectValue ("ISAuctionPerformanceDidntAttemptToLoad.Lcom/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory.ISAuctionPerformance']/field[@name='ISAuctionPerformanceFailedToLoad']"
            [Register ("ISAuctionPerformanceFailedToLoad")]
            public static global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance ISAuctionPerformanceFailedToLoad {
                get {
                    // Follows the same per-read static field fetch as the property above, with
                    // this constant's own field name and signature.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance> (_members.StaticFields.GetObjectValue ("ISAuctionPerformanceFailedToLoad.Lcom/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory.ISAuctionPerformance']/field[@name='ISAuctionPerformanceFailedToShow']"
            [Register ("ISAuctionPerformanceFailedToShow")]
            public static global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance ISAuctionPerformanceFailedToShow {
                get {
                    // Reads this constant's field in the same way; the name and type in the id
                    // string must match the Java field exactly.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance> (_members.StaticFields.GetObjectValue ("ISAuctionPerformanceFailedToShow.Lcom/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory.ISAuctionPerformance']/field[@name='ISAuctionPerformanceLoadedSuccessfully']"
            [Register ("ISAuctionPerformanceLoadedSuccessfully")]
            public static global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance ISAuctionPerformanceLoadedSuccessfully {
                get {
                    // The same pattern applies here, so changing the Java constant's name means
                    // changing both the Register name and this id string.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance> (_members.StaticFields.GetObjectValue ("ISAuctionPerformanceLoadedSuccessfully.Lcom/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory.ISAuctionPerformance']/field[@name='ISAuctionPerformanceNotPartOfWaterfall']"
            [Register ("ISAuctionPerformanceNotPartOfWaterfall")]
            public static global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance ISAuctionPerformanceNotPartOfWaterfall {
                get {
                    // This also fetches and wraps the named static field on each access, and
                    // caches no value in managed code.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance> (_members.StaticFields.GetObjectValue ("ISAuctionPerformanceNotPartOfWaterfall.Lcom/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory.ISAuctionPerformance']/field[@name='ISAuctionPerformanceShowedSuccessfully']"
            [Register ("ISAuctionPerformanceShowedSuccessfully")]
            public static global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance ISAuctionPerformanceShowedSuccessfully {
                get {
                    // This is the same fetch-and-wrap read as the other constants, done for this
                    // constant's field.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance> (_members.StaticFields.GetObjectValue ("ISAuctionPerformanceShowedSuccessfully.Lcom/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Returns the enum class handle from the nested type's own member table, not from the
            /// outer class's table.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points runtime lookups at the enum's member table, so static fields and methods
            /// resolve against the nested Java class.
            /// </summary>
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
            /// This constructor is internal, so managed code cannot create new enum values;
            /// wrappers exist only for constants Java has already made.
            /// </summary>
            internal ISAuctionPerformance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory.ISAuctionPerformance']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance;", "")]
            public static unsafe global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance ValueOf (string? name)
            {
                // The name is sent as a local Java string. A Java enum's valueOf throws when no
                // constant has that name or when the name is null, and that surfaces here as a
                // Java exception.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance;", __args);
                    // The returned local reference is wrapped and released; for a valid name the
                    // result matches the value of the property of the same name.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHistory.ISAuctionPerformance']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance;", "")]
            public static unsafe global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance[]? Values ()
            {
                // Java's values() returns a new array in declaration order, and it is copied into
                // a managed array of wrappers; the local array reference is released afterwards.
                return (global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.AuctionHistory.ISAuctionPerformance));
            }

            /// <summary>
            /// The enum's own member table, keyed by the nested class name with its dollar
            /// separator, backs every field and method lookup in this type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/AuctionHistory$ISAuctionPerformance", typeof (ISAuctionPerformance));

        }

    }
}
