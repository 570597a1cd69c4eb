/*
 * Binds the Java class InterstitialAdSmash, a subclass of BaseAdUnitInteractionSmash. It inherits
 * the show and ad-event members without overriding any, and it adds only its own member table and
 * constructors. Its three-argument constructor creates the Java object in two steps, allocation
 * and then the constructor call, as the base class does, but it passes the listener through its
 * interface type.
 */
using System;

namespace Com.Lorvodor.Mediationsdk.Adunit.Smash
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash']/class[@name='InterstitialAdSmash']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/smash/InterstitialAdSmash", DoNotGenerateAcw=true)]
	public class InterstitialAdSmash : global::Com.Lorvodor.Mediationsdk.Adunit.Smash.Bases.BaseAdUnitInteractionSmash, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Listener.IInterstitialAdListener {

		/// <summary>
		/// Hides the base class_ref so that this type reports the InterstitialAdSmash Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Own member table, so lookups made through this type resolve against the
			// InterstitialAdSmash Java class.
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
			// Used by inherited InvokeVirtual* calls to choose between virtual dispatch and a
			// non-virtual call when a managed subclass overrides a member.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the passed
		/// reference.
		/// </summary>
		protected InterstitialAdSmash (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.smash']/class[@name='InterstitialAdSmash']/constructor[@name='InterstitialAdSmash' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.smash.AdSmashData'] and parameter[2][@type='com.lorvodor.mediationsdk.adunit.adapter.internal.BaseAdAdapter'] and parameter[3][@type='com.lorvodor.mediationsdk.adunit.manager.listeners.AdUnitInteractionManagerListener']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvodor/mediationsdk/adunit/smash/AdSmashData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter;Lcom/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitInteractionManagerListener;)V", "")]
		public unsafe InterstitialAdSmash (global::Com.Lorvodor.Mediationsdk.Adunit.Smash.AdSmashData? adSmashData, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.BaseAdAdapter? adapter, global::Com.Lorvodor.Mediationsdk.Adunit.Manager.Listeners.IAdUnitInteractionManagerListener? listener) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime is activating this peer for a Java-created object, the handle is
			// already set, and creating another Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/lorvodor/mediationsdk/adunit/smash/AdSmashData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter;Lcom/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitInteractionManagerListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((adSmashData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adSmashData).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				// The interface-typed listener is cast to Java.Lang.Object to get its handle, so
				// an implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here.
				__args [2] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Allocates the Java object; passing GetType() lets a managed subclass get its own
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the new local reference before the Java constructor runs, so callbacks
				// from that constructor reach this instance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the wrappers alive until the JNI calls using their raw handles have
				// finished.
				global::System.GC.KeepAlive (adSmashData);
				global::System.GC.KeepAlive (adapter);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Member table for the InterstitialAdSmash Java class, used for every JNI lookup made
		/// through this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/adunit/smash/InterstitialAdSmash", typeof (InterstitialAdSmash));
	}
}
