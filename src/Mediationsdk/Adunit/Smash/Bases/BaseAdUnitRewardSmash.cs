/*
 * Wraps a Java reward ad unit class so managed code can create it, call its onAdRewarded method
 * and override that method. All JNI work goes through the static _members table, which is keyed by
 * the Java class path. The constructor uses that table to build the Java peer. The registered
 * handler routes Java calls of onAdRewarded into n_OnAdRewarded, which finds the managed peer and
 * dispatches to the virtual OnAdRewarded.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash.bases']/class[@name='BaseAdUnitRewardSmash']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitRewardSmash", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Listener extends com.lorvodor.mediationsdk.adunit.manager.listeners.AdUnitRewardManagerListener"})]
	public class BaseAdUnitRewardSmash : global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.Listener.IAdapterAdRewardListener {
		// Hides the base class member so lookups for this type use this Java class rather than the
		// parent's class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists; transfer tells whether this wrapper takes over
		// the given JNI reference.
		protected BaseAdUnitRewardSmash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/mediationsdk/adunit/smash/AdSmashData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter;Lcom/lorvodor/mediationsdk/model/AdapterConfig;Lcom/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitRewardManagerListener;)V", "")]
		public unsafe BaseAdUnitRewardSmash (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.AdSmashData? smashData, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.BaseAdAdapter? adapter, global::Com.Lorvodor.Mediationsdk.Model.AdapterConfig? adapterConfig, global::Java.Lang.Object? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a peer is already attached, so creating a second Java object
			// here would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			// The listener is turned into a local JNI reference, which the finally block must
			// delete on success and on failure alike.
			IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument becomes a null JNI reference instead of throwing.
				__args [0] = new JniArgumentValue ((smashData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smashData).Handle);
				__args [1] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				__args [2] = new JniArgumentValue ((adapterConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterConfig).Handle);
				__args [3] = new JniArgumentValue (native_listener);
				// StartCreateInstance makes the Java object and FinishCreateInstance completes its
				// construction. SetHandle sits between the two calls so this wrapper holds the new
				// reference before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/smash/AdSmashData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter;Lcom/lorvodor/mediationsdk/model/AdapterConfig;Lcom/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitRewardManagerListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/adunit/smash/AdSmashData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter;Lcom/lorvodor/mediationsdk/model/AdapterConfig;Lcom/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitRewardManagerListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_listener);
				// These calls keep the managed wrappers reachable until the JNI calls return, so
				// their handles stay valid during the calls.
				GC.KeepAlive (smashData);
				GC.KeepAlive (adapter);
				GC.KeepAlive (adapterConfig);
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_onAdRewarded;
#pragma warning disable 0169
		static Delegate GetOnAdRewardedHandler ()
		{
			// The delegate is created on first lookup and cached in the static field for later
			// registrations.
			if (cb_onAdRewarded == null)
				cb_onAdRewarded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdRewarded);
			return cb_onAdRewarded;
		}

		static void n_OnAdRewarded (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so the
			// wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitRewardSmash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdRewarded ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAdRewarded", "()V", "GetOnAdRewardedHandler")]
		public virtual unsafe void OnAdRewarded ()
		{
			// A virtual JNI dispatch lets Java overrides run; null means the method takes no
			// arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAdRewarded.()V", this, null);
		}

		// This single table holds the cached class and method IDs for every member above.
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitRewardSmash", typeof (BaseAdUnitRewardSmash));
	}
}
