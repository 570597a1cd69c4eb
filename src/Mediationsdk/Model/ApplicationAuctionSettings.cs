/*
 * Wraps, through JNI, a Java object whose constructors and copy method take an auction-data string
 * and whose getters return strings. The class is sealed, so every call uses non-virtual invocation
 * and the Register entries name no connector: managed code cannot override these members. Each
 * string argument is turned into a Java local reference before the call and deleted in a finally
 * block, and each returned reference is converted to a .NET value with its local reference
 * released.
 */
using System;
using Android.Runtime;
using Java.Interop;
using LorvoDor = Com.Lorvodor.Mediationsdk.LorvoDor;
namespace Com.Lorvodor.Mediationsdk.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationAuctionSettings']"
    [global::Android.Runtime.Register ("com/lorvodor/mediationsdk/model/ApplicationAuctionSettings", DoNotGenerateAcw=true)]
    public sealed class ApplicationAuctionSettings : global::Java.Lang.Object
    {
        /// <summary>
        /// Class path and managed type for this wrapper; caches the method and constructor lookups
        /// used below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/model/ApplicationAuctionSettings", typeof (ApplicationAuctionSettings));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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
        /// Internal rather than protected because the sealed class has no subclasses; wraps an
        /// existing Java reference, with transfer deciding who owns it.
        /// </summary>
        internal ApplicationAuctionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationAuctionSettings']/method[@name='getAuctionData' and count(parameter)=0]"
        public unsafe string? AuctionData {
            [Register ("getAuctionData", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getAuctionData.()Ljava/lang/String;";
                // Non-virtual invocation calls the Java method declared by this class directly,
                // which fits a sealed wrapper with no managed overrides.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Copies the result into a .NET string and deletes the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationAuctionSettings']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string? Component1 ()
        {
            // Calls the Java component1 method, a no-argument string getter, and converts its
            // result the same way as AuctionData.
            const string __id = "component1.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationAuctionSettings']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("copy", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/ApplicationAuctionSettings;", "")]
        public unsafe global::Com.Lorvodor.Mediationsdk.Model.ApplicationAuctionSettings? Copy (string? auctionData)
        {
            // Converts auctionData to a Java string local reference before the call; the finally
            // block below deletes it.
            IntPtr native_auctionData = JNIEnv.NewString (auctionData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_auctionData);
                // Calls the Java copy method with the string argument and receives a reference to
                // an ApplicationAuctionSettings object.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/ApplicationAuctionSettings;", this, __args);
                // Wraps the result in this managed type and releases the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationAuctionSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even if the call throws, so the argument's local reference never outlives
                // the method.
                JNIEnv.DeleteLocalRef (native_auctionData);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationAuctionSettings']/constructor[@name='ApplicationAuctionSettings' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ApplicationAuctionSettings ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already bound, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // No arguments: creates the Java object through the ()V constructor, then binds it and
            // finishes construction in that order.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationAuctionSettings']/constructor[@name='ApplicationAuctionSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ApplicationAuctionSettings (string? auctionData)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The string argument gets its own local reference, deleted in the finally block
            // whether or not construction succeeds.
            IntPtr native_auctionData = JNIEnv.NewString (auctionData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_auctionData);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance receives the same __args, so native_auctionData must still
                // be live here; it is deleted only afterwards.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_auctionData);
            }
        }

    }
}
