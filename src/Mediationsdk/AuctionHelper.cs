/*
 * Wraps a Java auction helper object so that managed code can create one and ask whether auctions
 * are enabled. The constructor turns the settings object, the flag and the session string into JNI
 * arguments. It creates the Java instance through the shared static _members table and binds the
 * returned handle to this managed wrapper. IsAuctionEnabled then calls the Java getter on that
 * handle. Every Java lookup here goes through _members, which is keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorvodor;

namespace Com.Lorvodor.Mediationsdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHelper']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/AuctionHelper", DoNotGenerateAcw = true)]
    public sealed class AuctionHelper : global::Java.Lang.Object
    {

        /// <summary>
        /// Returns the JNI class handle held by the shared member table, which is the same handle
        /// that ThresholdClass returns.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime the per-type member table, so that field and method lookups made
        /// through this instance use this class's cached IDs.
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
        /// The runtime uses this constructor when a Java reference already exists and needs a
        /// managed wrapper; transfer decides whether this wrapper takes over that reference.
        /// </summary>
        internal AuctionHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }



        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHelper']/constructor[@name='AuctionHelper' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.utils.AuctionSettings'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/mediationsdk/utils/AuctionSettings;ZLjava/lang/String;)V", "")]
        public unsafe AuctionHelper (global::Com.Lorvodor.Mediationsdk.Utils.AuctionSettings settings, bool isOneToken, string sessionId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so creating another
            // instance would orphan it; construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // This local JNI string is deleted in the finally block, so no local reference is left
            // behind whether creation succeeds or throws.
            IntPtr native_sessionId = JNIEnv.NewString (sessionId);
            try {
                // The three slots follow the JNI signature order: the settings object, the Z
                // boolean, then the String.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null settings object is passed to Java as a null reference rather than being
                // rejected.
                __args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                __args [1] = new JniArgumentValue (isOneToken);
                __args [2] = new JniArgumentValue (native_sessionId);
                // Passing the runtime type lets Java.Interop create the Java class that matches
                // this exact managed type, even when that is a subclass.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/utils/AuctionSettings;ZLjava/lang/String;)V", ((object) this).GetType (), __args);
                // Binding the handle between Start and Finish means this wrapper owns the new
                // local reference before the creation is finished.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/utils/AuctionSettings;ZLjava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_sessionId);
                // Keeps settings reachable until the Java call has returned, so its handle cannot
                // be released while Java is still reading it.
                GC.KeepAlive (settings);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='AuctionHelper']/method[@name='isAuctionEnabled' and count(parameter)=0]"
        public unsafe bool IsAuctionEnabled {
            [global::Android.Runtime.Register ("isAuctionEnabled", "()Z", "")] get {
                const string __id = "isAuctionEnabled.()Z";
            	// The non-virtual call always runs the Java class's own isAuctionEnabled and
            	// returns its boolean directly.
            	var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            	return __rm;
            }
        }

        /// <summary>
        /// This member table is built once when the type loads; every handle, field and method
        /// lookup in this class depends on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/AuctionHelper", typeof (AuctionHelper));

    }
}
