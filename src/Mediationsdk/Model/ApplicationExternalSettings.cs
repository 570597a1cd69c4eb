/*
 * Wraps a Java object that holds a map from string to string and exposes it to .NET as a
 * dictionary. The class is sealed and registers no callback handlers, so every call goes
 * non-virtually to the Java methods through the shared _members table. Dictionaries going in are
 * turned into Java map references that are freed after each call. Maps coming back are wrapped as
 * dictionaries that take over the returned reference. Copy returns another wrapped instance built
 * from the map it is given.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Model {
	// This class is named to match the fully-qualified name of the Java class com.lorvodor.mediationsdk.model.ApplicationExternalSettings.
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationExternalSettings']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/model/ApplicationExternalSettings", DoNotGenerateAcw=true)]
	public sealed class ApplicationExternalSettings : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup table for this Java class, shared by all instances and keyed by each call's
		/// "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/model/ApplicationExternalSettings", typeof (ApplicationExternalSettings));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (ApplicationExternalSettings); }
		}

		/// <summary>
		/// Wraps an existing Java reference; it is internal and the class is sealed, so only this
		/// assembly can construct wrappers this way.
		/// </summary>
		internal ApplicationExternalSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationExternalSettings']/constructor[@name='ApplicationExternalSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationExternalSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached peer already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationExternalSettings']/constructor[@name='ApplicationExternalSettings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe ApplicationExternalSettings (System.Collections.Generic.IDictionary<string, string>? mediationTypes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null dictionary becomes IntPtr.Zero. A plain .NET dictionary is copied into a new
			// Java map, so later changes to it on the .NET side do not reach the Java object.
			IntPtr native_mediationTypes = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (mediationTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediationTypes);
				// Allocates with the "(Ljava/util/Map;)V" signature; the map argument is passed
				// again to FinishCreateInstance, which runs that constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// The map reference was only needed for the constructor call; KeepAlive keeps the
				// managed dictionary reachable until this point so it is not collected while Java
				// is still using its counterpart.
				JNIEnv.DeleteLocalRef (native_mediationTypes);
				if (mediationTypes is not null)
					GC.KeepAlive (mediationTypes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationExternalSettings']/method[@name='getMediationTypes' and count(parameter)=0]"
		public unsafe System.Collections.Generic.IDictionary<string, string>? MediationTypes {
			[Register ("getMediationTypes", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getMediationTypes.()Ljava/util/Map;";

				// Because the class is sealed, no .NET override can exist, so the call goes
				// straight to this Java class's method instead of using virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java map and takes over its local reference; a Java null
				// gives null.
				return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationExternalSettings']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/Map;", "")]
		public unsafe System.Collections.Generic.IDictionary<string, string>? Component1 ()
		{
			const string __id = "component1.()Ljava/util/Map;";

			// Same non-virtual call and map wrapping as the MediationTypes getter, against the
			// Java component1 method.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.model']/class[@name='ApplicationExternalSettings']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("copy", "(Ljava/util/Map;)Lcom/lorvodor/mediationsdk/model/ApplicationExternalSettings;", "")]
		public unsafe global::Com.Lorvodor.Mediationsdk.Model.ApplicationExternalSettings? Copy (System.Collections.Generic.IDictionary<string, string>? mediationTypes)
		{
			const string __id = "copy.(Ljava/util/Map;)Lcom/lorvodor/mediationsdk/model/ApplicationExternalSettings;";
			// Converted the same way as in the map constructor; a null argument passes Java null.
			IntPtr native_mediationTypes = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (mediationTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediationTypes);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped, or matched to an existing wrapper, with its
				// local reference taken over.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Model.ApplicationExternalSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary map reference and keeps the managed dictionary alive until
				// the Java call has returned, even if the call throws.
				JNIEnv.DeleteLocalRef (native_mediationTypes);
				if (mediationTypes is not null)
					GC.KeepAlive (mediationTypes);
			}
		}

	}
}
