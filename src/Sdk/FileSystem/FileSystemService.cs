/*
 * Wraps a Java file service so managed code can delete a file or a folder, fetch files as a JSON
 * object, total their sizes and update a file's attributes, each call taking an ISNFile. Every
 * public method packs its arguments into a JNI argument array and calls the Java method of the
 * same signature through the static _members table, which also backs class_ref, JniPeerMembers and
 * the threshold properties. For each method, a static handler getter lazily builds and caches a
 * delegate to an n_ method. When a managed subclass overrides the method, Java calls arrive
 * through that delegate, are turned back into managed wrappers and dispatched to the virtual
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.FileSystem {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='FileSystemService']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/fileSystem/FileSystemService", DoNotGenerateAcw=true)]
	public partial class FileSystemService : global::Java.Lang.Object {
		/// <summary>
		/// Binding for the Java class com/lorvodor/sdk/fileSystem/FileSystemService. Each public
		/// virtual method forwards to the Java method named in its Register attribute, and
		/// class_ref is the JNI class handle held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			// The handle belongs to _members and is shared by every caller, so code that reads
			// class_ref must not delete it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each cb_ field caches the marshaling delegate for one Java method. It starts null, its
		/// handler getter fills it on first request, and later requests reuse it.
		/// </summary>
		static Delegate cb_deleteFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_;
		static Delegate cb_deleteFolder_Lcom_lorvodor_sdk_fileSystem_ISNFile_;
		static Delegate cb_getFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_;
		static Delegate cb_getTotalSizeOfFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_;
		static Delegate cb_updateAttributesOfFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_Lorg_json_JSONObject_;
		/// <summary>
		/// The runtime looks up and caches Java method IDs in this table, keyed by the
		/// "name.signature" strings passed to InstanceMethods below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Takes the Java class handle from the same _members table as class_ref, so both always
		/// name the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was created for, which is this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether this wrapper takes over
		/// the reference or leaves it with the caller. There is no public constructor, so instances
		/// only come from Java handles.
		/// </summary>
		protected FileSystemService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The third argument of DeleteFile's Register attribute names this getter, and the runtime
		/// calls it when Java's deleteFile must reach a managed override. The null check means the
		/// delegate is built once and then reused. The delegate's type matches n_DeleteFile:
		/// environment, receiver and one object reference in, nothing out.
		/// </summary>
		static Delegate GetDeleteFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_Handler ()
		{
			if (cb_deleteFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_ == null)
				cb_deleteFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_);
			return cb_deleteFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_;
		}

		/// <summary>
		/// Entry point from Java. It resolves the receiver and the argument to managed wrappers
		/// with DoNotTransfer, so the caller keeps its references, then calls the virtual
		/// DeleteFile so that any override runs.
		/// </summary>
		static void n_DeleteFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isnFile)
		{
			global::Com.Lorvodor.Sdk.FileSystem.FileSystemService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.FileSystemService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Sdk.FileSystem.ISNFile? isnFile = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.ISNFile> (native_isnFile, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFile (isnFile);
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute ("deleteFile", "(Lcom/lorvodor/sdk/fileSystem/ISNFile;)V", "GetDeleteFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_Handler")]
		public unsafe virtual void DeleteFile (global::Com.Lorvodor.Sdk.FileSystem.ISNFile? isnFile)
		{
			// There is one argument slot per Java parameter. A null isnFile is sent as a zero
			// handle, which Java receives as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isnFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) isnFile).Handle);
				// The string is the Java method name followed by its JNI signature; _members
				// resolves the method ID from it and caches it, so the string must match the Java
				// declaration exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteFile.(Lcom/lorvodor/sdk/fileSystem/ISNFile;)V", this, __args);
			} finally {
				// Keeps isnFile reachable until the Java call has returned, so its finalizer
				// cannot release the handle still held in __args.
				global::System.GC.KeepAlive (isnFile);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same lazy caching as the DeleteFile handler, here for Java's deleteFolder with
		/// the same void, one-reference shape.
		/// </summary>
		static Delegate GetDeleteFolder_Lcom_lorvodor_sdk_fileSystem_ISNFile_Handler ()
		{
			if (cb_deleteFolder_Lcom_lorvodor_sdk_fileSystem_ISNFile_ == null)
				cb_deleteFolder_Lcom_lorvodor_sdk_fileSystem_ISNFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteFolder_Lcom_lorvodor_sdk_fileSystem_ISNFile_);
			return cb_deleteFolder_Lcom_lorvodor_sdk_fileSystem_ISNFile_;
		}

		/// <summary>
		/// Bridges Java's deleteFolder to the managed override. Like n_DeleteFile, it does not take
		/// ownership of either incoming reference.
		/// </summary>
		static void n_DeleteFolder_Lcom_lorvodor_sdk_fileSystem_ISNFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isnFile)
		{
			global::Com.Lorvodor.Sdk.FileSystem.FileSystemService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.FileSystemService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Sdk.FileSystem.ISNFile? isnFile = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.ISNFile> (native_isnFile, JniHandleOwnership.DoNotTransfer);
			__this.DeleteFolder (isnFile);
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute ("deleteFolder", "(Lcom/lorvodor/sdk/fileSystem/ISNFile;)V", "GetDeleteFolder_Lcom_lorvodor_sdk_fileSystem_ISNFile_Handler")]
		public unsafe virtual void DeleteFolder (global::Com.Lorvodor.Sdk.FileSystem.ISNFile? isnFile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isnFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) isnFile).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteFolder.(Lcom/lorvodor/sdk/fileSystem/ISNFile;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (isnFile);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Differs from the void handlers only in the delegate type: _JniMarshal_PPL_L returns a
		/// reference, because getFiles returns a JSONObject.
		/// </summary>
		static Delegate GetGetFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_Handler ()
		{
			if (cb_getFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_ == null)
				cb_getFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_);
			return cb_getFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_;
		}

		static IntPtr n_GetFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isnFile)
		{
			global::Com.Lorvodor.Sdk.FileSystem.FileSystemService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.FileSystemService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Sdk.FileSystem.ISNFile? isnFile = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.ISNFile> (native_isnFile, JniHandleOwnership.DoNotTransfer);
			// Java expects a reference back, so the managed result is handed over as a new local
			// reference; a null result goes back as a zero handle.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFiles (isnFile));
			return __ret;
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute ("getFiles", "(Lcom/lorvodor/sdk/fileSystem/ISNFile;)Lorg/json/JSONObject;", "GetGetFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_Handler")]
		public unsafe virtual global::Org.Json.JSONObject? GetFiles (global::Com.Lorvodor.Sdk.FileSystem.ISNFile? isnFile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isnFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) isnFile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFiles.(Lcom/lorvodor/sdk/fileSystem/ISNFile;)Lorg/json/JSONObject;", this, __args);
				// Java returns a local reference. TransferLocalRef lets the wrapper take it over
				// so it is released, and a null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (isnFile);
			}
		}
#pragma warning restore 0169

		static Delegate GetGetTotalSizeOfFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_Handler ()
		{
			if (cb_getTotalSizeOfFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_ == null)
				cb_getTotalSizeOfFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetTotalSizeOfFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_);
			return cb_getTotalSizeOfFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_;
		}

		/// <summary>
		/// Returns the value unchanged, because Java's J type and C# long are both 64-bit signed
		/// integers.
		/// </summary>
		static long n_GetTotalSizeOfFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isnFile)
		{
			global::Com.Lorvodor.Sdk.FileSystem.FileSystemService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.FileSystemService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Sdk.FileSystem.ISNFile? isnFile = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.ISNFile> (native_isnFile, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.GetTotalSizeOfFiles (isnFile);
			return __ret;
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute ("getTotalSizeOfFiles", "(Lcom/lorvodor/sdk/fileSystem/ISNFile;)J", "GetGetTotalSizeOfFiles_Lcom_lorvodor_sdk_fileSystem_ISNFile_Handler")]
		public unsafe virtual long GetTotalSizeOfFiles (global::Com.Lorvodor.Sdk.FileSystem.ISNFile? isnFile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isnFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) isnFile).Handle);
				// The JNI signature ends in J, so the Int64 invoke variant is used. A mismatched
				// variant would read the return value with the wrong type.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getTotalSizeOfFiles.(Lcom/lorvodor/sdk/fileSystem/ISNFile;)J", this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (isnFile);
			}
		}
#pragma warning restore 0169

		static Delegate GetUpdateAttributesOfFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_Lorg_json_JSONObject_Handler ()
		{
			if (cb_updateAttributesOfFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_Lorg_json_JSONObject_ == null)
				cb_updateAttributesOfFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateAttributesOfFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_Lorg_json_JSONObject_);
			return cb_updateAttributesOfFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Each of the two arguments is resolved separately and either may arrive as null; the
		/// override receives them in Java's parameter order.
		/// </summary>
		static void n_UpdateAttributesOfFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isnFile, IntPtr native_attributesToUpdate)
		{
			global::Com.Lorvodor.Sdk.FileSystem.FileSystemService __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.FileSystemService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Sdk.FileSystem.ISNFile? isnFile = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.ISNFile> (native_isnFile, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? attributesToUpdate = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_attributesToUpdate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAttributesOfFile (isnFile, attributesToUpdate);
		}

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute ("updateAttributesOfFile", "(Lcom/lorvodor/sdk/fileSystem/ISNFile;Lorg/json/JSONObject;)V", "GetUpdateAttributesOfFile_Lcom_lorvodor_sdk_fileSystem_ISNFile_Lorg_json_JSONObject_Handler")]
		public unsafe virtual void UpdateAttributesOfFile (global::Com.Lorvodor.Sdk.FileSystem.ISNFile? isnFile, global::Org.Json.JSONObject? attributesToUpdate)
		{
			try {
				// Two slots, filled in the order the Java signature lists them: the file first,
				// then the attributes. Swapping them would pass a JSONObject where an ISNFile is
				// expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (isnFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) isnFile).Handle);
				__args [1] = new JniArgumentValue (attributesToUpdate == null ? IntPtr.Zero : ((global::Java.Lang.Object) attributesToUpdate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateAttributesOfFile.(Lcom/lorvodor/sdk/fileSystem/ISNFile;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the call returns, because both handles are
				// in use in __args during the call.
				global::System.GC.KeepAlive (isnFile);
				global::System.GC.KeepAlive (attributesToUpdate);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the Java class name to this managed type. class_ref, the threshold properties and
		/// every invocation above go through this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/fileSystem/FileSystemService", typeof (global::Com.Lorvodor.Sdk.FileSystem.FileSystemService));
	}
}
