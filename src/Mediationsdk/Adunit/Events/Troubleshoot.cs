/*
 * Exposes a Java event-reporting class to C# on Android, so that managed code can call its methods
 * and managed subclasses can override them. Each Java method has a C# virtual method that turns
 * its arguments into JNI values and calls Java through the shared _members table. When Java calls
 * one of these methods on an object whose managed subclass overrides it, a cached connector
 * delegate and a static n_ function convert the arguments back and call the override. The
 * constructor creates the Java object from an events wrapper unless a handle is already attached.
 * Local JNI references made for strings and maps are released in finally blocks after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Events {
    /// <java-name>
    /// com/lorvodor/mediationsdk/adunit/events/Troubleshoot
    /// </java-name>
    [global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/events/Troubleshoot", DoNotGenerateAcw=true)]
    public class Troubleshoot : global::Java.Lang.Object {

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table; `new` hides the
        /// inherited member of the same name, and internal keeps it inside this assembly.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object reads JniPeerMembers to find the Java class and the method IDs
        /// it works with, so returning the shared _members ties every instance to this one Java
        /// class; the attributes hide it from debugger views and code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that the runtime treats as this wrapper's own class; it comes from
        /// _members, so it always describes the same class as ThresholdType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered with _members, which is Troubleshoot itself; an instance whose
        /// GetType() differs from it is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle. transfer decides whether this wrapper takes over
        /// the reference it is given: TransferLocalRef makes it the owner that releases the local
        /// reference, while DoNotTransfer leaves the caller's reference alone. The runtime uses
        /// this when Java hands over an object that has no managed peer yet.
        /// </summary>
        protected Troubleshoot (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/constructor[@name='Troubleshoot' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.events.AdUnitEventsWrapper']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V", "")]
        public unsafe Troubleshoot (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper? eventsWrapper) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Handle is still zero after base(IntPtr.Zero, ...) unless the runtime already
            // attached a Java object while building this peer from the Java side; running the Java
            // constructor again would create a second, unrelated Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block keeps eventsWrapper reachable until the Java constructor has
            // returned, even when a JNI call throws.
            try {
                // One stack slot, matching the single reference parameter in the constructor's JNI
                // signature; it is freed when the method returns.
                var __args = stackalloc JniArgumentValue [1];
                // A null wrapper goes to Java as a null reference (IntPtr.Zero); otherwise its
                // current JNI handle is passed and no new reference is created.
                __args [0] = new JniArgumentValue ((eventsWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventsWrapper).Handle);
                // StartCreateInstance allocates by GetType(), so for a managed subclass the
                // runtime picks the Java class registered for that subclass instead of this base
                // class; the reference it returns is local.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V", GetType (), __args);
                // Attaches the new Java object before the Java constructor runs, so callbacks made
                // during construction can already find this managed peer; TransferLocalRef hands
                // the local reference over to the wrapper to manage from here on.
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the matching Java constructor on the allocated object with the same
                // argument block; this must follow SetHandle, because the object has to be bound
                // before its Java initialisation can call back.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V", this, __args);
            } finally {
                // Keeps the managed wrapper, and with it the Java object behind the raw handle in
                // __args, from being collected or finalised before Java has read it.
                global::System.GC.KeepAlive (eventsWrapper);
            }
        }

        /// <summary>
        /// Cache for the adExpired connector delegate; it stays null until the runtime first asks
        /// for it through the handler named in the Register attribute.
        /// </summary>
        static Delegate? cb_adExpired_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third Register argument on AdExpired: when a managed subclass overrides
        /// AdExpired, the runtime calls this to get the native entry point it registers for the
        /// Java method.
        /// </summary>
        static Delegate GetAdExpired_Ljava_lang_String_Handler ()
        {
            // Built lazily without a lock; threads racing here each wrap the same static function
            // and one assignment wins, so either delegate serves. CreateDelegate wraps n_AdExpired
            // so that managed exceptions are dealt with at the JNI boundary instead of unwinding
            // through Java frames.
            if (cb_adExpired_Ljava_lang_String_ == null)
                cb_adExpired_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdExpired_Ljava_lang_String_);
            // The cast above fixes the native shape: _JniMarshal_PPL_V matches the n_ function's
            // parameters of two pointers (env, this), one object reference and a void return.
            return cb_adExpired_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls adExpired on an object whose managed subclass overrides it: finds
        /// the managed peer, turns the Java string into a .NET string and dispatches virtually.
        /// </summary>
        static void n_AdExpired_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            // DoNotTransfer because references passed into a native call belong to the calling JNI
            // frame and the VM frees them on return; GetObject returns the existing managed peer
            // for native__this.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The null-forgiving operators do no check at run time; they only silence nullable
            // warnings, so whatever GetString yields reaches the override unchanged.
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            // Lands on the subclass override; if that override calls base.AdExpired, control goes
            // back to Java through InvokeVirtualVoidMethod below.
            __this.AdExpired (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='adExpired' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("adExpired", "(Ljava/lang/String;)V", "GetAdExpired_Ljava_lang_String_Handler")]
        public virtual unsafe void AdExpired (string reason)
        {
            // Creates a new local JNI string; it is made before the try, so if NewString throws
            // there is nothing to delete.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                // Argument block on the stack, with one slot for each parameter in the JNI
                // signature and in the same order; no heap allocation.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // The key is the Java name, a dot and the JNI signature; _members looks up the
                // method ID under it and caches it. For a plain Troubleshoot the Java call
                // dispatches virtually; for a managed subclass it is made non-virtually against
                // this class, so an override calling base reaches Java code instead of coming back
                // through n_AdExpired.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adExpired.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local reference even if Java throws; local references are only
                // reclaimed when control returns to Java, so a managed thread calling in a loop
                // would otherwise fill the local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for adReloadException, filled on first request the same way as the
        /// adExpired cache.
        /// </summary>
        static Delegate? cb_adReloadException_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAdReloadException_Ljava_lang_String_Handler ()
        {
            // Same lazy pattern: a single string argument, so the same PPL_V delegate shape as
            // adExpired.
            if (cb_adReloadException_Ljava_lang_String_ == null)
                cb_adReloadException_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdReloadException_Ljava_lang_String_);
            return cb_adReloadException_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for adReloadException overrides; peer lookup and string conversion match
        /// n_AdExpired, then the call goes to AdReloadException virtually.
        /// </summary>
        static void n_AdReloadException_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.AdReloadException (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='adReloadException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("adReloadException", "(Ljava/lang/String;)V", "GetAdReloadException_Ljava_lang_String_Handler")]
        public virtual unsafe void AdReloadException (string reason)
        {
            // Local string reference for reason, released in the finally below.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Lookup key "adReloadException.(Ljava/lang/String;)V"; it must match the Java
                // method exactly, or the method ID lookup fails when the call is made.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adReloadException.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for auctionSuccessfulRecoveryError, the first callback here whose
        /// arguments include a primitive.
        /// </summary>
        static Delegate? cb_auctionSuccessfulRecoveryError_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAuctionSuccessfulRecoveryError_ILjava_lang_String_Handler ()
        {
            // _JniMarshal_PPIL_V adds an int between the two leading pointers and the reference,
            // matching (int code, IntPtr native_reason) in the n_ function.
            if (cb_auctionSuccessfulRecoveryError_ILjava_lang_String_ == null)
                cb_auctionSuccessfulRecoveryError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AuctionSuccessfulRecoveryError_ILjava_lang_String_);
            return cb_auctionSuccessfulRecoveryError_ILjava_lang_String_;
        }

        /// <summary>
        /// code arrives as a Java int by value and needs no conversion; only reason has to be
        /// turned from a JNI reference into a .NET string.
        /// </summary>
        static void n_AuctionSuccessfulRecoveryError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            // Argument order is kept: code first, then reason, as in the Java signature
            // (ILjava/lang/String;)V.
            __this.AuctionSuccessfulRecoveryError (code, reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='auctionSuccessfulRecoveryError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("auctionSuccessfulRecoveryError", "(ILjava/lang/String;)V", "GetAuctionSuccessfulRecoveryError_ILjava_lang_String_Handler")]
        public virtual unsafe void AuctionSuccessfulRecoveryError (int code, string reason)
        {
            // Only the string needs a JNI reference; the int code is placed directly into the
            // argument block.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                // Two slots for the two Java parameters; for AuctionSuccessfulRecoveryError(5,
                // "x") the block holds {5, local reference to "x"}.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (code);
                __args [1] = new JniArgumentValue (native_reason);
                // Same non-virtual or virtual dispatch rule as AdExpired, keyed by name and the
                // two-parameter signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("auctionSuccessfulRecoveryError.(ILjava/lang/String;)V", this, __args);
            } finally {
                // Only native_reason is a reference to release; code is a plain value.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for biddingDataMissing, whose arguments include a Java map.
        /// </summary>
        static Delegate? cb_biddingDataMissing_Ljava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetBiddingDataMissing_Ljava_util_Map_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPLL_V: two pointers, then two references (the map and the string), void
            // return.
            if (cb_biddingDataMissing_Ljava_util_Map_Ljava_lang_String_ == null)
                cb_biddingDataMissing_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BiddingDataMissing_Ljava_util_Map_Ljava_lang_String_);
            return cb_biddingDataMissing_Ljava_util_Map_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for biddingDataMissing overrides; both the map and the string arrive as
        /// references owned by the calling frame.
        /// </summary>
        static void n_BiddingDataMissing_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionalData, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle presents the Java map as an IDictionary<string, Java.Lang.Object>;
            // DoNotTransfer leaves the frame's reference to the VM.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_additionalData, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            // Map first, then reason, the same order as the Java parameters.
            __this.BiddingDataMissing (additionalData!, reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='biddingDataMissing' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("biddingDataMissing", "(Ljava/util/Map;Ljava/lang/String;)V", "GetBiddingDataMissing_Ljava_util_Map_Ljava_lang_String_Handler")]
        public virtual unsafe void BiddingDataMissing (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> additionalData, string reason)
        {
            // Gets a local JNI reference to a Java map standing for additionalData; it is released
            // in the finally together with the string.
            IntPtr native_additionalData = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (additionalData);
            // String reference for reason; both references go into the argument block in signature
            // order.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 is the map, matching Ljava/util/Map; at the start of the signature.
                __args [0] = new JniArgumentValue (native_additionalData);
                __args [1] = new JniArgumentValue (native_reason);
                // Key "biddingDataMissing.(Ljava/util/Map;Ljava/lang/String;)V": the generic
                // Map<String, Object> appears as the raw type java.util.Map in JNI signatures.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("biddingDataMissing.(Ljava/util/Map;Ljava/lang/String;)V", this, __args);
            } finally {
                // Both local references are released whether or not the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_additionalData);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
                // Keeps the dictionary alive until Java has finished with the map reference made
                // from it.
                global::System.GC.KeepAlive (additionalData);
            }
        }

        /// <summary>
        /// Connector cache for internalError; a single string argument, like adExpired.
        /// </summary>
        static Delegate? cb_internalError_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInternalError_Ljava_lang_String_Handler ()
        {
            // Same lazy, lock-free creation of the PPL_V delegate.
            if (cb_internalError_Ljava_lang_String_ == null)
                cb_internalError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalError_Ljava_lang_String_);
            return cb_internalError_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for internalError overrides: resolve the peer, convert reason, call
        /// InternalError virtually.
        /// </summary>
        static void n_InternalError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.InternalError (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='internalError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("internalError", "(Ljava/lang/String;)V", "GetInternalError_Ljava_lang_String_Handler")]
        public virtual unsafe void InternalError (string reason)
        {
            // Local string reference created outside the try so that a failed NewString leaves
            // nothing to free.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Key "internalError.(Ljava/lang/String;)V"; the method ID is resolved once and
                // then cached in _members.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("internalError.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the reason string's local reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for loadFailed, which takes an int error code and a string.
        /// </summary>
        static Delegate? cb_loadFailed_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLoadFailed_ILjava_lang_String_Handler ()
        {
            // PPIL_V shape, the same as auctionSuccessfulRecoveryError, because the parameter
            // kinds match.
            if (cb_loadFailed_ILjava_lang_String_ == null)
                cb_loadFailed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_LoadFailed_ILjava_lang_String_);
            return cb_loadFailed_ILjava_lang_String_;
        }

        /// <summary>
        /// errorCode comes in as a plain int; reason is converted from its JNI reference.
        /// </summary>
        static void n_LoadFailed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int errorCode, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            // Passes errorCode and reason in Java parameter order to the possibly overridden
            // LoadFailed.
            __this.LoadFailed (errorCode, reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='loadFailed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("loadFailed", "(ILjava/lang/String;)V", "GetLoadFailed_ILjava_lang_String_Handler")]
        public virtual unsafe void LoadFailed (int errorCode, string reason)
        {
            // Only reason needs a JNI reference; errorCode is placed into the block directly.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (errorCode);
                __args [1] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "loadFailed.(ILjava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("loadFailed.(ILjava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference; errorCode needs no cleanup.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for notificationError, the widest callback here: an int and two strings.
        /// </summary>
        static Delegate? cb_notificationError_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetNotificationError_ILjava_lang_String_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPILL_V: env and this pointers, one int, two references, void return.
            if (cb_notificationError_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_notificationError_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_NotificationError_ILjava_lang_String_Ljava_lang_String_);
            return cb_notificationError_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Three Java arguments arrive: code by value, reason and smashName as references owned by
        /// the calling frame.
        /// </summary>
        static void n_NotificationError_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_reason, IntPtr native_smashName)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            // smashName is converted the same way as reason; either may come through as whatever
            // GetString returns for a null reference.
            string? smashName = global::Android.Runtime.JNIEnv.GetString (native_smashName, JniHandleOwnership.DoNotTransfer)!;
            // Order code, reason, smashName, as in (ILjava/lang/String;Ljava/lang/String;)V.
            __this.NotificationError (code, reason!, smashName!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='notificationError' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("notificationError", "(ILjava/lang/String;Ljava/lang/String;)V", "GetNotificationError_ILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void NotificationError (int code, string reason, string smashName)
        {
            // First of two local string references, both released in the finally.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            // Second string reference; it is created before the try like the first.
            IntPtr native_smashName = global::Android.Runtime.JNIEnv.NewString (smashName);
            try {
                // Three slots: for NotificationError(2, "r", "s") the block is {2, reference to
                // "r", reference to "s"}.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (code);
                __args [1] = new JniArgumentValue (native_reason);
                // Slot 2 must hold smashName; exchanging slots 1 and 2 would swap the two strings
                // Java receives without any error.
                __args [2] = new JniArgumentValue (native_smashName);
                // Dispatch keyed by name plus the three-parameter signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("notificationError.(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Both string references are released even if the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_smashName);
            }
        }

        /// <summary>
        /// Connector cache for providerSettingsMissing; single-string shape.
        /// </summary>
        static Delegate? cb_providerSettingsMissing_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetProviderSettingsMissing_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate over n_ProviderSettingsMissing.
            if (cb_providerSettingsMissing_Ljava_lang_String_ == null)
                cb_providerSettingsMissing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProviderSettingsMissing_Ljava_lang_String_);
            return cb_providerSettingsMissing_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for providerSettingsMissing overrides; converts reason and dispatches
        /// virtually.
        /// </summary>
        static void n_ProviderSettingsMissing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.ProviderSettingsMissing (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='providerSettingsMissing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("providerSettingsMissing", "(Ljava/lang/String;)V", "GetProviderSettingsMissing_Ljava_lang_String_Handler")]
        public virtual unsafe void ProviderSettingsMissing (string reason)
        {
            // Local reference for reason, released in the finally.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Key "providerSettingsMissing.(Ljava/lang/String;)V" selects the Java method.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("providerSettingsMissing.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Release the string reference so repeated calls do not grow the local reference
                // table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for unexpectedAuctionFailed; single-string shape.
        /// </summary>
        static Delegate? cb_unexpectedAuctionFailed_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnexpectedAuctionFailed_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate; a race only builds an equivalent delegate twice.
            if (cb_unexpectedAuctionFailed_Ljava_lang_String_ == null)
                cb_unexpectedAuctionFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnexpectedAuctionFailed_Ljava_lang_String_);
            return cb_unexpectedAuctionFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for unexpectedAuctionFailed overrides, following the same steps as
        /// n_AdExpired.
        /// </summary>
        static void n_UnexpectedAuctionFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.UnexpectedAuctionFailed (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='unexpectedAuctionFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("unexpectedAuctionFailed", "(Ljava/lang/String;)V", "GetUnexpectedAuctionFailed_Ljava_lang_String_Handler")]
        public virtual unsafe void UnexpectedAuctionFailed (string reason)
        {
            // Converts reason into a local Java string for the call.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "unexpectedAuctionFailed.(Ljava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unexpectedAuctionFailed.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for unexpectedAuctionSuccess; single-string shape.
        /// </summary>
        static Delegate? cb_unexpectedAuctionSuccess_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnexpectedAuctionSuccess_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate over n_UnexpectedAuctionSuccess.
            if (cb_unexpectedAuctionSuccess_Ljava_lang_String_ == null)
                cb_unexpectedAuctionSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnexpectedAuctionSuccess_Ljava_lang_String_);
            return cb_unexpectedAuctionSuccess_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for unexpectedAuctionSuccess overrides.
        /// </summary>
        static void n_UnexpectedAuctionSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.UnexpectedAuctionSuccess (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='unexpectedAuctionSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("unexpectedAuctionSuccess", "(Ljava/lang/String;)V", "GetUnexpectedAuctionSuccess_Ljava_lang_String_Handler")]
        public virtual unsafe void UnexpectedAuctionSuccess (string reason)
        {
            // Local Java string for reason, created before the try.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "unexpectedAuctionSuccess.(Ljava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unexpectedAuctionSuccess.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for unexpectedClosed; single-string shape.
        /// </summary>
        static Delegate? cb_unexpectedClosed_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnexpectedClosed_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate over n_UnexpectedClosed.
            if (cb_unexpectedClosed_Ljava_lang_String_ == null)
                cb_unexpectedClosed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnexpectedClosed_Ljava_lang_String_);
            return cb_unexpectedClosed_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for unexpectedClosed overrides.
        /// </summary>
        static void n_UnexpectedClosed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.UnexpectedClosed (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='unexpectedClosed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("unexpectedClosed", "(Ljava/lang/String;)V", "GetUnexpectedClosed_Ljava_lang_String_Handler")]
        public virtual unsafe void UnexpectedClosed (string reason)
        {
            // Local Java string for reason.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "unexpectedClosed.(Ljava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unexpectedClosed.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for unexpectedInitFailed; single-string shape.
        /// </summary>
        static Delegate? cb_unexpectedInitFailed_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnexpectedInitFailed_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate over n_UnexpectedInitFailed.
            if (cb_unexpectedInitFailed_Ljava_lang_String_ == null)
                cb_unexpectedInitFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnexpectedInitFailed_Ljava_lang_String_);
            return cb_unexpectedInitFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for unexpectedInitFailed overrides.
        /// </summary>
        static void n_UnexpectedInitFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.UnexpectedInitFailed (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='unexpectedInitFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("unexpectedInitFailed", "(Ljava/lang/String;)V", "GetUnexpectedInitFailed_Ljava_lang_String_Handler")]
        public virtual unsafe void UnexpectedInitFailed (string reason)
        {
            // Local Java string for reason.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "unexpectedInitFailed.(Ljava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unexpectedInitFailed.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for unexpectedInitSuccess; single-string shape.
        /// </summary>
        static Delegate? cb_unexpectedInitSuccess_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnexpectedInitSuccess_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate over n_UnexpectedInitSuccess.
            if (cb_unexpectedInitSuccess_Ljava_lang_String_ == null)
                cb_unexpectedInitSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnexpectedInitSuccess_Ljava_lang_String_);
            return cb_unexpectedInitSuccess_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for unexpectedInitSuccess overrides.
        /// </summary>
        static void n_UnexpectedInitSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.UnexpectedInitSuccess (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='unexpectedInitSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("unexpectedInitSuccess", "(Ljava/lang/String;)V", "GetUnexpectedInitSuccess_Ljava_lang_String_Handler")]
        public virtual unsafe void UnexpectedInitSuccess (string reason)
        {
            // Local Java string for reason.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "unexpectedInitSuccess.(Ljava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unexpectedInitSuccess.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for unexpectedLoadFailed; single-string shape, unlike loadFailed, which
        /// also takes a code.
        /// </summary>
        static Delegate? cb_unexpectedLoadFailed_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnexpectedLoadFailed_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate over n_UnexpectedLoadFailed.
            if (cb_unexpectedLoadFailed_Ljava_lang_String_ == null)
                cb_unexpectedLoadFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnexpectedLoadFailed_Ljava_lang_String_);
            return cb_unexpectedLoadFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for unexpectedLoadFailed overrides.
        /// </summary>
        static void n_UnexpectedLoadFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.UnexpectedLoadFailed (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='unexpectedLoadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("unexpectedLoadFailed", "(Ljava/lang/String;)V", "GetUnexpectedLoadFailed_Ljava_lang_String_Handler")]
        public virtual unsafe void UnexpectedLoadFailed (string reason)
        {
            // Local Java string for reason.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "unexpectedLoadFailed.(Ljava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unexpectedLoadFailed.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for unexpectedLoadSuccess; single-string shape.
        /// </summary>
        static Delegate? cb_unexpectedLoadSuccess_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnexpectedLoadSuccess_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate over n_UnexpectedLoadSuccess.
            if (cb_unexpectedLoadSuccess_Ljava_lang_String_ == null)
                cb_unexpectedLoadSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnexpectedLoadSuccess_Ljava_lang_String_);
            return cb_unexpectedLoadSuccess_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for unexpectedLoadSuccess overrides.
        /// </summary>
        static void n_UnexpectedLoadSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.UnexpectedLoadSuccess (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='unexpectedLoadSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("unexpectedLoadSuccess", "(Ljava/lang/String;)V", "GetUnexpectedLoadSuccess_Ljava_lang_String_Handler")]
        public virtual unsafe void UnexpectedLoadSuccess (string reason)
        {
            // Local Java string for reason.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "unexpectedLoadSuccess.(Ljava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unexpectedLoadSuccess.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for unexpectedOpened; single-string shape.
        /// </summary>
        static Delegate? cb_unexpectedOpened_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnexpectedOpened_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate over n_UnexpectedOpened.
            if (cb_unexpectedOpened_Ljava_lang_String_ == null)
                cb_unexpectedOpened_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnexpectedOpened_Ljava_lang_String_);
            return cb_unexpectedOpened_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for unexpectedOpened overrides.
        /// </summary>
        static void n_UnexpectedOpened_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.UnexpectedOpened (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='unexpectedOpened' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("unexpectedOpened", "(Ljava/lang/String;)V", "GetUnexpectedOpened_Ljava_lang_String_Handler")]
        public virtual unsafe void UnexpectedOpened (string reason)
        {
            // Local Java string for reason.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "unexpectedOpened.(Ljava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unexpectedOpened.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for unexpectedReloadFailed; single-string shape.
        /// </summary>
        static Delegate? cb_unexpectedReloadFailed_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnexpectedReloadFailed_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate over n_UnexpectedReloadFailed.
            if (cb_unexpectedReloadFailed_Ljava_lang_String_ == null)
                cb_unexpectedReloadFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnexpectedReloadFailed_Ljava_lang_String_);
            return cb_unexpectedReloadFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for unexpectedReloadFailed overrides.
        /// </summary>
        static void n_UnexpectedReloadFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.UnexpectedReloadFailed (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='unexpectedReloadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("unexpectedReloadFailed", "(Ljava/lang/String;)V", "GetUnexpectedReloadFailed_Ljava_lang_String_Handler")]
        public virtual unsafe void UnexpectedReloadFailed (string reason)
        {
            // Local Java string for reason.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "unexpectedReloadFailed.(Ljava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unexpectedReloadFailed.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for unexpectedReloadSuccess; single-string shape.
        /// </summary>
        static Delegate? cb_unexpectedReloadSuccess_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnexpectedReloadSuccess_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate over n_UnexpectedReloadSuccess.
            if (cb_unexpectedReloadSuccess_Ljava_lang_String_ == null)
                cb_unexpectedReloadSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnexpectedReloadSuccess_Ljava_lang_String_);
            return cb_unexpectedReloadSuccess_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for unexpectedReloadSuccess overrides.
        /// </summary>
        static void n_UnexpectedReloadSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.UnexpectedReloadSuccess (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='unexpectedReloadSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("unexpectedReloadSuccess", "(Ljava/lang/String;)V", "GetUnexpectedReloadSuccess_Ljava_lang_String_Handler")]
        public virtual unsafe void UnexpectedReloadSuccess (string reason)
        {
            // Local Java string for reason.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "unexpectedReloadSuccess.(Ljava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unexpectedReloadSuccess.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for unexpectedShowFailed; single-string shape.
        /// </summary>
        static Delegate? cb_unexpectedShowFailed_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnexpectedShowFailed_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate over n_UnexpectedShowFailed.
            if (cb_unexpectedShowFailed_Ljava_lang_String_ == null)
                cb_unexpectedShowFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnexpectedShowFailed_Ljava_lang_String_);
            return cb_unexpectedShowFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for unexpectedShowFailed overrides.
        /// </summary>
        static void n_UnexpectedShowFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.UnexpectedShowFailed (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='unexpectedShowFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("unexpectedShowFailed", "(Ljava/lang/String;)V", "GetUnexpectedShowFailed_Ljava_lang_String_Handler")]
        public virtual unsafe void UnexpectedShowFailed (string reason)
        {
            // Local Java string for reason.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "unexpectedShowFailed.(Ljava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unexpectedShowFailed.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for unexpectedTimeout; single-string shape.
        /// </summary>
        static Delegate? cb_unexpectedTimeout_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnexpectedTimeout_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate over n_UnexpectedTimeout.
            if (cb_unexpectedTimeout_Ljava_lang_String_ == null)
                cb_unexpectedTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnexpectedTimeout_Ljava_lang_String_);
            return cb_unexpectedTimeout_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for unexpectedTimeout overrides.
        /// </summary>
        static void n_UnexpectedTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.UnexpectedTimeout (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='unexpectedTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("unexpectedTimeout", "(Ljava/lang/String;)V", "GetUnexpectedTimeout_Ljava_lang_String_Handler")]
        public virtual unsafe void UnexpectedTimeout (string reason)
        {
            // Local Java string for reason.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "unexpectedTimeout.(Ljava/lang/String;)V".
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unexpectedTimeout.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for waterfallOverHead; single-string shape.
        /// </summary>
        static Delegate? cb_waterfallOverHead_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWaterfallOverHead_Ljava_lang_String_Handler ()
        {
            // Lazy PPL_V delegate over n_WaterfallOverHead.
            if (cb_waterfallOverHead_Ljava_lang_String_ == null)
                cb_waterfallOverHead_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WaterfallOverHead_Ljava_lang_String_);
            return cb_waterfallOverHead_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for waterfallOverHead overrides; the name is used exactly as the Java
        /// method spells it.
        /// </summary>
        static void n_WaterfallOverHead_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
            __this.WaterfallOverHead (reason!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='waterfallOverHead' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("waterfallOverHead", "(Ljava/lang/String;)V", "GetWaterfallOverHead_Ljava_lang_String_Handler")]
        public virtual unsafe void WaterfallOverHead (string reason)
        {
            // Local Java string for reason.
            IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // Dispatch keyed by "waterfallOverHead.(Ljava/lang/String;)V"; the capital H must
                // match the Java name for the lookup to succeed.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("waterfallOverHead.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local string reference.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Connector cache for the one-argument sendEvent. The three sendEvent overloads share a
        /// Java name, so each has its own cache field and handler, told apart by the signature in
        /// the names.
        /// </summary>
        static Delegate? cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_;
#pragma warning disable 0169
        static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Handler ()
        {
            // PPL_V here because the single argument is an object reference, the same native shape
            // as the string callbacks.
            if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ == null)
                cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_);
            return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_;
        }

        /// <summary>
        /// Native entry for one-argument sendEvent overrides; the argument is an AdUnitEvents Java
        /// object, not a string.
        /// </summary>
        static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This GetObject overload takes no env pointer; DoNotTransfer again leaves the
            // frame-owned reference alone, and it returns the managed wrapper for the event
            // object.
            var e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer)!;
            // Calls the protected virtual SendEvent, so a subclass override receives the event.
            __this.SendEvent (e!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='sendEvent' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.events.AdUnitEvents']]"
        [global::Android.Runtime.Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Handler")]
        protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents? e)
        {
            // No new JNI reference is created here, so the finally only has to keep e reachable.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null event goes to Java as a null reference; otherwise e's existing handle is
                // passed.
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // Protected, so only this class and its subclasses can call it; dispatch follows
                // the same virtual or non-virtual rule as the public methods.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;)V", this, __args);
            } finally {
                // Keeps e, and the Java object behind its handle, alive until Java returns.
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Connector cache for the sendEvent overload that adds a data map.
        /// </summary>
        static Delegate? cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_Handler ()
        {
            // PPLL_V: two references, the event and the map.
            if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ == null)
                cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_);
            return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_;
        }

        /// <summary>
        /// Native entry for the two-argument sendEvent overrides; the event and the map are both
        /// wrapped without taking ownership.
        /// </summary>
        static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer)!;
            // The map is shown as an IDictionary, as in n_BiddingDataMissing.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer)!;
            __this.SendEvent (e!, data!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='sendEvent' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.events.AdUnitEvents'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [global::Android.Runtime.Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_Handler")]
        protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> data)
        {
            // Local Java map reference for data, released in the finally; the event needs none
            // because its handle is used directly.
            IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null event becomes a null reference; slot order is event, then map, as in the
                // signature.
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [1] = new JniArgumentValue (native_data);
                // Key "sendEvent.(Lcom/.../AdUnitEvents;Ljava/util/Map;)V" picks this overload out
                // of the three with the same Java name.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;)V", this, __args);
            } finally {
                // Releases the map reference; e's handle is borrowed, so it is not deleted.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                global::System.GC.KeepAlive (e);
                // Keeps both managed arguments reachable until the Java call has finished with
                // their handles.
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Connector cache for the three-argument sendEvent, which adds a long timestamp.
        /// </summary>
        static Delegate? cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J;
#pragma warning disable 0169
        static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_JHandler ()
        {
            // _JniMarshal_PPLLJ_V: two pointers, two references, then a 64-bit long (J in JNI
            // terms), void return.
            if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J == null)
                cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J);
            return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J;
        }

        /// <summary>
        /// timeStamp arrives as a 64-bit Java long and maps one to one onto the C# long, with no
        /// conversion.
        /// </summary>
        static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_data, long timeStamp)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.Troubleshoot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var e = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer)!;
            // Forwards event, data and timeStamp in Java parameter order to the protected virtual
            // overload.
            __this.SendEvent (e!, data!, timeStamp);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.events']/class[@name='Troubleshoot']/method[@name='sendEvent' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.events.AdUnitEvents'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[3][@type='long']]"
        [global::Android.Runtime.Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;J)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_JHandler")]
        protected virtual unsafe void SendEvent (global::Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> data, long timeStamp)
        {
            // Local map reference for data; as in the two-argument overload, it is the only
            // reference this method creates.
            IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot 0 is the event reference, or a null reference when e is null.
                __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [1] = new JniArgumentValue (native_data);
                // Slot 2 holds timeStamp for the trailing J in the signature; for a timeStamp of
                // 1000 Java receives the long 1000.
                __args [2] = new JniArgumentValue (timeStamp);
                // Key with the three-parameter signature selects this overload for the lookup.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;J)V", this, __args);
            } finally {
                // Release the map reference, then keep e and data reachable until the Java call
                // has returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                global::System.GC.KeepAlive (e);
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// A single static peer-members table shared by every instance and every method above: it
        /// names the Java class and the managed type, and it caches the class handle and the method
        /// IDs looked up by the name-and-signature keys. As a static readonly field it is
        /// initialised before class_ref or any instance member can read it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/events/Troubleshoot", typeof (Troubleshoot));
    }
}
