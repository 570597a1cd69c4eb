/*
 * Wraps a Java object that holds three strings, and exposes it to .NET as a sealed class. The
 * constructor and Copy turn .NET strings into Java local references and pass them in a
 * stack-allocated argument array, in signature order. They delete those references in a finally
 * block, whether the Java call returns or throws. Each getter, ComponentN call and setter crosses
 * into Java on every use, and nothing is cached on the managed side, so each read builds a fresh
 * .NET string. Every method and property call here is made non-virtually, straight to this Java
 * class's methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CachedResponse']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/CachedResponse", DoNotGenerateAcw=true)]
	public sealed class CachedResponse : global::Java.Lang.Object {
			internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the Java class name and this managed type. It resolves the constructor and
		/// method IDs named by the "name.signature" strings below, so those strings must match the
		/// Java declarations exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/CachedResponse", typeof (global::Com.Lorvodor.Mediationsdk.CachedResponse));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference it already holds, such as the one returned
		/// by Copy; transfer decides who releases that reference.
		/// </summary>
		internal CachedResponse (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CachedResponse']/constructor[@name='CachedResponse' and count(parameter)=3]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CachedResponse (string cachedAppKey, string cachedUserId, string cachedSettings) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when the runtime has already attached this wrapper to a Java object before
			// this body runs; in that case no new Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each NewString creates a Java local reference that this code must free itself. All
			// three are made before the try, and the finally below deletes them once construction
			// returns or throws.
			IntPtr native_cachedAppKey = global::Android.Runtime.JNIEnv.NewString (cachedAppKey);
			IntPtr native_cachedUserId = global::Android.Runtime.JNIEnv.NewString (cachedUserId);
			IntPtr native_cachedSettings = global::Android.Runtime.JNIEnv.NewString (cachedSettings);
			try {
				// Three slots, filled in the same order as the String parameters in the signature:
				// app key, user id, settings. Swapping two lines would swap the values on the Java
				// side without raising any error.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cachedAppKey);
				__args [1] = new JniArgumentValue (native_cachedUserId);
				__args [2] = new JniArgumentValue (native_cachedSettings);
				// Returns a local reference to the new Java object, which SetHandle then takes
				// over so this wrapper owns it. FinishCreateInstance must follow with the same
				// signature and the same argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so none of the three local references outlives
				// this constructor.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cachedAppKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cachedUserId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cachedSettings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CachedResponse']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/lorvodor/mediationsdk/CachedResponse;", "")]
		public unsafe global::Com.Lorvodor.Mediationsdk.CachedResponse Copy (string cachedAppKey, string cachedUserId, string cachedSettings)
		{
			// Uses the same marshalling as the constructor: three local references, built in
			// parameter order and freed in the finally after the call.
			IntPtr native_cachedAppKey = global::Android.Runtime.JNIEnv.NewString (cachedAppKey);
			IntPtr native_cachedUserId = global::Android.Runtime.JNIEnv.NewString (cachedUserId);
			IntPtr native_cachedSettings = global::Android.Runtime.JNIEnv.NewString (cachedSettings);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_cachedAppKey);
				__args [1] = new JniArgumentValue (native_cachedUserId);
				__args [2] = new JniArgumentValue (native_cachedSettings);
				// Calls the Java copy method non-virtually on this object; which values end up in
				// the result is decided by that Java method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/lorvodor/mediationsdk/CachedResponse;", this, __args);
				// Wraps the returned local reference; TransferLocalRef makes the resulting wrapper
				// responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.CachedResponse> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cachedAppKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cachedUserId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cachedSettings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CachedResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// This key selects the Java method through _members. The method takes no arguments, so
			// null stands in for the argument array.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString converts the returned Java string and, with TransferLocalRef, releases the
			// local reference. The trailing ! only silences the nullable warning and does not
			// check for a null returned from Java.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CachedResponse']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			// Follows the same pattern as Component1 against a different Java method; which stored
			// string it returns is set by the Java class.
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CachedResponse']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			// Follows the same pattern as the two methods above; the returned string comes from a
			// fresh Java call each time.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CachedResponse']/method[@name='getCachedAppKey' and count(parameter)=0]"
		public unsafe string CachedAppKey {
			[global::Android.Runtime.Register ("getCachedAppKey", "()Ljava/lang/String;", "")]
			get {
				// Each read calls the Java getter again, so two reads give two separate .NET
				// strings even when the Java value has not changed.
				const string __id = "getCachedAppKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setCachedAppKey", "(Ljava/lang/String;)V", "")]
			set {
				// The local reference made here is deleted in the finally, whether the Java setter
				// returns or throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setCachedAppKey.(Ljava/lang/String;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Passes the single string reference to the Java setter non-virtually; the
					// setter returns nothing.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CachedResponse']/method[@name='getCachedSettings' and count(parameter)=0]"
		public unsafe string CachedSettings {
			[global::Android.Runtime.Register ("getCachedSettings", "()Ljava/lang/String;", "")]
			get {
				// Uses the same getter pattern as CachedAppKey: one JNI call, with the local
				// reference released by GetString.
				const string __id = "getCachedSettings.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setCachedSettings", "(Ljava/lang/String;)V", "")]
			set {
				// Uses the same setter pattern as CachedAppKey: one local reference, freed in the
				// finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setCachedSettings.(Ljava/lang/String;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='CachedResponse']/method[@name='getCachedUserId' and count(parameter)=0]"
		public unsafe string CachedUserId {
			[global::Android.Runtime.Register ("getCachedUserId", "()Ljava/lang/String;", "")]
			get {
				// Uses the same getter pattern as CachedAppKey; no value is kept on the .NET side
				// between reads.
				const string __id = "getCachedUserId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setCachedUserId", "(Ljava/lang/String;)V", "")]
			set {
				// Uses the same setter pattern as CachedAppKey, with its local reference freed
				// after the Java call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				const string __id = "setCachedUserId.(Ljava/lang/String;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
