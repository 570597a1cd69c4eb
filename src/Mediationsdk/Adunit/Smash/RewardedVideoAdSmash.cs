/*
 * Binds the Java class RewardedVideoAdSmash, a subclass of BaseAdUnitRewardSmash, and adds only
 * its member table and constructors. It declares no members of its own beyond these. Its
 * three-argument constructor takes a reward-manager listener and creates the Java object in two
 * steps: first allocation, then the Java constructor call.
 */
using System;

namespace Com.Lorvodor.Mediationsdk.Adunit.Smash
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash']/class[@name='RewardedVideoAdSmash']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/smash/RewardedVideoAdSmash", DoNotGenerateAcw=true)]
	public class RewardedVideoAdSmash : global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitRewardSmash, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IRewardedVideoAdListener {

		/// <summary>
		/// Hides the inherited class_ref so this type reports the RewardedVideoAdSmash Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Own member table, so calls through this type resolve against the
			// RewardedVideoAdSmash Java class.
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
			// Runtime type compared by InvokeVirtual* calls, to call the Java method non-virtually
			// when a managed subclass overrides it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the passed reference.
		/// </summary>
		protected RewardedVideoAdSmash (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash']/class[@name='RewardedVideoAdSmash']/constructor[@name='RewardedVideoAdSmash' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.smash.AdSmashData'] and parameter[2][@type='com.lorvodor.mediationsdk.adunit.adapter.internal.BaseAdAdapter'] and parameter[3][@type='com.lorvodor.mediationsdk.adunit.manager.listeners.AdUnitRewardManagerListener']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/mediationsdk/adunit/smash/AdSmashData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter;Lcom/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitRewardManagerListener;)V", "")]
		public unsafe RewardedVideoAdSmash (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.AdSmashData? smashData, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.BaseAdAdapter? adapter, global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitRewardManagerListener? listener) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by runtime activation of a Java-created object means the Java side
			// already exists, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/lorvodor/mediationsdk/adunit/smash/AdSmashData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter;Lcom/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitRewardManagerListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((smashData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smashData).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				// The listener interface is cast to Java.Lang.Object for its handle, so an
				// implementation not derived from Java.Lang.Object throws InvalidCastException;
				// null becomes Java null.
				__args [2] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Allocates the Java object; GetType() selects a managed subclass's own Java class
				// when there is one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes the local reference before the Java constructor runs, so callbacks during
				// construction find this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrappers alive until the JNI calls using their handles have
				// returned.
				global::System.GC.KeepAlive (smashData);
				global::System.GC.KeepAlive (adapter);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Member table for the RewardedVideoAdSmash Java class, used for every JNI lookup made
		/// through this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/adunit/smash/RewardedVideoAdSmash", typeof (RewardedVideoAdSmash));
	}
}
