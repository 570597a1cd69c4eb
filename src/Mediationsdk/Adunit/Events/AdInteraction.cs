/*
 * Wraps a Java class that reports ad-unit interaction events, so managed code can call its methods
 * and a managed subclass can override them. Most Java methods come as a group of three members: a
 * public or protected virtual method that converts its arguments to JNI values and calls the Java
 * method through the shared _members table; a static n_ method that Java calls, which turns JNI
 * handles back into managed objects and then calls the virtual method; and a static getter that
 * creates that callback delegate once and stores it in a cb_ field. Calls from managed code go out
 * through the virtual methods. Calls from Java come in through the n_ methods and land on the same
 * virtual methods, so an override sees both. All instances share _members and the cb_ fields, and
 * every peer needs a valid Java handle, set by one of the constructors, before any method is
 * called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Lorvodor.Mediationsdk.Adunit.Events
{
    /// <summary>
    /// Ties this managed type to the Java class named here; DoNotGenerateAcw tells the Android
    /// build not to emit its own Java wrapper class for this type, because the Java class already
    /// exists.
    /// </summary>
    [Register ("com/lorvodor/mediationsdk/adunit/events/AdInteraction", DoNotGenerateAcw=true)]
    public class AdInteraction : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table rather than looked
        /// up again; other code in the assembly can use it for class-level JNI calls.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object resolves methods and fields through this property, so
        /// returning the shared table makes every JNI lookup on this peer resolve against this Java
        /// class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// JNI class handle the base class uses as the reference point for this declared type,
        /// together with ThresholdType below.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type recorded in _members. The runtime compares it with the runtime type of an
        /// instance, which tells this type apart from a managed subclass.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether
        /// this peer takes over javaReference or leaves it with the caller, and no new Java object
        /// is created.
        /// </summary>
        protected AdInteraction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object by running the Java constructor that takes one wrapper
        /// argument. The base call starts the peer with no handle, and the body fills it in.
        /// </summary>
        [Register (".ctor", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V", "")]
        public unsafe AdInteraction (Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEventsWrapper eventsWrapper)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is being attached to a Java object that already
            // exists, so creating a second one would orphan it. Returning early keeps one Java
            // object per peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot on the stack, matching the single parameter in the
                // descriptor below; the slot only needs to live until FinishCreateInstance
                // returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null wrapper is passed to Java as a null reference (IntPtr.Zero) and is not
                // rejected here; otherwise only the raw handle of its peer is passed.
                __args [0] = new JniArgumentValue (eventsWrapper == null ? IntPtr.Zero : ((Java.Lang.Object) eventsWrapper).Handle);
                // Passing GetType() rather than this type lets a managed subclass get a Java
                // object of its own registered Java class. The returned reference is a JNI local
                // reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V", GetType (), __args);
                // The peer takes over the local reference returned above and keeps it as its own
                // handle, so the code must not delete it here; the handle is set before
                // construction finishes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same descriptor and argument array; the
                // descriptor string must stay identical to the one given to StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEventsWrapper;)V", this, __args);
            } finally {
                // Only the raw handle of eventsWrapper went into the argument slot, so this keeps
                // the managed wrapper, and with it that handle, alive until both JNI calls have
                // returned, even if one throws.
                GC.KeepAlive (eventsWrapper);
            }
        }

        /// <summary>
        /// The runtime finds this getter through the third argument of the Register attribute on
        /// AdClicked and uses the delegate it returns as the native entry point for adClicked. The
        /// delegate is built on first use and then reused.
        /// </summary>
        private static Delegate GetAdClicked_Ljava_lang_String_Handler ()
        {
            // Storing the delegate in a static field keeps it reachable for the life of the
            // process, which matters because Java keeps calling through it after registration.
            if (cb_adClicked_Ljava_lang_String_ == null)
                cb_adClicked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdClicked_Ljava_lang_String_);
            return cb_adClicked_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to adClicked. jnienv and native__this arrive first, followed
        /// by the Java arguments in descriptor order.
        /// </summary>
        private static void n_AdClicked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName)
        {
            // DoNotTransfer: the reference belongs to the calling JNI frame, so the lookup finds
            // or creates the managed peer without taking ownership of the reference.
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string; the Java reference is left for the
            // calling frame to free.
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed override of AdClicked receives events raised from Java.
            __this.AdClicked (placementName);
        }

        /// <summary>
        /// Calls the Java adClicked method with the placement name, converted to a new Java string
        /// for this call only.
        /// </summary>
        [Register ("adClicked", "(Ljava/lang/String;)V", "GetAdClicked_Ljava_lang_String_Handler")]
        public virtual unsafe void AdClicked (string? placementName)
        {
            // NewString creates a JNI local reference. JNI limits how many local references a
            // thread can hold, so every reference this method creates is freed in the finally
            // block.
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_placementName);
                // The first argument has the form "name.descriptor". _members uses it to find and
                // cache the Java method ID, so it must match the Java method exactly: here one
                // String parameter and a void return.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adClicked.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs whether the Java call returns or throws, so repeated calls do not pile up
                // local references on the calling thread.
                JNIEnv.DeleteLocalRef (native_placementName);
            }
        }

        /// <summary>
        /// Callback getter for adClosed, which takes two String parameters; its delegate type
        /// differs from the one-string handlers because the entry point takes one more handle.
        /// </summary>
        private static Delegate GetAdClosed_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_adClosed_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_adClosed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AdClosed_Ljava_lang_String_Ljava_lang_String_);
            return cb_adClosed_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives two string handles in the order given by the descriptor
        /// "(Ljava/lang/String;Ljava/lang/String;)V": placement name first, then
        /// availableInstances.
        /// </summary>
        private static void n_AdClosed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName, IntPtr native_availableInstances)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            // Each string handle is converted on its own with DoNotTransfer; neither is freed here
            // because the Java caller owns both.
            string availableInstances = Android.Runtime.JNIEnv.GetString (native_availableInstances, JniHandleOwnership.DoNotTransfer);
            __this.AdClosed (placementName, availableInstances);
        }

        /// <summary>
        /// Same pattern as AdClicked with two string arguments; their order in the argument array
        /// must follow the Java parameter order.
        /// </summary>
        [Register ("adClosed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAdClosed_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AdClosed (string? placementName, string? availableInstances)
        {
            // Both strings are converted before the try block; the finally block then deletes both
            // local references.
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            IntPtr native_availableInstances = JNIEnv.NewString (availableInstances);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_placementName);
                __args [1] = new JniArgumentValue (native_availableInstances);
                // Two slots are filled at indexes 0 and 1 to match the two String entries of the
                // descriptor.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adClosed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // The two local references are freed one after the other, even when the Java call
                // throws.
                JNIEnv.DeleteLocalRef (native_placementName);
                JNIEnv.DeleteLocalRef (native_availableInstances);
            }
        }

        /// <summary>
        /// Callback getter for adDismissScreen; it has the same one-string shape as adClicked and
        /// its own cache field.
        /// </summary>
        private static Delegate GetAdDismissScreen_Ljava_lang_String_Handler ()
        {
            if (cb_adDismissScreen_Ljava_lang_String_ == null)
                cb_adDismissScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdDismissScreen_Ljava_lang_String_);
            return cb_adDismissScreen_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for adDismissScreen; it converts the placement name and forwards it to
        /// the virtual method.
        /// </summary>
        private static void n_AdDismissScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            __this.AdDismissScreen (placementName);
        }

        /// <summary>
        /// Calls Java adDismissScreen with one string argument; the local reference is freed in
        /// finally.
        /// </summary>
        [Register ("adDismissScreen", "(Ljava/lang/String;)V", "GetAdDismissScreen_Ljava_lang_String_Handler")]
        public virtual unsafe void AdDismissScreen (string? placementName)
        {
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_placementName);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adDismissScreen.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_placementName);
            }
        }

        /// <summary>
        /// Callback getter for adEnded, cached in cb_adEnded_Ljava_lang_String_ after its first
        /// use.
        /// </summary>
        private static Delegate GetAdEnded_Ljava_lang_String_Handler ()
        {
            if (cb_adEnded_Ljava_lang_String_ == null)
                cb_adEnded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdEnded_Ljava_lang_String_);
            return cb_adEnded_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for adEnded; it resolves the peer without taking ownership and forwards
        /// the placement name.
        /// </summary>
        private static void n_AdEnded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            __this.AdEnded (placementName);
        }

        /// <summary>
        /// Calls Java adEnded with the placement name as a temporary local string reference.
        /// </summary>
        [Register ("adEnded", "(Ljava/lang/String;)V", "GetAdEnded_Ljava_lang_String_Handler")]
        public virtual unsafe void AdEnded (string? placementName)
        {
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_placementName);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adEnded.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_placementName);
            }
        }

        /// <summary>
        /// Callback getter for adLeftApplication; the runtime finds it by the name in the Register
        /// attribute on AdLeftApplication.
        /// </summary>
        private static Delegate GetAdLeftApplication_Ljava_lang_String_Handler ()
        {
            if (cb_adLeftApplication_Ljava_lang_String_ == null)
                cb_adLeftApplication_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdLeftApplication_Ljava_lang_String_);
            return cb_adLeftApplication_Ljava_lang_String_;
        }

        private static void n_AdLeftApplication_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            __this.AdLeftApplication (placementName);
        }

        /// <summary>
        /// Calls Java adLeftApplication; its JNI lookup key has to stay identical to the Register
        /// descriptor above it.
        /// </summary>
        [Register ("adLeftApplication", "(Ljava/lang/String;)V", "GetAdLeftApplication_Ljava_lang_String_Handler")]
        public virtual unsafe void AdLeftApplication (string? placementName)
        {
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_placementName);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adLeftApplication.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_placementName);
            }
        }

        /// <summary>
        /// Callback getter for adOpened; same one-string delegate shape as the other
        /// single-placement events.
        /// </summary>
        private static Delegate GetAdOpened_Ljava_lang_String_Handler ()
        {
            if (cb_adOpened_Ljava_lang_String_ == null)
                cb_adOpened_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdOpened_Ljava_lang_String_);
            return cb_adOpened_Ljava_lang_String_;
        }

        private static void n_AdOpened_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            __this.AdOpened (placementName);
        }

        /// <summary>
        /// Calls Java adOpened with one string; it follows the same create, invoke, delete pattern
        /// as AdClicked.
        /// </summary>
        [Register ("adOpened", "(Ljava/lang/String;)V", "GetAdOpened_Ljava_lang_String_Handler")]
        public virtual unsafe void AdOpened (string? placementName)
        {
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_placementName);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adOpened.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_placementName);
            }
        }

        /// <summary>
        /// Callback getter for adPresentScreen, built lazily and kept in its own static field.
        /// </summary>
        private static Delegate GetAdPresentScreen_Ljava_lang_String_Handler ()
        {
            if (cb_adPresentScreen_Ljava_lang_String_ == null)
                cb_adPresentScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdPresentScreen_Ljava_lang_String_);
            return cb_adPresentScreen_Ljava_lang_String_;
        }

        private static void n_AdPresentScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            __this.AdPresentScreen (placementName);
        }

        /// <summary>
        /// Calls Java adPresentScreen with the placement name.
        /// </summary>
        [Register ("adPresentScreen", "(Ljava/lang/String;)V", "GetAdPresentScreen_Ljava_lang_String_Handler")]
        public virtual unsafe void AdPresentScreen (string? placementName)
        {
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_placementName);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adPresentScreen.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_placementName);
            }
        }

        /// <summary>
        /// Callback getter for adRewarded, the method with the most parameters. Its delegate type
        /// has to accept exactly the parameter list of the matching n_ method, in the same order.
        /// </summary>
        private static Delegate GetAdRewarded_Ljava_lang_String_Ljava_lang_String_IJLjava_lang_String_JLjava_util_Map_Ljava_lang_String_Handler ()
        {
            // The cache field is named after the full parameter descriptor, so each overload or
            // signature keeps its own delegate.
            if (cb_adRewarded_Ljava_lang_String_Ljava_lang_String_IJLjava_lang_String_JLjava_util_Map_Ljava_lang_String_ == null)
                cb_adRewarded_Ljava_lang_String_Ljava_lang_String_IJLjava_lang_String_JLjava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJLJLL_V) n_AdRewarded_Ljava_lang_String_Ljava_lang_String_IJLjava_lang_String_JLjava_util_Map_Ljava_lang_String_);
            return cb_adRewarded_Ljava_lang_String_Ljava_lang_String_IJLjava_lang_String_JLjava_util_Map_Ljava_lang_String_;
        }

        private static void n_AdRewarded_Ljava_lang_String_Ljava_lang_String_IJLjava_lang_String_JLjava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName, IntPtr native_rewardName, int rewardAmount, long timeStamp, IntPtr native_transId, long timeAfterClosed, IntPtr native_rewardedServerParams, IntPtr native_dynamicUserId)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            string rewardName = Android.Runtime.JNIEnv.GetString (native_rewardName, JniHandleOwnership.DoNotTransfer);
            string transId = Android.Runtime.JNIEnv.GetString (native_transId, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java map as a dictionary view without taking ownership of the handle;
            // entries are read through the Java map rather than copied in here.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> rewardedServerParams = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_rewardedServerParams, JniHandleOwnership.DoNotTransfer);
            // dynamicUserId is declared nullable, unlike the other converted strings in this
            // method.
            string? dynamicUserId = global::Android.Runtime.JNIEnv.GetString (native_dynamicUserId, JniHandleOwnership.DoNotTransfer);
            __this.AdRewarded (placementName, rewardName, rewardAmount, timeStamp, transId, timeAfterClosed, rewardedServerParams, dynamicUserId);
        }

        /// <summary>
        /// Calls Java adRewarded. The eight arguments are placed in slots 0 to 7 in the exact order
        /// of the descriptor; swapping the two long values, for example, would compile but pass the
        /// wrong numbers to Java.
        /// </summary>
        [Register ("adRewarded", "(Ljava/lang/String;Ljava/lang/String;IJLjava/lang/String;JLjava/util/Map;Ljava/lang/String;)V", "GetAdRewarded_Ljava_lang_String_Ljava_lang_String_IJLjava_lang_String_JLjava_util_Map_Ljava_lang_String_Handler")]
        public virtual unsafe void AdRewarded (string? placementName, string? rewardName, int rewardAmount, long timeStamp, string? transId, long timeAfterClosed, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? rewardedServerParams, string? dynamicUserId)
        {
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            IntPtr native_rewardName = JNIEnv.NewString (rewardName);
            IntPtr native_transId = JNIEnv.NewString (transId);
            // Converts the dictionary into a Java map and returns a local reference, which is
            // freed in finally like the string references.
            IntPtr native_rewardedServerParams = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (rewardedServerParams);
            IntPtr native_dynamicUserId = JNIEnv.NewString (dynamicUserId);
            try {
                // Eight slots: five object references (four strings and one map) and three
                // primitive values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_placementName);
                __args [1] = new JniArgumentValue (native_rewardName);
                // The int and long values are stored by value in their slots, so they need no
                // cleanup.
                __args [2] = new JniArgumentValue (rewardAmount);
                // Slot 3 holds the first long (timeStamp, J in the descriptor); slot 5 holds the
                // second long (timeAfterClosed).
                __args [3] = new JniArgumentValue (timeStamp);
                __args [4] = new JniArgumentValue (native_transId);
                __args [5] = new JniArgumentValue (timeAfterClosed);
                __args [6] = new JniArgumentValue (native_rewardedServerParams);
                __args [7] = new JniArgumentValue (native_dynamicUserId);
                // The same descriptor as in the Register attribute, prefixed with the method name,
                // selects this exact Java method ID.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adRewarded.(Ljava/lang/String;Ljava/lang/String;IJLjava/lang/String;JLjava/util/Map;Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the five local references created above, in the order they were created.
                JNIEnv.DeleteLocalRef (native_placementName);
                JNIEnv.DeleteLocalRef (native_rewardName);
                JNIEnv.DeleteLocalRef (native_transId);
                JNIEnv.DeleteLocalRef (native_rewardedServerParams);
                JNIEnv.DeleteLocalRef (native_dynamicUserId);
                // Keeps the managed dictionary alive until the Java call and the cleanup have
                // finished, since the Java map reference was built from it.
                GC.KeepAlive (rewardedServerParams);
            }
        }

        /// <summary>
        /// Callback getter for adStarted, using the shared one-string delegate type.
        /// </summary>
        private static Delegate GetAdStarted_Ljava_lang_String_Handler ()
        {
            if (cb_adStarted_Ljava_lang_String_ == null)
                cb_adStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdStarted_Ljava_lang_String_);
            return cb_adStarted_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for adStarted; it forwards the converted placement name to the virtual
        /// method.
        /// </summary>
        private static void n_AdStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            __this.AdStarted (placementName);
        }

        /// <summary>
        /// Calls Java adStarted with one temporary string reference.
        /// </summary>
        [Register ("adStarted", "(Ljava/lang/String;)V", "GetAdStarted_Ljava_lang_String_Handler")]
        public virtual unsafe void AdStarted (string? placementName)
        {
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_placementName);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adStarted.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_placementName);
            }
        }

        /// <summary>
        /// Callback getter for adVisible, cached in its own field like the others.
        /// </summary>
        private static Delegate GetAdVisible_Ljava_lang_String_Handler ()
        {
            if (cb_adVisible_Ljava_lang_String_ == null)
                cb_adVisible_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdVisible_Ljava_lang_String_);
            return cb_adVisible_Ljava_lang_String_;
        }

        private static void n_AdVisible_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            __this.AdVisible (placementName);
        }

        /// <summary>
        /// Calls Java adVisible with the placement name.
        /// </summary>
        [Register ("adVisible", "(Ljava/lang/String;)V", "GetAdVisible_Ljava_lang_String_Handler")]
        public virtual unsafe void AdVisible (string? placementName)
        {
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_placementName);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adVisible.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_placementName);
            }
        }

        /// <summary>
        /// Callback getter for placementCapped.
        /// </summary>
        private static Delegate GetPlacementCapped_Ljava_lang_String_Handler ()
        {
            if (cb_placementCapped_Ljava_lang_String_ == null)
                cb_placementCapped_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlacementCapped_Ljava_lang_String_);
            return cb_placementCapped_Ljava_lang_String_;
        }

        private static void n_PlacementCapped_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            __this.PlacementCapped (placementName);
        }

        /// <summary>
        /// Calls Java placementCapped; the placement name is the only argument.
        /// </summary>
        [Register ("placementCapped", "(Ljava/lang/String;)V", "GetPlacementCapped_Ljava_lang_String_Handler")]
        public virtual unsafe void PlacementCapped (string? placementName)
        {
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_placementName);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("placementCapped.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_placementName);
            }
        }

        /// <summary>
        /// Callback getter for sessionCapped. Its delegate type takes only the environment and this
        /// handles, because the Java method has no parameters.
        /// </summary>
        private static Delegate GetSessionCappedHandler ()
        {
            if (cb_sessionCapped == null)
                cb_sessionCapped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SessionCapped);
            return cb_sessionCapped;
        }

        /// <summary>
        /// With no arguments to convert, this only resolves the peer and calls the virtual method.
        /// </summary>
        private static void n_SessionCapped (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SessionCapped ();
        }

        /// <summary>
        /// Calls Java sessionCapped, which has the descriptor "()V".
        /// </summary>
        [Register ("sessionCapped", "()V", "GetSessionCappedHandler")]
        public virtual unsafe void SessionCapped ()
        {
            // null is passed as the argument pointer because the method takes no parameters, so
            // nothing is allocated and nothing needs freeing.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("sessionCapped.()V", this, null);
        }

        /// <summary>
        /// Callback getter for show, the one-string delegate shape again.
        /// </summary>
        private static Delegate GetShow_Ljava_lang_String_Handler ()
        {
            if (cb_show_Ljava_lang_String_ == null)
                cb_show_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Show_Ljava_lang_String_);
            return cb_show_Ljava_lang_String_;
        }

        private static void n_Show_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            __this.Show (placementName);
        }

        /// <summary>
        /// Calls Java show with one placement-name string.
        /// </summary>
        [Register ("show", "(Ljava/lang/String;)V", "GetShow_Ljava_lang_String_Handler")]
        public virtual unsafe void Show (string? placementName)
        {
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_placementName);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_placementName);
            }
        }

        /// <summary>
        /// Callback getter for showChance. Z in the descriptor is the JNI code for a Java boolean.
        /// </summary>
        private static Delegate GetShowChance_ZHandler ()
        {
            if (cb_showChance_Z == null)
                cb_showChance_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowChance_Z);
            return cb_showChance_Z;
        }

        /// <summary>
        /// The boolean arrives as a C# bool and needs no handle conversion.
        /// </summary>
        private static void n_ShowChance_Z (IntPtr jnienv, IntPtr native__this, bool status)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowChance (status);
        }

        /// <summary>
        /// Calls Java showChance with a single boolean.
        /// </summary>
        [Register ("showChance", "(Z)V", "GetShowChance_ZHandler")]
        public virtual unsafe void ShowChance (bool status)
        {
            // No JNI reference is created for a boolean, so this method has no try/finally and no
            // cleanup.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (status);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("showChance.(Z)V", this, __args);
        }

        /// <summary>
        /// Callback getter for showFailed, whose descriptor mixes strings with one int.
        /// </summary>
        private static Delegate GetShowFailed_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_showFailed_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_showFailed_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_ShowFailed_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_);
            return cb_showFailed_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Parameters follow "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V":
        /// placement name, int code, reason, then expiredSmashes. The int sits between string
        /// handles and arrives as a plain int.
        /// </summary>
        private static void n_ShowFailed_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName, int code, IntPtr native_reason, IntPtr native_expiredSmashes)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            string reason = Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
            string expiredSmashes = Android.Runtime.JNIEnv.GetString (native_expiredSmashes, JniHandleOwnership.DoNotTransfer);
            __this.ShowFailed (placementName, code, reason, expiredSmashes);
        }

        /// <summary>
        /// Calls Java showFailed; the three strings become local references and the code is passed
        /// by value.
        /// </summary>
        [Register ("showFailed", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "GetShowFailed_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowFailed (string? placementName, int code, string? reason, string? expiredSmashes)
        {
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            IntPtr native_reason = JNIEnv.NewString (reason);
            IntPtr native_expiredSmashes = JNIEnv.NewString (expiredSmashes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_placementName);
                // The int is stored directly; only slots 0, 2 and 3 hold references that need
                // freeing.
                __args [1] = new JniArgumentValue (code);
                __args [2] = new JniArgumentValue (native_reason);
                __args [3] = new JniArgumentValue (native_expiredSmashes);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("showFailed.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_placementName);
                JNIEnv.DeleteLocalRef (native_reason);
                JNIEnv.DeleteLocalRef (native_expiredSmashes);
            }
        }

        /// <summary>
        /// Callback getter for showSuccess.
        /// </summary>
        private static Delegate GetShowSuccess_Ljava_lang_String_Handler ()
        {
            if (cb_showSuccess_Ljava_lang_String_ == null)
                cb_showSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowSuccess_Ljava_lang_String_);
            return cb_showSuccess_Ljava_lang_String_;
        }

        private static void n_ShowSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementName)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string placementName = Android.Runtime.JNIEnv.GetString (native_placementName, JniHandleOwnership.DoNotTransfer);
            __this.ShowSuccess (placementName);
        }

        /// <summary>
        /// Calls Java showSuccess with the placement name.
        /// </summary>
        [Register ("showSuccess", "(Ljava/lang/String;)V", "GetShowSuccess_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowSuccess (string? placementName)
        {
            IntPtr native_placementName = JNIEnv.NewString (placementName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_placementName);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("showSuccess.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_placementName);
            }
        }

        /// <summary>
        /// Callback getter for the one-argument sendEvent overload. The three sendEvent overloads
        /// share a Java name and differ only by descriptor, so each has its own getter and cache
        /// field.
        /// </summary>
        private static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Handler ()
        {
            if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ == null)
                cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_);
            return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_;
        }

        /// <summary>
        /// Java entry point for sendEvent(AdUnitEvents); the event object arrives as a handle.
        /// </summary>
        private static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves or creates the managed peer for the event object without taking ownership
            // of the handle.
            var e = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.SendEvent (e);
        }

        /// <summary>
        /// Protected, so only this class and subclasses can send events to Java. A null event is
        /// passed to Java as a null reference.
        /// </summary>
        [Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Handler")]
        protected virtual unsafe void SendEvent (Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the event peer's existing handle; no new reference is created, so nothing
                // is deleted afterwards.
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;)V", this, __args);
            } finally {
                // Keeps the event peer alive until the Java call returns, so its handle stays
                // valid while Java uses it.
                GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Callback getter for sendEvent(AdUnitEvents, Map).
        /// </summary>
        private static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_Handler ()
        {
            if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ == null)
                cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_);
            return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_;
        }

        /// <summary>
        /// Java entry point for the two-argument overload; it resolves both the event peer and the
        /// map.
        /// </summary>
        private static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_data)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer);
            // The map view may be null, which is why the variable is declared nullable before
            // being forwarded.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
            __this.SendEvent (e, data);
        }

        /// <summary>
        /// Sends an event together with a map of extra data to Java; the dictionary is converted
        /// for the duration of the call.
        /// </summary>
        [Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_Handler")]
        protected virtual unsafe void SendEvent (Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data)
        {
            // A new local reference to a Java map is made from data; it is deleted in finally, and
            // the event's handle is only borrowed.
            IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
                __args [1] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;)V", this, __args);
            } finally {
                // Deletes only the map reference created here, then keeps both managed arguments
                // alive until after that cleanup.
                JNIEnv.DeleteLocalRef (native_data);
                GC.KeepAlive (e);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Callback getter for sendEvent(AdUnitEvents, Map, long), the overload that also takes a
        /// timestamp.
        /// </summary>
        private static Delegate GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_JHandler ()
        {
            if (cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J == null)
                cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J);
            return cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J;
        }

        /// <summary>
        /// Like the two-argument entry point, but with a long timestamp as the last parameter (J in
        /// the descriptor).
        /// </summary>
        private static void n_SendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_data, long timeStamp)
        {
            var __this = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdInteraction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var e = GetObject<Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents> (native_e, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
            __this.SendEvent (e, data, timeStamp);
        }

        /// <summary>
        /// Sends an event with its data and an explicit timestamp. The argument order matches the
        /// descriptor: event, map, long.
        /// </summary>
        [Register ("sendEvent", "(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;J)V", "GetSendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_JHandler")]
        protected virtual unsafe void SendEvent (Com.Lorvodor.Mediationsdk.Adunit.Events.AdUnitEvents e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? data, long timeStamp)
        {
            IntPtr native_data = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
                __args [1] = new JniArgumentValue (native_data);
                // The timestamp goes into slot 2 by value and needs no cleanup.
                __args [2] = new JniArgumentValue (timeStamp);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("sendEvent.(Lcom/lorvodor/mediationsdk/adunit/events/AdUnitEvents;Ljava/util/Map;J)V", this, __args);
            } finally {
                // Frees the temporary map reference. The event handle belongs to its peer and is
                // left alone.
                JNIEnv.DeleteLocalRef (native_data);
                GC.KeepAlive (e);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Shared table for the Java class named here. It resolves the class once and caches method
        /// IDs by their "name.descriptor" keys. Every property and method above depends on it, and
        /// as a static readonly field it is built once for the type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/events/AdInteraction", typeof (AdInteraction));

        /// <summary>
        /// Cache fields for the callback delegates, one for each overridable Java method signature.
        /// Each stays null until its getter is first called, and after that the field keeps the
        /// delegate reachable.
        /// </summary>
        static Delegate? cb_adClicked_Ljava_lang_String_;
        static Delegate? cb_adClosed_Ljava_lang_String_Ljava_lang_String_;
        static Delegate? cb_adDismissScreen_Ljava_lang_String_;
        static Delegate? cb_adEnded_Ljava_lang_String_;
        static Delegate? cb_adLeftApplication_Ljava_lang_String_;
        static Delegate? cb_adOpened_Ljava_lang_String_;
        static Delegate? cb_adPresentScreen_Ljava_lang_String_;
        /// <summary>
        /// The adRewarded cache field; its long name carries the whole parameter descriptor so it
        /// cannot collide with another overload.
        /// </summary>
        static Delegate? cb_adRewarded_Ljava_lang_String_Ljava_lang_String_IJLjava_lang_String_JLjava_util_Map_Ljava_lang_String_;
        static Delegate? cb_adStarted_Ljava_lang_String_;
        static Delegate? cb_adVisible_Ljava_lang_String_;
        static Delegate? cb_placementCapped_Ljava_lang_String_;
        /// <summary>
        /// Cache field for the parameterless sessionCapped callback.
        /// </summary>
        static Delegate? cb_sessionCapped;
        static Delegate? cb_show_Ljava_lang_String_;
        /// <summary>
        /// Cache field for the boolean showChance callback.
        /// </summary>
        static Delegate? cb_showChance_Z;
        static Delegate? cb_showFailed_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
        static Delegate? cb_showSuccess_Ljava_lang_String_;
        /// <summary>
        /// The three sendEvent overloads each have their own cache field, named after their
        /// descriptors, because they share one Java method name.
        /// </summary>
        static Delegate? cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_;
        static Delegate? cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_;
        static Delegate? cb_sendEvent_Lcom_lorvodor_mediationsdk_adunit_events_AdUnitEvents_Ljava_util_Map_J;
    }
}
