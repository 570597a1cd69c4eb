/*
 * Gives .NET a concrete object for a Java AdAdapterBridge instance when only the abstract binding
 * is known. Both overrides forward to the Java object through this invoker's own _members with the
 * abstract-invoke calls, so the Java subclass's implementation runs. AdUnit wraps the returned
 * enum object. LoadAdInternal passes three object handles and keeps their wrappers alive for the
 * length of the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {

	/// <summary>
	/// Concrete type the runtime creates to wrap a Java instance of the abstract AdAdapterBridge. No Java
	/// wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/AdAdapterBridge", DoNotGenerateAcw=true)]
	internal class AdAdapterBridgeInvoker : global::Com.Lorvodor.Mediationsdk.AdAdapterBridge {

		/// <summary>
		/// The runtime calls this with a handle it already holds, and transfer decides whether the
		/// wrapper owns that reference.
		/// </summary>
		public AdAdapterBridgeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Peer members tied to the invoker type, so calls through it dispatch virtually to the Java
		/// object's own implementation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/AdAdapterBridge", typeof (AdAdapterBridgeInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT AdUnit {
			[Register ("getAdUnit", "()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "GetGetAdUnitHandler")]
			get {
				const string __id = "getAdUnit.()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";
				// No base implementation exists, so the abstract invoke always dispatches virtually
				// on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper. The
				// null-forgiving operator only silences the compiler, so a Java null still comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("loadAdInternal", "(Lorg/json/JSONObject;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)V", "GetLoadAdInternal_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler")]
		protected override unsafe void LoadAdInternal (global::Org.Json.JSONObject p0, global::Org.Json.JSONObject p1, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p2)
		{
			// The id joins the Java method name and its JNI signature, and _members resolves the
			// method id from it.
			const string __id = "loadAdInternal.(Lorg/json/JSONObject;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds each wrapper until the JNI call has returned, so none can be
				// collected and release its handle while Java is still using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
	}
}
