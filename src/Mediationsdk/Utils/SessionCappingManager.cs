/*
 * Exposes a Java class to .NET through JNI: each public virtual method packs its arguments as JNI
 * values and calls the Java method with the same name and signature through the shared _members
 * table. The static n_ callbacks go the other way. They are reached through lazily created
 * delegates named in the Register attributes, and they turn a Java call into a call on the managed
 * virtual method, so a managed subclass's override runs. The constructor builds the Java object
 * from a list of ISmashSessionCappingInterface items, converting that list into a Java list first.
 * ISmashSessionCappingInterfaceInvoker wraps Java objects that implement the nested interface. It
 * reads InstanceName and MaxAdsPerSession through method IDs it caches against a class reference
 * it owns.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='SessionCappingManager']"
	[Register ("com/lorvodor/mediationsdk/utils/SessionCappingManager", DoNotGenerateAcw=true)]
	public class SessionCappingManager : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java class, resolved through _members; inside the nested
		/// invoker the name class_ref refers to that invoker's own instance field instead.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static peer table, so every instance resolves methods against the same Java
		/// class and shares its cached method IDs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/java.interop/issues/716")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Handle of the declaring Java class; the runtime uses it together with ThresholdType when
		/// deciding how to dispatch calls for this type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/java.interop/issues/716")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/java.interop/issues/716")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected SessionCappingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='SessionCappingManager']/constructor[@name='SessionCappingManager' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.lorvodor.mediationsdk.utils.SessionCappingManager.SmashSessionCappingInterface&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/713")]
		public unsafe SessionCappingManager (global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager.ISmashSessionCappingInterface>? smashes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so creating a
			// second one here would orphan the first; returning keeps a single Java peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed list becomes a local reference to a Java list, because the Java
			// constructor takes a java.util.List; the finally block below must release it.
			global::System.IntPtr native_smashes = global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager.ISmashSessionCappingInterface>.ToLocalJniHandle (smashes);
			try {
				const string __id = "(Ljava/util/List;)V";
				JniObjectReference native__smashes = new JniObjectReference (native_smashes);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__smashes);
				// StartCreateInstance passes this.GetType(), so a managed subclass gets a Java
				// object of its own matching class rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// The handle has to be bound before FinishCreateInstance, which runs the Java
				// constructor on this already-bound object; TransferLocalRef lets the wrapper take
				// over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when construction throws, so the temporary list reference is never
				// leaked; KeepAlive stops smashes from being collected while Java may still be
				// reading the converted list.
				JNIEnv.DeleteLocalRef (native_smashes);
				GC.KeepAlive (smashes);
			}
		}

		/// <summary>
		/// Cached so the delegate is built only on its first request and then reused for every
		/// later registration.
		/// </summary>
		static Delegate? cb_areAllSmashesCapped;
		/// <summary>
		/// Named in the Register attribute below; the runtime calls it when a managed subclass
		/// overrides AreAllSmashesCapped and the Java method has to be routed back to .NET.
		/// </summary>
		static Delegate GetAreAllSmashesCappedHandler ()
		{
			if (cb_areAllSmashesCapped == null)
				cb_areAllSmashesCapped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreAllSmashesCapped);
			return cb_areAllSmashesCapped;
		}

		static bool n_AreAllSmashesCapped (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking ownership of its
			// reference, then calls the virtual method so any override runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AreAllSmashesCapped ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='SessionCappingManager']/method[@name='areAllSmashesCapped' and count(parameter)=0]"
		[Register ("areAllSmashesCapped", "()Z", "GetAreAllSmashesCappedHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/713")]
		public virtual unsafe bool AreAllSmashesCapped ()
		{
			// The id joins the Java method name and its JNI signature; _members caches the method
			// lookup under this key, so it must match the Java declaration exactly.
			const string __id = "areAllSmashesCapped.()Z";
			// Passes null arguments because the Java method takes none; the boolean result comes
			// back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_increaseShowCounter_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_;
		/// <summary>
		/// Handler factory for increaseShowCounter; it works the same way as
		/// GetAreAllSmashesCappedHandler but uses the marshal signature for one object argument and
		/// a void return.
		/// </summary>
		static Delegate GetIncreaseShowCounter_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_Handler ()
		{
			if (cb_increaseShowCounter_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_ == null)
				cb_increaseShowCounter_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IncreaseShowCounter_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_);
			return cb_increaseShowCounter_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_;
		}

		static void n_IncreaseShowCounter_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java argument without taking ownership, so the Java caller still
			// owns its reference.
			var smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager.ISmashSessionCappingInterface> (native_smash, JniHandleOwnership.DoNotTransfer)!;
			__this.IncreaseShowCounter (smash);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='SessionCappingManager']/method[@name='increaseShowCounter' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.utils.SessionCappingManager.SmashSessionCappingInterface']]"
		[Register ("increaseShowCounter", "(Lcom/lorvodor/mediationsdk/utils/SessionCappingManager$SmashSessionCappingInterface;)V", "GetIncreaseShowCounter_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/713")]
		public virtual unsafe void IncreaseShowCounter (global::Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager.ISmashSessionCappingInterface? smash)
		{
			const string __id = "increaseShowCounter.(Lcom/lorvodor/mediationsdk/utils/SessionCappingManager$SmashSessionCappingInterface;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null smash is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) smash)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Stops smash from being collected, and its Java reference released, before the
				// Java call returns.
				GC.KeepAlive (smash);
			}
		}

		static Delegate? cb_isCapped_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_;
		static Delegate GetIsCapped_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_Handler ()
		{
			// Same lazy caching as the other handler factories; it is used only when a subclass
			// overrides IsCapped.
			if (cb_isCapped_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_ == null)
				cb_isCapped_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCapped_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_);
			return cb_isCapped_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_;
		}

		static bool n_IsCapped_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var smash = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager.ISmashSessionCappingInterface> (native_smash, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned to Java as the JNI boolean of the native method.
			bool __ret = __this.IsCapped (smash);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='SessionCappingManager']/method[@name='isCapped' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.utils.SessionCappingManager.SmashSessionCappingInterface']]"
		[Register ("isCapped", "(Lcom/lorvodor/mediationsdk/utils/SessionCappingManager$SmashSessionCappingInterface;)Z", "GetIsCapped_Lcom_lorvodor_mediationsdk_utils_SessionCappingManager_SmashSessionCappingInterface_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/713")]
		public virtual unsafe bool IsCapped (global::Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager.ISmashSessionCappingInterface? smash)
		{
			const string __id = "isCapped.(Lcom/lorvodor/mediationsdk/utils/SessionCappingManager$SmashSessionCappingInterface;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Converts the argument the same way as in IncreaseShowCounter, so null becomes a
				// zero handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) smash)?.Handle ?? IntPtr.Zero);
				// The Java method's boolean answer is returned without change.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (smash);
			}
		}

		/// <summary>
		/// One peer table per type, keyed by the Java class name; all constructor and method calls
		/// in this class go through it, and it caches class and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/utils/SessionCappingManager", typeof (SessionCappingManager));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/interface[@name='SessionCappingManager.SmashSessionCappingInterface']"
		[Register ("com/lorvodor/mediationsdk/utils/SessionCappingManager$SmashSessionCappingInterface", "", "Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager/ISmashSessionCappingInterfaceInvoker")]
		public interface ISmashSessionCappingInterface : IJavaObject, global::System.IDisposable, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/interface[@name='SessionCappingManager.SmashSessionCappingInterface']/method[@name='getInstanceName' and count(parameter)=0]"
			string? InstanceName {
				// The connector string points the runtime at the invoker's handler factory, which
				// lets a Java call to getInstanceName reach a managed implementation.
				[Register ("getInstanceName", "()Ljava/lang/String;", "GetGetInstanceNameHandler:Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager/ISmashSessionCappingInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/interface[@name='SessionCappingManager.SmashSessionCappingInterface']/method[@name='getMaxAdsPerSession' and count(parameter)=0]"
			int MaxAdsPerSession {
				// Maps to the Java getMaxAdsPerSession returning a JNI int; the connector resolves
				// through the invoker in the same way.
				[Register ("getMaxAdsPerSession", "()I", "GetGetMaxAdsPerSessionHandler:Com.Lorvodor.Mediationsdk.Utils.SessionCappingManager/ISmashSessionCappingInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
				get;
			}
		}

		/// <summary>
		/// Wraps Java objects that implement the interface when no managed class for them exists,
		/// so they can be used as ISmashSessionCappingInterface.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/utils/SessionCappingManager$SmashSessionCappingInterface", DoNotGenerateAcw=true)]
		internal class ISmashSessionCappingInterfaceInvoker : global::Java.Lang.Object, ISmashSessionCappingInterface {
			/// <summary>
			/// Separate peer table for the interface's Java type, apart from the outer class's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/utils/SessionCappingManager$SmashSessionCappingInterface", typeof (ISmashSessionCappingInterfaceInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the instance field class_ref, meaning the concrete runtime class of the
				// wrapped object rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's actual class; this invoker owns it and
			/// releases it in Dispose, and the cached method IDs below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper registered for the handle, creating an invoker if
			/// needed, with transfer deciding who owns the reference.
			/// </summary>
			public static ISmashSessionCappingInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISmashSessionCappingInterface> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor binds the handle, so an object that does not
			/// implement the interface fails with InvalidCastException instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.utils.SessionCappingManager.SmashSessionCappingInterface"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted only once; zeroing it afterwards makes a
				// second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISmashSessionCappingInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global reference for the invoker's lifetime and
				// the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getInstanceName;
			static Delegate GetGetInstanceNameHandler ()
			{
				if (cb_getInstanceName == null)
					cb_getInstanceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstanceName);
				return cb_getInstanceName;
			}

			/// <summary>
			/// Java-to-managed entry for getInstanceName; the managed string is copied into a new
			/// Java string, which is returned to the Java caller.
			/// </summary>
			static IntPtr n_GetInstanceName (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ISmashSessionCappingInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.InstanceName);
			}
#pragma warning disable 0169
			/// <summary>
			/// Method ID cached per invoker and looked up on the first read; a different wrapped
			/// class can resolve to a different ID.
			/// </summary>
			IntPtr id_getInstanceName;
			public unsafe string? InstanceName {
				get {
					if (id_getInstanceName == IntPtr.Zero)
						id_getInstanceName = JNIEnv.GetMethodID (class_ref, "getInstanceName", "()Ljava/lang/String;");
					// TransferLocalRef lets GetString copy the text and then free the local
					// reference that the Java call returned.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInstanceName), JniHandleOwnership.TransferLocalRef);
				}
			}
#pragma warning restore 0169

			static Delegate? cb_getMaxAdsPerSession;
			static Delegate GetGetMaxAdsPerSessionHandler ()
			{
				if (cb_getMaxAdsPerSession == null)
					cb_getMaxAdsPerSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxAdsPerSession);
				return cb_getMaxAdsPerSession;
			}

			/// <summary>
			/// Java-to-managed entry for getMaxAdsPerSession; the int goes back to Java
			/// unconverted.
			/// </summary>
			static int n_GetMaxAdsPerSession (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<ISmashSessionCappingInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.MaxAdsPerSession;
			}
#pragma warning disable 0169
			/// <summary>
			/// Cached the same way as id_getInstanceName: per instance and on first use.
			/// </summary>
			IntPtr id_getMaxAdsPerSession;
			public unsafe int MaxAdsPerSession {
				get {
					if (id_getMaxAdsPerSession == IntPtr.Zero)
						id_getMaxAdsPerSession = JNIEnv.GetMethodID (class_ref, "getMaxAdsPerSession", "()I");
					// Calls the method with no arguments on the wrapped object and returns its int
					// directly.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMaxAdsPerSession);
				}
			}
#pragma warning restore 0169
		}
	}
}
