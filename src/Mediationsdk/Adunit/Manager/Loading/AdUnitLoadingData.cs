/*
 * Wraps a Java object that holds an ad unit's loading mode and three long intervals, together with
 * that object's nested Java enum of loading modes. The constructor builds the Java object from the
 * four values. Every getter reads back through JNI on each call, and nothing is kept in C# fields,
 * so the Java object holds the only copy of the state. Each getter has a static callback pair, a
 * cached delegate and an n_ method, so Java calls can reach an override in a managed subclass. The
 * nested enum's four constants, ValueOf and Values are also fetched from Java on every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData", DoNotGenerateAcw=true)]
	public class AdUnitLoadingData : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public const int Disabled = (int) -1;

		/// <summary>
		/// Handle of the Java class object, resolved through _members so every JNI lookup for this
		/// type uses the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// _members maps this C# type to its Java class name. It caches the JNI method and field
		/// IDs looked up by the string keys used below, and every constructor, getter and threshold
		/// override in the class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData", typeof (AdUnitLoadingData));

		/// <summary>
		/// Returning this class's own _members makes the runtime resolve calls against this Java
		/// class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and C# type that declare these
		/// members. The runtime compares an instance's actual type against them when it decides how
		/// to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the JNI reference it is handed; the runtime uses this when a Java AdUnitLoadingData
		/// reaches C# without a managed peer.
		/// </summary>
		protected AdUnitLoadingData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData']/constructor[@name='AdUnitLoadingData' and count(parameter)=4 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.manager.loading.AdUnitLoadingData.LoadingMode'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[Register (".ctor", "(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;JJJ)V", "")]
		public unsafe AdUnitLoadingData (global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode loadingMode, long timeToWaitBeforeTrigger, long retryAfterFailureInterval, long reloadInterval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, as when Java created it and
			// the runtime is activating this managed peer. Returning here avoids creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four JNI arguments must match the signature (LoadingMode, long, long, long)
				// in both order and type, or the Java constructor lookup and call will not line
				// up.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null loadingMode is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((loadingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadingMode).Handle);
				__args [1] = new JniArgumentValue (timeToWaitBeforeTrigger);
				__args [2] = new JniArgumentValue (retryAfterFailureInterval);
				__args [3] = new JniArgumentValue (reloadInterval);
				// The order of these steps matters. StartCreateInstance creates the Java object
				// for the runtime type from GetType(), so a managed subclass gets its own Java
				// class. SetHandle then binds it to this wrapper and takes over the returned local
				// reference. FinishCreateInstance completes construction with the same signature
				// and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;JJJ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;JJJ)V", this, __args);
			} finally {
				// Keeps loadingMode reachable until the JNI calls above finish, so its wrapper
				// cannot be collected and its handle released while Java still reads the argument.
				// Because it sits in finally, this also holds when creation throws.
				GC.KeepAlive (loadingMode);
			}
		}

		/// <summary>
		/// Cached delegate for the isAutomaticMode callback; it is built on first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_isAutomaticMode;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the handler named in the Register attribute below. When a managed subclass
		/// overrides IsAutomaticMode, the runtime asks for this delegate so that Java calls to
		/// isAutomaticMode reach the override.
		/// </summary>
		static Delegate GetIsAutomaticModeHandler ()
		{
			if (cb_isAutomaticMode == null)
				cb_isAutomaticMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutomaticMode);
			return cb_isAutomaticMode;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer for the Java this without taking over the
		/// reference, because Java still owns it, and then reads the virtual property so that an
		/// override answers.
		/// </summary>
		static bool n_IsAutomaticMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutomaticMode;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAutomaticMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData']/method[@name='isAutomaticMode' and count(parameter)=0]"
			[Register ("isAutomaticMode", "()Z", "GetIsAutomaticModeHandler")]
			get {
				const string __id = "isAutomaticMode.()Z";
			
				// Calls isAutomaticMode on the Java object with virtual dispatch, so a Java
				// subclass's override takes effect. The result is not cached, so every read
				// crosses JNI.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isManualMode;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation as the isAutomaticMode handler, here for isManualMode.
		/// </summary>
		static Delegate GetIsManualModeHandler ()
		{
			if (cb_isManualMode == null)
				cb_isManualMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsManualMode);
			return cb_isManualMode;
		}

		static bool n_IsManualMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsManualMode;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsManualMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData']/method[@name='isManualMode' and count(parameter)=0]"
			[Register ("isManualMode", "()Z", "GetIsManualModeHandler")]
			get {
				const string __id = "isManualMode.()Z";
			
				// IsManualMode and IsAutomaticMode are two separate Java calls. Nothing in C# ties
				// them together, so which loading modes make each one true is decided by the Java
				// class.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The callbacks for the three long getters follow the isAutomaticMode pattern, with a
		/// marshaller that returns a JNI long.
		/// </summary>
		static Delegate cb_getReloadInterval;
#pragma warning disable 0169
		static Delegate GetGetReloadIntervalHandler ()
		{
			if (cb_getReloadInterval == null)
				cb_getReloadInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReloadInterval);
			return cb_getReloadInterval;
		}

		static long n_GetReloadInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReloadInterval;
		}
#pragma warning restore 0169

		public virtual unsafe long ReloadInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData']/method[@name='getReloadInterval' and count(parameter)=0]"
			[Register ("getReloadInterval", "()J", "GetGetReloadIntervalHandler")]
			get {
				const string __id = "getReloadInterval.()J";
			
				// The Java long comes back as a C# long with no conversion, so the interval is in
				// whatever unit the Java class uses.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getRetryAfterFailureInterval;
#pragma warning disable 0169
		static Delegate GetGetRetryAfterFailureIntervalHandler ()
		{
			if (cb_getRetryAfterFailureInterval == null)
				cb_getRetryAfterFailureInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRetryAfterFailureInterval);
			return cb_getRetryAfterFailureInterval;
		}

		static long n_GetRetryAfterFailureInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetryAfterFailureInterval;
		}
#pragma warning restore 0169

		public virtual unsafe long RetryAfterFailureInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData']/method[@name='getRetryAfterFailureInterval' and count(parameter)=0]"
			[Register ("getRetryAfterFailureInterval", "()J", "GetGetRetryAfterFailureIntervalHandler")]
			get {
				const string __id = "getRetryAfterFailureInterval.()J";
			
				// As with ReloadInterval, this reads the value passed as retryAfterFailureInterval
				// in the constructor back from Java on every access.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTimeToWaitBeforeTrigger;
#pragma warning disable 0169
		static Delegate GetGetTimeToWaitBeforeTriggerHandler ()
		{
			if (cb_getTimeToWaitBeforeTrigger == null)
				cb_getTimeToWaitBeforeTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeToWaitBeforeTrigger);
			return cb_getTimeToWaitBeforeTrigger;
		}

		static long n_GetTimeToWaitBeforeTrigger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeToWaitBeforeTrigger;
		}
#pragma warning restore 0169

		public virtual unsafe long TimeToWaitBeforeTrigger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData']/method[@name='getTimeToWaitBeforeTrigger' and count(parameter)=0]"
			[Register ("getTimeToWaitBeforeTrigger", "()J", "GetGetTimeToWaitBeforeTriggerHandler")]
			get {
				const string __id = "getTimeToWaitBeforeTrigger.()J";
			
				// Returns the Java-side value that came from the constructor's
				// timeToWaitBeforeTrigger argument; nothing checks it in C#.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getLoadingMode;
#pragma warning disable 0169
		static Delegate GetGetLoadingModeHandler ()
		{
			if (cb_getLoadingMode == null)
				cb_getLoadingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadingMode);
			return cb_getLoadingMode;
		}

		/// <summary>
		/// Unlike the primitive getters, this callback must hand Java an object reference.
		/// </summary>
		static IntPtr n_GetLoadingMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI reference back, so the managed LoadingMode is turned into a new
			// local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetLoadingMode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData']/method[@name='getLoadingMode' and count(parameter)=0]"
		[Register ("getLoadingMode", "()Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;", "GetGetLoadingModeHandler")]
		public virtual unsafe global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode GetLoadingMode ()
		{
			const string __id = "getLoadingMode.()Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;";
			
			// The call returns a local reference. GetObject wraps it as a LoadingMode and takes
			// that reference over, so it is released with the wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData.LoadingMode']"
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode", DoNotGenerateAcw=true)]
		public sealed class LoadingMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData.LoadingMode']/field[@name='AUTOMATIC_LOAD_AFTER_CLOSE']"
			[Register ("AUTOMATIC_LOAD_AFTER_CLOSE")]
			public static global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode AutomaticLoadAfterClose {
				get {
					const string __id = "AUTOMATIC_LOAD_AFTER_CLOSE.Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;";
					// Each read fetches the Java static field again; only the field ID lookup is
					// cached in _members, under the id string.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData.LoadingMode']/field[@name='AUTOMATIC_LOAD_WHILE_SHOW']"
			[Register ("AUTOMATIC_LOAD_WHILE_SHOW")]
			public static global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode AutomaticLoadWhileShow {
				get {
					const string __id = "AUTOMATIC_LOAD_WHILE_SHOW.Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData.LoadingMode']/field[@name='MANUAL']"
			[Register ("MANUAL")]
			public static global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode Manual {
				// Read the same way as the two automatic constants: a fresh static-field fetch and
				// wrap on each access.
				get {
					const string __id = "MANUAL.Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData.LoadingMode']/field[@name='MANUAL_WITH_AUTOMATIC_RELOAD']"
			[Register ("MANUAL_WITH_AUTOMATIC_RELOAD")]
			public static global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode ManualWithAutomaticReload {
				get {
					const string __id = "MANUAL_WITH_AUTOMATIC_RELOAD.Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// class_ref and _members here belong to the nested enum and are keyed to the
			/// $LoadingMode Java name. Within this type they hide the outer class's members of the
			/// same names.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode", typeof (LoadingMode));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Because this constructor is internal, code outside this assembly cannot create a
			/// LoadingMode. Values come from Java through the constants, ValueOf, Values or
			/// GetLoadingMode.
			/// </summary>
			internal LoadingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData.LoadingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode ValueOf (string name)
			{
				// The name is copied into a new Java string held as a local reference, which the
				// finally block deletes whether valueOf returns or throws. Java's enum valueOf
				// throws for a name that matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.manager.loading']/class[@name='AdUnitLoadingData.LoadingMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode[] Values ()
			{
				const string __id = "values.()[Lcom/lorvodor/mediationsdk/adunit/manager/loading/AdUnitLoadingData$LoadingMode;";
				// values() returns a new Java array. JNIEnv.GetArray turns it into a C#
				// LoadingMode array and takes over the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Loading.AdUnitLoadingData.LoadingMode));
			}

		}

	}
}
