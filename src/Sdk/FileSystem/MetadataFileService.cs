/*
 * Wraps a Java metadata file service created from a cache root directory path. Only construction
 * is exposed, so managed code can create the Java object and pass it to other Java calls. The
 * constructor turns the path into a temporary JNI string, creates and binds the Java object
 * through _members, and frees the string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.FileSystem {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='MetadataFileService']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/fileSystem/MetadataFileService", DoNotGenerateAcw=true)]
	public partial class MetadataFileService : global::Java.Lang.Object {
		/// <summary>
		/// Binding for com/lorvodor/sdk/fileSystem/MetadataFileService. Only its constructor is
		/// bound, so instances can be created and passed on but expose no methods here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, with transfer deciding who owns the reference.
		/// </summary>
		protected MetadataFileService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='MetadataFileService']/constructor[@name='MetadataFileService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MetadataFileService (string? cacheRootDirectory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			// If a handle is already set, the Java object already exists for this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The path becomes a local reference, which is deleted in the finally block whether or
			// not construction succeeds.
			IntPtr native_cacheRootDirectory = JNIEnv.NewString (cacheRootDirectory);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cacheRootDirectory);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound between Start and Finish, so the wrapper owns the new object
				// before its constructor call completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheRootDirectory);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/fileSystem/MetadataFileService", typeof (global::Com.Lorvodor.Sdk.FileSystem.MetadataFileService));
	}
}
