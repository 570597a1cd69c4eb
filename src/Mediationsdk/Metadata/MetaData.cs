/*
 * Wraps a Java metadata class as a managed peer so .NET code can build entries of a string key
 * with a list of string values, optionally with a list of value-type tags, and read them back.
 * Each constructor turns its arguments into temporary JNI references, creates the Java object
 * through the shared `_members` table, and releases those temporaries afterwards. Each getter
 * calls the matching Java method and converts the returned reference into a managed string or
 * list. The `n_*` callbacks and their cached delegates run the other way: they let Java code reach
 * managed overrides of the getters. The nested enum peer reads its constants from Java static
 * fields rather than holding values in managed code.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Com.Lorvodor.Mediationsdk.Metadata
{
    /// <summary>
    /// Binds this type to the named Java class; with DoNotGenerateAcw no Java wrapper is generated
    /// for it, because the Java class already exists.
    /// </summary>
    [Register ("com/lorvodor/mediationsdk/metadata/MetaData", DoNotGenerateAcw=true)]
    public class MetaData : global::Java.Lang.Object {
        /// <summary>
        /// JNI class reference taken from the shared `_members` table; `new` hides the base member
        /// so lookups for this type resolve to this class and not `java.lang.Object`.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this type's member table, so every field and method lookup in this
        /// class resolves against the Java class named in `_members`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares against this class to decide whether a call can go straight to this
        /// Java class or must dispatch virtually to a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, used to tell whether `this` is exactly this type
        /// or a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; `transfer` says whether the peer
        /// takes over the given reference or must leave it to the caller.
        /// </summary>
        protected MetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaData']/constructor[@name='MetaData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List<java.lang.String>']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
        public unsafe MetaData (string? key, global::System.Collections.Generic.IList<string>? values) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor runs with a zero handle, so a handle that is already set means
            // a Java instance already backs this peer, and creating another would orphan one of
            // them.
            if (Handle != IntPtr.Zero)
                return;

            // Creates a JNI local reference to a Java copy of the key string; it is freed in the
            // finally block.
            var native_key = JNIEnv.NewString (key);
            // Produces a local reference to a Java `java.util.List` built from the managed list,
            // matching the `Ljava/util/List;` slot in the signature.
            var native_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (values);
            try {
                // The argument block lives on the stack because it is only needed for the two
                // creation calls below, and its order must match the JNI signature `(String,
                // List)`.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (native_values);
                // Passes GetType() so that, when `this` is a managed subclass, the runtime
                // allocates the subclass's Java type instead of the base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
                // Takes ownership of the returned local reference; the peer keeps its own
                // reference and releases the local one, so the object outlives this frame.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object. It must follow SetHandle so
                // the runtime can find this peer if the Java constructor calls back into
                // overridden methods.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", this, __args);
            } finally {
                // Local references are limited per JNI frame. Deleting them in finally frees them
                // even when construction throws, and the Java object holds its own references to
                // what it needs.
                JNIEnv.DeleteLocalRef (native_key);
                JNIEnv.DeleteLocalRef (native_values);
                // Keeps the managed list reachable until the native calls finish, so it is not
                // collected while its converted Java form is still in use.
                GC.KeepAlive (values);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaData']/constructor[@name='MetaData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List<java.lang.String>'] and parameter[3][@type='java.util.List<com.lorvodor.mediationsdk.metadata.MetaData.MetaDataValueTypes>']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", "")]
        public unsafe MetaData (string? key, global::System.Collections.Generic.IList<string>? values, global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes>? valuesType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as in the two-argument constructor: an existing handle means the Java
            // object is already there.
            if (Handle != IntPtr.Zero)
                return;

            var native_key = JNIEnv.NewString (key);
            var native_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (values);
            // Converts the tag list into a Java list whose elements are the Java enum objects
            // behind each managed MetaDataValueTypes peer.
            var native_valuesType = global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes>.ToLocalJniHandle (valuesType);
            try {
                // Three slots in the order of the signature `(String, List, List)`: key, values,
                // value types.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (native_values);
                __args [2] = new JniArgumentValue (native_valuesType);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", GetType (), __args);
                // As in the two-argument constructor, ownership of the new object's reference
                // passes to this peer before the Java constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
                JNIEnv.DeleteLocalRef (native_values);
                // All three temporary references are released, whether or not construction
                // succeeded.
                JNIEnv.DeleteLocalRef (native_valuesType);
                GC.KeepAlive (values);
                // Both managed lists stay alive until the JNI calls have returned.
                GC.KeepAlive (valuesType);
            }
        }

        /// <summary>
        /// Cached marshalling delegate for the Java-to-managed `getMetaDataKey` callback, built on
        /// first request.
        /// </summary>
        static Delegate? cb_getMetaDataKey;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on MetaDataKey; the runtime calls it when registering
        /// native methods for a managed subclass that overrides the getter.
        /// </summary>
        static Delegate GetGetMetaDataKeyHandler ()
        {
            // The delegate is built once and stored in a static field, so every registration after
            // the first reuses it.
            if (cb_getMetaDataKey is null)
                cb_getMetaDataKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetaDataKey);
            return cb_getMetaDataKey;
        }

        /// <summary>
        /// Entry point when Java calls `getMetaDataKey` on an object whose managed peer overrides
        /// MetaDataKey.
        /// </summary>
        static IntPtr n_GetMetaDataKey (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the `this` reference belongs to the JNI call frame; the peer
            // lookup must not take or free it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local string reference, which JNI passes back to the Java caller as
            // the method result.
            return JNIEnv.NewString (__this.MetaDataKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a managed subclass can override it; Java callers then reach the override
        /// through n_GetMetaDataKey.
        /// </summary>
        public virtual unsafe string MetaDataKey {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaData']/method[@name='getMetaDataKey' and count(parameter)=0]"
            [Register ("getMetaDataKey", "()Ljava/lang/String;", "GetGetMetaDataKeyHandler")]
            get {
                // The method key is "name.signature", and the call is virtual so Java overrides
                // apply. TransferLocalRef lets GetString free the returned local reference after
                // reading the text.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMetaDataKey.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for the `getMetaDataValue` callback, created lazily by the handler
        /// below.
        /// </summary>
        static Delegate? cb_getMetaDataValue;
#pragma warning disable 0169
        static Delegate GetGetMetaDataValueHandler ()
        {
            if (cb_getMetaDataValue is null)
                cb_getMetaDataValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetaDataValue);
            return cb_getMetaDataValue;
        }

        /// <summary>
        /// Java-to-managed bridge for `getMetaDataValue`; it converts the managed list into a Java
        /// list reference for the caller.
        /// </summary>
        static IntPtr n_GetMetaDataValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A managed IList<string> is turned into a local `java.util.List` reference, because a
            // JNI return value must be a Java object.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.MetaDataValue);
        }
#pragma warning restore 0169

        /// <summary>
        /// Exposes the Java `List&lt;String&gt;` result as a managed IList&lt;string&gt;.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> MetaDataValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaData']/method[@name='getMetaDataValue' and count(parameter)=0]"
            [Register ("getMetaDataValue", "()Ljava/util/List;", "GetGetMetaDataValueHandler")]
            get {
                // FromJniHandle wraps the returned Java list, and TransferLocalRef hands the local
                // reference over so it is not leaked.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMetaDataValue.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Cached delegate for the `getMetaDataValueType` callback.
        /// </summary>
        static Delegate? cb_getMetaDataValueType;
#pragma warning disable 0169
        static Delegate GetGetMetaDataValueTypeHandler ()
        {
            if (cb_getMetaDataValueType is null)
                cb_getMetaDataValueType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetaDataValueType);
            return cb_getMetaDataValueType;
        }

        /// <summary>
        /// Java-to-managed bridge for `getMetaDataValueType`.
        /// </summary>
        static IntPtr n_GetMetaDataValueType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each managed enum peer in the list is marshalled back as its Java enum object.
            return global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes>.ToLocalJniHandle (__this.MetaDataValueType);
        }
#pragma warning restore 0169

        /// <summary>
        /// The list elements are peers of the nested Java enum, not .NET enum values.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes> MetaDataValueType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaData']/method[@name='getMetaDataValueType' and count(parameter)=0]"
            [Register ("getMetaDataValueType", "()Ljava/util/List;", "GetGetMetaDataValueTypeHandler")]
            get {
                // Reads the Java list and wraps it as a managed list of MetaDataValueTypes peers.
                return global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMetaDataValueType.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// One member table per Java class, shared by all instances; it resolves and caches the
        /// class reference, method IDs and field IDs by the "name.signature" keys used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/metadata/MetaData", typeof (MetaData));

        /// <add-summary>Supported value types for a metadata key</add-summary>
        [global::Android.Runtime.Register ("com/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes", DoNotGenerateAcw=true)]
        public sealed class MetaDataValueTypes : global::Java.Lang.Enum {

            /// <summary>
            /// <para>Enum for metadata key value as Boolean</para>
            /// </summary>
            [Register ("META_DATA_VALUE_BOOLEAN")]
            public static global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes? MetaDataValueBoolean {
                get {
                    // Each read fetches the Java static field again; GetObject maps the returned
                    // reference to a managed peer, which callers can compare with the other
                    // constants.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes> (_members.StaticFields.GetObjectValue ("META_DATA_VALUE_BOOLEAN.Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Enum for metadata key value as Double</para>
            /// </summary>
            [Register ("META_DATA_VALUE_DOUBLE")]
            public static global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes? MetaDataValueDouble {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes> (_members.StaticFields.GetObjectValue ("META_DATA_VALUE_DOUBLE.Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Enum for metadata key value as Float</para>
            /// </summary>
            [Register ("META_DATA_VALUE_FLOAT")]
            public static global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes? MetaDataValueFloat {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes> (_members.StaticFields.GetObjectValue ("META_DATA_VALUE_FLOAT.Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Enum for metadata key value as Int</para>
            /// </summary>
            [Register ("META_DATA_VALUE_INT")]
            public static global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes? MetaDataValueInt {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes> (_members.StaticFields.GetObjectValue ("META_DATA_VALUE_INT.Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Enum for metadata key value as Long</para>
            /// </summary>
            [Register ("META_DATA_VALUE_LONG")]
            public static global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes? MetaDataValueLong {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes> (_members.StaticFields.GetObjectValue ("META_DATA_VALUE_LONG.Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// <para>Enum for metadata key value as String</para>
            /// </summary>
            [Register ("META_DATA_VALUE_STRING")]
            public static global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes? MetaDataValueString {
                get {
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes> (_members.StaticFields.GetObjectValue ("META_DATA_VALUE_STRING.Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI class reference for the nested enum, from the enum's own `_members` table rather
            /// than the outer class's.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal, so instances come only from wrapping existing Java enum objects; managed
            /// code cannot create new constants.
            /// </summary>
            internal MetaDataValueTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Separate member table for the nested Java type; the `$` in the name marks a Java
            /// inner class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes", typeof (MetaDataValueTypes));

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaData.MetaDataValueTypes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;", "")]
            public static unsafe global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes? ValueOf (string? name)
            {
                // The name must match the Java constant exactly, for example "META_DATA_VALUE_INT"
                // and not the managed property name "MetaDataValueInt".
                var native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static call on the enum class. Java's enum `valueOf` rejects a name that
                    // matches no constant, and that exception reaches managed code.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;", __args);
                    // Wraps the returned enum object as its managed peer and takes ownership of
                    // the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The temporary Java name string is released whether the lookup succeeded or
                    // threw.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaData.MetaDataValueTypes']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;", "")]
            public static unsafe global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes?[]? Values ()
            {
                // Calls Java `values()` and converts the returned Java array into a managed array
                // of peers, element by element, using the element type given as the last argument.
                return (global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes));
            }

        }
    }
}
