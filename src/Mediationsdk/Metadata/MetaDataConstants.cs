using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Com.Lorvodor.Mediationsdk.Metadata
{
/// <add-summary>Constants used for setting lorvoDor meta data.</add-summary>
    [Register ("com/lorvodor/mediationsdk/metadata/MetaDataConstants", DoNotGenerateAcw=true)]
    public class MetaDataConstants : global::Java.Lang.Object {

        /// <summary>
        /// <para>Definition value for setting do not sell parameter in the Privacy Preferences metadata tag.</para>
        /// </summary>
        [Register ("META_DATA_CCPA_KEY")]
        public const string MetaDataCcpaKey = (string) "do_not_sell";

        /// <summary>
        /// <para>Definition value for setting the COPPA tag in metadata.</para>
        /// </summary>
        [Register ("META_DATA_COPPA_KEY")]
        public const string MetaDataCoppaKey = (string) "is_child_directed";

        /// <summary>
        /// <para>Definition value for setting the DEVICE ID ACCESS tag in the metadata.</para>
        /// </summary>
        [Register ("META_DATA_DEVICE_ID_ACCESS_KEY")]
        public const string MetaDataDeviceIdAccessKey = (string) "is_deviceid_optout";

        /// <summary>
        /// Left protected because the registered Java field is protected; it is the text form of
        /// false used for metadata values.
        /// </summary>
        [global::Android.Runtime.Register ("META_DATA_FALSE_VALUE")]
        protected const string MetaDataFalseValue = (string) "false";

        /// <summary>
        /// <para>Definition value for setting is test suite in the Lorvodor metadata.</para>
        /// </summary>
        [Register ("META_DATA_IS_TEST_SUITE")]
        public const string MetaDataIsTestSuite = (string) "is_test_suite";

        /// <summary>
        /// <para>Definition value for setting if test suite is enabled in the Privacy Preferences metadata tag.</para>
        /// </summary>
        [Register ("META_DATA_TESTSUITE_ENABLE")]
        public const string MetaDataTestsuiteEnable = (string) "enable";

        /// <summary>
        /// Protected text form of true, the counterpart of MetaDataFalseValue, used when setting
        /// boolean metadata keys.
        /// </summary>
        [global::Android.Runtime.Register ("META_DATA_TRUE_VALUE")]
        protected const string MetaDataTrueValue = (string) "true";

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
        /// Used by the runtime to wrap an existing Java object without creating a new one. The
        /// transfer mode decides who releases javaReference.
        /// </summary>
        protected MetaDataConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataConstants']/constructor[@name='MetaDataConstants' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MetaDataConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a subclass has already bound a Java peer, so no duplicate
            // instance is made.
            if (Handle != IntPtr.Zero)
                return;

                // No arguments are needed, so a null argument pointer is passed and there are no
                // local refs to clean up.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The JNI class name must match the Register attribute for the static-field and
        /// constructor lookups to resolve.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/metadata/MetaDataConstants", typeof (MetaDataConstants));
    }
}
