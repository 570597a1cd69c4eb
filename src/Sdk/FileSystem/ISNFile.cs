/*
 * Wraps a Java File subclass whose objects are the file arguments of the file service, adding a
 * toJSONObject method. The two public constructors create the Java object from one path string or
 * from a path and a file name. Each string becomes a temporary JNI string that is deleted once
 * construction ends. ToJSONObject forwards to Java, and a handler getter lets a managed override
 * answer calls coming from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.FileSystem {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='ISNFile']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/fileSystem/ISNFile", DoNotGenerateAcw=true)]
	public partial class ISNFile : global::Java.IO.File {
		/// <summary>
		/// Binding for com/lorvodor/sdk/fileSystem/ISNFile, a Java File subclass. The new modifier
		/// hides the class_ref of Java.IO.File so that lookups use this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the delegate through which Java's toJSONObject reaches a managed override;
		/// GetToJSONObjectHandler builds it on first use.
		/// </summary>
		static Delegate cb_toJSONObject;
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
		/// Wraps an existing Java object; the runtime uses this constructor when a handle from Java
		/// has to be shown as an ISNFile.
		/// </summary>
		protected ISNFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='ISNFile']/constructor[@name='ISNFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ISNFile (string? pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			// A handle is already set when this managed object was made for an existing Java
			// object, so returning early keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// NewString yields a local reference, which the finally block deletes even if creating
			// the Java object throws.
			IntPtr native_pathname = JNIEnv.NewString (pathname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pathname);
				// Start creates the Java object for this instance's runtime type, SetHandle binds
				// it to this wrapper and takes over the returned local reference, and Finish
				// completes the constructor call. SetHandle has to run before Finish so the new
				// object is already tied to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pathname);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='ISNFile']/constructor[@name='ISNFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ISNFile (string? path, string? fileName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local references in the order of the Java parameters and are
			// freed together in the finally block.
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_fileName);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		static Delegate GetToJSONObjectHandler ()
		{
			if (cb_toJSONObject == null)
				cb_toJSONObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJSONObject);
			return cb_toJSONObject;
		}

		/// <summary>
		/// Hands the managed result back to Java as a new local reference, or as a zero handle when
		/// the result is null.
		/// </summary>
		static IntPtr n_ToJSONObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Sdk.FileSystem.ISNFile __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.FileSystem.ISNFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToJSONObject ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.fileSystem']/class[@name='ISNFile']/method[@name='toJSONObject' and count(parameter)=0]"
		[Register ("toJSONObject", "()Lorg/json/JSONObject;", "GetToJSONObjectHandler")]
		public virtual unsafe global::Org.Json.JSONObject? ToJSONObject ()
		{
			const string __id = "toJSONObject.()Lorg/json/JSONObject;";
			// toJSONObject takes no parameters, so null is passed instead of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/fileSystem/ISNFile", typeof (global::Com.Lorvodor.Sdk.FileSystem.ISNFile));
	}
}
