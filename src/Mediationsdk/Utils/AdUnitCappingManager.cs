/*
 * Wraps a Java object that answers whether an ad unit is capped and records a new capped flag for
 * an ad unit. Both operations are virtual and registered with handlers, so a C# subclass can
 * override them. Java calls then reach the static n_ methods, which find the managed peer and the
 * AD_UNIT wrapper and call the override. Calls made from C# pass the ad unit as a JNI handle, zero
 * when it is null, and the flag as a JNI boolean. An instance must be constructed before either
 * method is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Utils {
	/// <java-name>
	/// com/lorvodor/mediationsdk/utils/AdUnitCappingManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/utils/AdUnitCappingManager", DoNotGenerateAcw=true)]
	public partial class AdUnitCappingManager : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached delegate for isAdUnitCapped. It stays null until its handler method first runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		static Delegate cb_isAdUnitCapped_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_;
		/// <summary>
		/// Cached delegate for updateAdUnitCapping, created lazily in the same way.
		/// </summary>
		static Delegate cb_updateAdUnitCapping_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Z;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every base-class lookup goes through this static table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this lets the base class tell an exact
			// AdUnitCappingManager from a C# subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		protected AdUnitCappingManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Both methods are resolved through this table by JNI name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/utils/AdUnitCappingManager", typeof (AdUnitCappingManager));

		/// <summary>
		/// <para>Constructs an <see cref="T:Com.Lorvodor.Mediationsdk.Utils.AdUnitCappingManager" />
		/// </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdUnitCappingManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java created this object and is activating the managed peer,
			// so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a subclass allocate its own Java class instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference is taken over before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetIsAdUnitCapped_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Handler ()
		{
			// The delegate is made on the first request and reused afterwards. Its signature takes
			// the environment, this, one object reference, and returns a boolean.
			if (cb_isAdUnitCapped_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ == null)
				cb_isAdUnitCapped_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAdUnitCapped_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_);
			return cb_isAdUnitCapped_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_;
		}

		static bool n_IsAdUnitCapped_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnit)
		{
			// Both lookups use DoNotTransfer because the references belong to the JNI caller.
			global::Com.Lorvodor.Mediationsdk.Utils.AdUnitCappingManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AdUnitCappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ad unit reference is turned into its managed wrapper; a null from Java gives a
			// null adUnit.
			global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (native_adUnit, JniHandleOwnership.DoNotTransfer);
			// This runs the subclass override if there is one, and its bool goes straight back to
			// Java.
			bool __ret = __this.IsAdUnitCapped (adUnit);
			return __ret;
		}

		[global::Android.Runtime.Register ("isAdUnitCapped", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)Z", "GetIsAdUnitCapped_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Handler")]
		public virtual unsafe bool IsAdUnitCapped (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit)
		{
			const string __id = "isAdUnitCapped.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null adUnit is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((adUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				// On an exact instance the call dispatches virtually. On a subclass it runs
				// non-virtually, so an override calling base reaches the Java body instead of
				// recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the adUnit wrapper alive until the call returns, so its handle in __args
				// stays valid.
				global::System.GC.KeepAlive (adUnit);
			}
		}

		static Delegate GetUpdateAdUnitCapping_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ZHandler ()
		{
			// The delegate is cached the same way. Its signature adds a boolean argument after the
			// object reference.
			if (cb_updateAdUnitCapping_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Z == null)
				cb_updateAdUnitCapping_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_UpdateAdUnitCapping_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Z);
			return cb_updateAdUnitCapping_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Z;
		}

		/// <summary>
		/// isCapped arrives already marshalled as a C# bool.
		/// </summary>
		static void n_UpdateAdUnitCapping_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnit, bool isCapped)
		{
			global::Com.Lorvodor.Mediationsdk.Utils.AdUnitCappingManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utils.AdUnitCappingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (native_adUnit, JniHandleOwnership.DoNotTransfer);
			// This runs the subclass override of UpdateAdUnitCapping if there is one.
			__this.UpdateAdUnitCapping (adUnit, isCapped);
		}

		[global::Android.Runtime.Register ("updateAdUnitCapping", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Z)V", "GetUpdateAdUnitCapping_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_ZHandler")]
		public virtual unsafe void UpdateAdUnitCapping (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit, bool isCapped)
		{
			const string __id = "updateAdUnitCapping.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slot order matches the signature, with the ad unit first and the flag
				// second.
				__args [0] = new JniArgumentValue ((adUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				// The flag is packed as a JNI boolean argument.
				__args [1] = new JniArgumentValue (isCapped);
				// Same virtual or non-virtual dispatch rule as IsAdUnitCapped, with nothing
				// returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the adUnit wrapper reachable until the JNI call has returned.
				global::System.GC.KeepAlive (adUnit);
			}
		}

	}
}
