/*
 * Wraps a Java storage configuration built from a JSONObject and exposes five yes-or-no settings:
 * external storage use, deleting the cache directory, deleting the files directory, using the
 * device cache directory, and skipTrvCheck. Each getter calls the Java method of the same name
 * with no arguments through _members and returns its boolean as is. For each getter, a handler
 * getter caches a delegate to an n_ method, through which Java calls reach a managed override. The
 * wrapper has no instance fields, so every value is read from the Java object on each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.FileSystem {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='StorageConfigurations']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/fileSystem/StorageConfigurations", DoNotGenerateAcw=true)]
	public partial class StorageConfigurations : global::Java.Lang.Object {
		/// <summary>
		/// Binding for com/lorvodor/sdk/fileSystem/StorageConfigurations, built from a JSON object.
		/// Each bool getter calls the Java method named in its Register attribute.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One cached bridge delegate per boolean getter, each null until its handler getter is
		/// first called.
		/// </summary>
		static Delegate cb_allowUseExternalStorage;
		static Delegate cb_shouldDeleteCacheDir;
		static Delegate cb_shouldDeleteFilesDir;
		static Delegate cb_shouldUseDeviceCacheDir;
		static Delegate cb_skipTrvCheck;
		/// <summary>
		/// All five getters resolve their Java method IDs through this table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the same class handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java configuration object, for example one returned from a Java call.
		/// </summary>
		protected StorageConfigurations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='StorageConfigurations']/constructor[@name='StorageConfigurations' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe StorageConfigurations (global::Org.Json.JSONObject? config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/json/JSONObject;)V";
			// Returns early when a handle already exists, so only one Java object is ever bound to
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// No string is converted here, so no local reference needs to be freed; the finally
			// block only keeps config alive. A null config reaches Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finish runs after SetHandle, so the constructor completes on an object already
				// bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// The delegate type takes environment and receiver and returns a boolean, matching the ()Z
		/// signature of allowUseExternalStorage.
		/// </summary>
		static Delegate GetAllowUseExternalStorageHandler ()
		{
			if (cb_allowUseExternalStorage == null)
				cb_allowUseExternalStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AllowUseExternalStorage);
			return cb_allowUseExternalStorage;
		}

		/// <summary>
		/// Bridges Java's allowUseExternalStorage to the managed virtual, so an override's answer
		/// is what Java receives.
		/// </summary>
		static bool n_AllowUseExternalStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.FileSystem.StorageConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.StorageConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllowUseExternalStorage ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='StorageConfigurations']/method[@name='allowUseExternalStorage' and count(parameter)=0]"
		[Register ("allowUseExternalStorage", "()Z", "GetAllowUseExternalStorageHandler")]
		public unsafe virtual bool AllowUseExternalStorage ()
		{
			const string __id = "allowUseExternalStorage.()Z";
			// Passes null because the method takes no arguments, and uses the Boolean invoke
			// variant because the signature ends in Z.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds and caches the bridge for shouldDeleteCacheDir, in the same way as the
		/// other getters.
		/// </summary>
		static Delegate GetShouldDeleteCacheDirHandler ()
		{
			if (cb_shouldDeleteCacheDir == null)
				cb_shouldDeleteCacheDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDeleteCacheDir);
			return cb_shouldDeleteCacheDir;
		}

		/// <summary>
		/// Passes the managed override's answer for shouldDeleteCacheDir back to Java.
		/// </summary>
		static bool n_ShouldDeleteCacheDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.FileSystem.StorageConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.StorageConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldDeleteCacheDir ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='StorageConfigurations']/method[@name='shouldDeleteCacheDir' and count(parameter)=0]"
		[Register ("shouldDeleteCacheDir", "()Z", "GetShouldDeleteCacheDirHandler")]
		public unsafe virtual bool ShouldDeleteCacheDir ()
		{
			const string __id = "shouldDeleteCacheDir.()Z";
			// Returns Java's answer directly; nothing is cached, so a later call asks Java again.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds and caches the bridge for shouldDeleteFilesDir.
		/// </summary>
		static Delegate GetShouldDeleteFilesDirHandler ()
		{
			if (cb_shouldDeleteFilesDir == null)
				cb_shouldDeleteFilesDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDeleteFilesDir);
			return cb_shouldDeleteFilesDir;
		}

		/// <summary>
		/// Passes the managed override's answer for shouldDeleteFilesDir back to Java.
		/// </summary>
		static bool n_ShouldDeleteFilesDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.FileSystem.StorageConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.StorageConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldDeleteFilesDir ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='StorageConfigurations']/method[@name='shouldDeleteFilesDir' and count(parameter)=0]"
		[Register ("shouldDeleteFilesDir", "()Z", "GetShouldDeleteFilesDirHandler")]
		public unsafe virtual bool ShouldDeleteFilesDir ()
		{
			const string __id = "shouldDeleteFilesDir.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds and caches the bridge for shouldUseDeviceCacheDir.
		/// </summary>
		static Delegate GetShouldUseDeviceCacheDirHandler ()
		{
			if (cb_shouldUseDeviceCacheDir == null)
				cb_shouldUseDeviceCacheDir = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldUseDeviceCacheDir);
			return cb_shouldUseDeviceCacheDir;
		}

		/// <summary>
		/// Passes the managed override's answer for shouldUseDeviceCacheDir back to Java.
		/// </summary>
		static bool n_ShouldUseDeviceCacheDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.FileSystem.StorageConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.StorageConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldUseDeviceCacheDir ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='StorageConfigurations']/method[@name='shouldUseDeviceCacheDir' and count(parameter)=0]"
		[Register ("shouldUseDeviceCacheDir", "()Z", "GetShouldUseDeviceCacheDirHandler")]
		public unsafe virtual bool ShouldUseDeviceCacheDir ()
		{
			const string __id = "shouldUseDeviceCacheDir.()Z";
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds and caches the bridge for skipTrvCheck.
		/// </summary>
		static Delegate GetSkipTrvCheckHandler ()
		{
			if (cb_skipTrvCheck == null)
				cb_skipTrvCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SkipTrvCheck);
			return cb_skipTrvCheck;
		}

		/// <summary>
		/// Passes the managed override's answer for skipTrvCheck back to Java.
		/// </summary>
		static bool n_SkipTrvCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.FileSystem.StorageConfigurations __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.StorageConfigurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SkipTrvCheck ();
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='StorageConfigurations']/method[@name='skipTrvCheck' and count(parameter)=0]"
		[Register ("skipTrvCheck", "()Z", "GetSkipTrvCheckHandler")]
		public unsafe virtual bool SkipTrvCheck ()
		{
			const string __id = "skipTrvCheck.()Z";
			// As with the other getters, the boolean comes straight from the Java object and is
			// not stored.
			bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the Java class name to this type; the constructor, all five getters and class_ref
		/// go through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/fileSystem/StorageConfigurations", typeof (global::Com.Lorvodor.Sdk.FileSystem.StorageConfigurations));
	}
}
