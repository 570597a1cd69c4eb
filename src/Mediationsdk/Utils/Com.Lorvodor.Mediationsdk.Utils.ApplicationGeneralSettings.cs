/*
 * Exposes a Java settings object to managed code. Each member forwards through JNI to the Java
 * constructor or method named in its Register attribute, and all lookups go through the shared
 * _members table for that Java class. Constructors create the Java instance and attach its handle
 * to this wrapper. Getters and the positional ComponentN methods read values back and convert Java
 * strings into managed strings. Copy sends five values to the Java side and wraps whatever object
 * comes back. The wrapper keeps no managed state beyond the Java handle.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Utils {
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/utils/ApplicationGeneralSettings", DoNotGenerateAcw=true)]
	public sealed class ApplicationGeneralSettings : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle resolved by _members, the same value ThresholdClass
		/// reports.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's static member table, so instance method lookups
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Tells the runtime which Java class bounds method lookups for this peer; it comes
			// from the same _members table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class in _members; the runtime uses it
			// alongside ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// over ownership of the handle or leaves it with the caller.
		/// </summary>
		internal ApplicationGeneralSettings (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ApplicationGeneralSettings () : base (
			global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance exists for this peer, so
			// returning here avoids creating a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance builds the Java object with the no-argument constructor.
				// SetHandle must follow before FinishCreateInstance so the wrapper owns the new
				// local reference when initialization completes.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(ZLjava/lang/String;ZZI)V", "")]
		public unsafe ApplicationGeneralSettings (bool isExternalArmEventsEnabled, string? externalArmEventsUrl, bool shouldUseAppSet, bool shouldReuseAdvId, int userAgentExpirationThresholdInHours) : base (
			global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The Java string is created before the try block so the finally block can release it
			// even if instance creation throws.
			global::System.IntPtr native_externalArmEventsUrl = global::Android.Runtime.JNIEnv.NewString (externalArmEventsUrl);
			try {
				// Five stack slots hold the arguments in the order of the JNI signature: boolean,
				// String, boolean, boolean, int. Reordering them would pass values to the wrong
				// Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (isExternalArmEventsEnabled);
				__args [1] = new JniArgumentValue (native_externalArmEventsUrl);
				__args [2] = new JniArgumentValue (shouldUseAppSet);
				__args [3] = new JniArgumentValue (shouldReuseAdvId);
				__args [4] = new JniArgumentValue (userAgentExpirationThresholdInHours);
				JniObjectReference o;
				// Works the same way as the no-argument constructor, but passes the five
				// marshalled arguments to the matching Java constructor signature.
				o = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;ZZI)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;ZZI)V", this, __args);
			} finally {
				// Frees the temporary local reference to the Java string once the constructor call
				// has finished or failed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_externalArmEventsUrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='ApplicationGeneralSettings']/method[@name='getExternalArmEventsUrl' and count(parameter)=0]"
		public unsafe string? ExternalArmEventsUrl {
			[global::Android.Runtime.Register ("getExternalArmEventsUrl", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name with its JNI signature, and _members uses it
				// to find and cache the method ID.
				const string __id = "getExternalArmEventsUrl.()Ljava/lang/String;";

				// A nonvirtual call runs this class's Java implementation directly. GetString
				// copies the returned Java string into a managed one, and TransferLocalRef lets it
				// release the local reference afterwards.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='ApplicationGeneralSettings']/method[@name='isExternalArmEventsEnabled' and count(parameter)=0]"
		public unsafe bool IsExternalArmEventsEnabled {
			[global::Android.Runtime.Register ("isExternalArmEventsEnabled", "()Z", "")]
			get {
				const string __id = "isExternalArmEventsEnabled.()Z";

				// A JNI boolean comes back as a managed bool, with no handle to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='ApplicationGeneralSettings']/method[@name='getShouldReuseAdvId' and count(parameter)=0]"
		public unsafe bool ShouldReuseAdvId {
			[global::Android.Runtime.Register ("getShouldReuseAdvId", "()Z", "")]
			get {
				const string __id = "getShouldReuseAdvId.()Z";

				// Reads the Java getter without virtual dispatch, the same way
				// IsExternalArmEventsEnabled does.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='ApplicationGeneralSettings']/method[@name='getShouldUseAppSet' and count(parameter)=0]"
		public unsafe bool ShouldUseAppSet {
			[global::Android.Runtime.Register ("getShouldUseAppSet", "()Z", "")]
			get {
				const string __id = "getShouldUseAppSet.()Z";

				// Same pattern as the other boolean getters: the result is returned directly with
				// no reference cleanup.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='ApplicationGeneralSettings']/method[@name='getUserAgentExpirationThresholdInHours' and count(parameter)=0]"
		public unsafe int UserAgentExpirationThresholdInHours {
			[global::Android.Runtime.Register ("getUserAgentExpirationThresholdInHours", "()I", "")]
			get {
				const string __id = "getUserAgentExpirationThresholdInHours.()I";

				// The int result is a primitive value, so there is no reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='ApplicationGeneralSettings']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Z", "")]
		public unsafe bool Component1 ()
		{
			// The ComponentN return types follow the constructor's parameter order: 1 is boolean,
			// 2 is String, 3 and 4 are boolean, and 5 is int.
			const string __id = "component1.()Z";

			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='ApplicationGeneralSettings']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";

			// Same string conversion as ExternalArmEventsUrl: the returned local reference is
			// handed to GetString, which takes ownership of it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='ApplicationGeneralSettings']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Z", "")]
		public unsafe bool Component3 ()
		{
			const string __id = "component3.()Z";

			// Another positional boolean read through a nonvirtual call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='ApplicationGeneralSettings']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Z", "")]
		public unsafe bool Component4 ()
		{
			const string __id = "component4.()Z";

			// A positional boolean read with the same lookup-key pattern as Component3.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='ApplicationGeneralSettings']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()I", "")]
		public unsafe int Component5 ()
		{
			const string __id = "component5.()I";

			// The last positional value, an int, returned directly from the Java call.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='ApplicationGeneralSettings']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("copy", "(ZLjava/lang/String;ZZI)Lcom/lorvodor/mediationsdk/utils/ApplicationGeneralSettings;", "")]
		public unsafe global::Com.Lorvodor.Mediationsdk.Utils.ApplicationGeneralSettings? Copy (bool isExternalArmEventsEnabled, string? externalArmEventsUrl, bool shouldUseAppSet, bool shouldReuseAdvId, int userAgentExpirationThresholdInHours)
		{
			const string __id = "copy.(ZLjava/lang/String;ZZI)Lcom/lorvodor/mediationsdk/utils/ApplicationGeneralSettings;";
			// Arguments are marshalled exactly as in the five-argument constructor, in signature
			// order. The string's local reference is released in finally.
			global::System.IntPtr native_externalArmEventsUrl = global::Android.Runtime.JNIEnv.NewString (externalArmEventsUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (isExternalArmEventsEnabled);
				__args [1] = new JniArgumentValue (native_externalArmEventsUrl);
				__args [2] = new JniArgumentValue (shouldUseAppSet);
				__args [3] = new JniArgumentValue (shouldReuseAdvId);
				__args [4] = new JniArgumentValue (userAgentExpirationThresholdInHours);
				// The call runs on this instance's Java object with the new argument values.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned Java reference as a managed
				// ApplicationGeneralSettings and takes over the local reference. The result is
				// typed as nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.ApplicationGeneralSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_externalArmEventsUrl);
			}
		}

		/// <summary>
		/// Maps the JNI class path to this managed type. Every constructor, getter, class_ref and
		/// ThresholdClass reads from this single static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/utils/ApplicationGeneralSettings", typeof (ApplicationGeneralSettings));
	}
}
