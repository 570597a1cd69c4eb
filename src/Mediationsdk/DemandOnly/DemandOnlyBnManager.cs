/*
 * Exposes a Java banner-manager class to managed code through JNI. Each public method turns its
 * string arguments into JNI local references, packs them into a stack argument array and calls the
 * Java method of the same name through the shared static _members, then frees those references.
 * Calls in the other direction, from Java into a managed override, enter through the static n_
 * methods. Each n_ method's delegate is built on first request by a Get…Handler method and cached
 * in a static field. The Register attributes tie every public method to its Java name, its JNI
 * signature and its handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.DemandOnly {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyBnManager']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/demandOnly/DemandOnlyBnManager", DoNotGenerateAcw=true)]
	public class DemandOnlyBnManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback for destroyBanner; it stays null until its handler is first requested
		/// and is reused after that.
		/// </summary>
		static Delegate? cb_destroyBanner_Ljava_lang_String_;

		/// <summary>
		/// The Register attribute on DestroyBanner names this method, so the runtime calls it to
		/// get the delegate it binds for Java-to-managed calls; the delegate is wrapped by
		/// JNINativeWrapper and created only once.
		/// </summary>
		static Delegate GetDestroyBanner_Ljava_lang_String_Handler ()
		{
			if (cb_destroyBanner_Ljava_lang_String_ == null)
				cb_destroyBanner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyBanner_Ljava_lang_String_);
			return cb_destroyBanner_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry point: it finds the managed object behind native__this and calls the
		/// virtual DestroyBanner, so a managed override receives the call; DoNotTransfer leaves
		/// ownership of both incoming references with the caller.
		/// </summary>
		static void n_DestroyBanner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instanceId)
		{
			// The trailing ! asserts that a managed peer exists for the Java instance; the
			// callback cannot continue without one.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyBnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.DestroyBanner (instanceId);
		}
		static Delegate? cb_loadBanner_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_;

		static Delegate GetLoadBanner_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_Handler ()
		{
			if (cb_loadBanner_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_ == null)
				cb_loadBanner_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadBanner_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_);
			return cb_loadBanner_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the destroy callback, with the banner layout object resolved to its
		/// managed wrapper before LoadBanner is called.
		/// </summary>
		static void n_LoadBanner_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_banner, IntPtr native_instanceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyBnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null banner handle from Java reaches LoadBanner as null, and the parameter is
			// declared nullable.
			var banner = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerLayout> (native_banner, JniHandleOwnership.DoNotTransfer);
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			__this.LoadBanner (banner, instanceId);
		}
		static Delegate? cb_loadBannerForBidder_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetLoadBannerForBidder_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadBannerForBidder_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadBannerForBidder_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadBannerForBidder_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadBannerForBidder_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three-argument callback: the layout, instanceId and adm are each converted the same way
		/// and passed on in the same order.
		/// </summary>
		static void n_LoadBannerForBidder_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_banner, IntPtr native_instanceId, IntPtr native_adm)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.DemandOnlyBnManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var banner = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerLayout> (native_banner, JniHandleOwnership.DoNotTransfer);
			string? instanceId = JNIEnv.GetString (native_instanceId, JniHandleOwnership.DoNotTransfer);
			string? adm = JNIEnv.GetString (native_adm, JniHandleOwnership.DoNotTransfer);
			__this.LoadBannerForBidder (banner, instanceId, adm);
		}

		/// <summary>
		/// The JNI class handle comes from the same peer type that _members resolved, so it is not
		/// looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every JNI call in this class resolves its method through the object returned here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding level stands for; both come from _members.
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
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// states whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected DemandOnlyBnManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Ties the Java class path to this managed type; the InvokeVirtualVoidMethod calls below
		/// resolve their method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/demandOnly/DemandOnlyBnManager", typeof (DemandOnlyBnManager));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyBnManager']/method[@name='destroyBanner' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("destroyBanner", "(Ljava/lang/String;)V", "GetDestroyBanner_Ljava_lang_String_Handler")]
		public virtual unsafe void DestroyBanner (string? instanceId)
		{
			// NewString makes a JNI local reference, and the finally block deletes it even if the
			// Java call throws, so repeated calls do not fill the local reference table.
			var native_instanceId = JNIEnv.NewString (instanceId);
			try {
				// One slot for the single argument; the array is on the stack and is only valid
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instanceId);
				// The string key joins the Java method name to its JNI signature, and it must
				// match the Java method exactly or the lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyBanner.(Ljava/lang/String;)V", this, __args);
			} finally {
			    JNIEnv.DeleteLocalRef(native_instanceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyBnManager']/method[@name='loadBanner' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.demandOnly.ISDemandOnlyBannerLayout'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadBanner", "(Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerLayout;Ljava/lang/String;)V", "GetLoadBanner_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadBanner (global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerLayout? banner, string? instanceId)
		{
			// Only the string needs a new local reference; the banner's existing handle is passed
			// as it is.
			var native_instanceId = JNIEnv.NewString (instanceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null banner is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's own handle is used.
				__args [0] = new JniArgumentValue ((banner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) banner).Handle);
				__args [1] = new JniArgumentValue (native_instanceId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadBanner.(Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerLayout;Ljava/lang/String;)V", this, __args);
			} finally {
			    JNIEnv.DeleteLocalRef(native_instanceId);
				// KeepAlive keeps the banner wrapper reachable until the Java call has returned,
				// so its handle is not released while Java is still using it.
				GC.KeepAlive (banner);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/class[@name='DemandOnlyBnManager']/method[@name='loadBannerForBidder' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.demandOnly.ISDemandOnlyBannerLayout'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadBannerForBidder", "(Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerLayout;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadBannerForBidder_Lcom_lorvodor_mediationsdk_demandOnly_ISDemandOnlyBannerLayout_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadBannerForBidder (global::Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerLayout? banner, string? instanceId, string? adm)
		{
			// Both strings are converted before the try block, and the finally block deletes each
			// of them after the call.
			var native_instanceId = JNIEnv.NewString (instanceId);
			var native_adm = JNIEnv.NewString (adm);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must follow the JNI signature: layout first, then instanceId,
				// then adm.
				__args [0] = new JniArgumentValue ((banner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) banner).Handle);
				__args [1] = new JniArgumentValue (native_instanceId);
				__args [2] = new JniArgumentValue (native_adm);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadBannerForBidder.(Lcom/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerLayout;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
			    JNIEnv.DeleteLocalRef(native_instanceId);
			    JNIEnv.DeleteLocalRef(native_adm);
				// This keeps the banner alive to the end of the call, as in LoadBanner.
				GC.KeepAlive (banner);
			}
		}

	}
}
