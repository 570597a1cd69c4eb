/*
 * Wraps a Java settings object that holds one controller URL string, so that managed code can
 * create it, read and replace the URL, and request a copy built with a given URL. Each member
 * calls into Java through the shared JNI member table. Managed strings become temporary Java local
 * references, and returned Java references are turned back into managed strings or peers. A
 * constructor must create the Java instance and attach its handle before other members are used,
 * because every call is dispatched on that handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.Model;

namespace Com.Lorvodor.Mediationsdk.Model
{
    [Register("com/lorvodor/mediationsdk/model/TestSuiteSettings", DoNotGenerateAcw = true)]
    public sealed class TestSuiteSettings : Java.Lang.Object
    {
        /// <summary>
        /// Caches the class and method lookups for the Java type named in the Register attribute,
        /// and every member here resolves its JNI call through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvodor/mediationsdk/model/TestSuiteSettings", typeof(TestSuiteSettings));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime calls this to wrap an existing Java object, and transfer says whether this
        /// peer takes over the given reference.
        /// </summary>
        internal TestSuiteSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe TestSuiteSettings() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime is already wrapping an existing Java object, the handle is set, and
            // creating a second Java instance would orphan that one.
            if (Handle != IntPtr.Zero) return;

            JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // Taking ownership of the new local reference binds this peer to the Java object.
            // FinishCreateInstance then completes construction with the same signature and
            // arguments.
            SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)this, null);
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe TestSuiteSettings(string controllerUrl) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero) return;

            // The managed string becomes a Java local reference for the call, and the finally
            // block frees it whether or not construction throws.
            IntPtr val = JNIEnv.NewString(controllerUrl);
            try
            {
                JniArgumentValue* val2 = stackalloc JniArgumentValue[1];
                val2[0] = new JniArgumentValue(val);
                JniObjectReference val3 = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", ((object)this).GetType(), val2);
                SetHandle(val3.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", (IJavaPeerable)this, val2);
            }
            finally
            {
                // This releases only the local handle created above, which would otherwise pile up
                // in the JNI local reference table.
                JNIEnv.DeleteLocalRef(val);
            }
        }

        public unsafe string ControllerUrl
        {
            [Register("getControllerUrl", "()Ljava/lang/String;", "")]
            get
            {
                // TransferLocalRef lets GetString release the returned Java reference after
                // copying its text into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getControllerUrl.()Ljava/lang/String;", (IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setControllerUrl", "(Ljava/lang/String;)V", "")]
            set
            {
                // This uses the same pattern as the string constructor: create the Java string,
                // pass it as the single argument, and release it in finally.
                IntPtr val = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* val2 = stackalloc JniArgumentValue[1];
                    val2[0] = new JniArgumentValue(val);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setControllerUrl.(Ljava/lang/String;)V", (IJavaPeerable)this, val2);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(val);
                }
            }
        }

        [Register("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1()
        {
            // This reads the object's first component from Java, and GetString frees the returned
            // local reference once it has converted it.
            JniObjectReference val = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component1.()Ljava/lang/String;", (IJavaPeerable)this, null);
            return JNIEnv.GetString(val.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("copy", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/TestSuiteSettings;", "")]
        public unsafe TestSuiteSettings Copy(string controllerUrl)
        {
            IntPtr val = JNIEnv.NewString(controllerUrl);
            try
            {
                JniArgumentValue* val2 = stackalloc JniArgumentValue[1];
                val2[0] = new JniArgumentValue(val);
                JniObjectReference val3 = _members.InstanceMethods.InvokeNonvirtualObjectMethod("copy.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/TestSuiteSettings;", (IJavaPeerable)this, val2);
                // This wraps the TestSuiteSettings that Java's copy returns in a managed peer and
                // takes over ownership of its local reference.
                return Java.Lang.Object.GetObject<TestSuiteSettings>(val3.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(val);
            }
        }
    }
}
