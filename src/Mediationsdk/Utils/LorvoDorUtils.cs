/*
 * Declares the managed peer type for the Java class LorvoDorUtils. The register attribute binds it
 * to the JNI name without generating a callable wrapper. The threshold overrides report the Java
 * class and managed type from the shared _members table. One constructor wraps an existing Java
 * reference, and the other creates a new Java instance through the "()V" constructor.
 */
using System;
using Com.Lorvodor.Mediationsdk.Utils;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility;
using Java.Interop;
using Java.Lang;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;

namespace Com.Lorvodor.Mediationsdk.Utils
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/utils/LorvoDorUtils",
        DoNotGenerateAcw = true)]
    public partial class LorvoDorUtils : Java.Lang.Object
    {
        /// <summary>
        /// A C# const, so its -1 is copied into calling code at compile time.
        /// </summary>
        [Android.Runtime.RegisterAttribute("NOT_SAVED_NUMBER_SHARED_PREFERENCE")]
        public const int NotSavedNumberSharedPreference = -1;
        /// <summary>
        /// The handle of the Java class held by _members, for code in this assembly.
        /// </summary>
        internal static nint class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsableAttribute(
             System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsableAttribute(
                      System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never),
         System.ComponentModel.EditorBrowsableAttribute(
             System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value says whether this peer takes over the
        /// given reference.
        /// </summary>
        protected LorvoDorUtils(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/constructor[@name='LorvoDorUtils' and count(parameter)=0]"
        [Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe LorvoDorUtils() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A set handle means the Java object already exists, so making another would leave two
            // Java objects for one peer.
            if (Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";
            try
            {
                // The Java object is started, SetHandle binds this peer to it and takes over the
                // local reference, and FinishCreateInstance completes construction with the peer
                // already bound.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }
    }
}
