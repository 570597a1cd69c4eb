/*
 * Exposes a Java banner-ad adapter class to .NET through JNI, and carries calls in both
 * directions. A C# call to CollectBannerBiddingData, DestroyBanner or GetBannerBiddingData packs
 * each argument's JNI handle, or zero for null, and invokes the Java virtual method through the
 * shared _members table. A Java call on a .NET subclass enters through a static n_ method instead.
 * The matching Get...Handler method builds that method's delegate once and caches it in a cb_
 * field, and the Register attribute names that handler. The invoker class gives the runtime a
 * concrete type for wrapping Java instances of this abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adapter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adapter']/class[@name='AbstractBannerAdapter']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adapter/AbstractBannerAdapter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"AdNetworkAdapter"})]
	public abstract class AbstractBannerAdapter : global::Com.Lorvodor.Mediationsdk.Adapter.AbstractAdUnitAdapter {
		// Each cb_ field starts null and is filled by its Get...Handler method on the first
		// request, so every later request returns the same delegate.
		static System.Delegate? cb_collectBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_;
		static System.Delegate? cb_destroyBanner_Lorg_json_JSONObject_;
		static System.Delegate? cb_getBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		// The `new` modifier hides the base class's class_ref, so code that reads it through this
		// type gets this Java class and not AbstractAdUnitAdapter.
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. The transfer value says whether this wrapper
		// takes ownership of javaReference.
		protected AbstractBannerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Pairs the Java class name with the managed type. Every invoke in this class resolves its
		// method ID through this table, so the names used below must match the Java class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adapter/AbstractBannerAdapter", typeof (AbstractBannerAdapter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adapter']/class[@name='AbstractBannerAdapter']/constructor[@name='AbstractBannerAdapter' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe AbstractBannerAdapter (global::Java.Lang.Object adapter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance. Returning early
			// avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// This local reference exists only for the constructor call, and the finally block
			// deletes it whether or not creation succeeds.
			IntPtr native_adapter = JNIEnv.ToLocalJniHandle (adapter);
			try {
				var __args = stackalloc JniArgumentValue [1];
				JniObjectReference __result;
				__args [0] = new JniArgumentValue (native_adapter);
				// StartCreateInstance receives GetType() so that a .NET subclass is created as its
				// own Java type. SetHandle must run before FinishCreateInstance, so that the
				// managed object is tied to the Java object before construction finishes.
				__result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", this.GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_adapter);
				// Keeps the managed adapter reachable until the JNI calls that used its handle
				// have returned.
				GC.KeepAlive (adapter);
			}
		}

		// CreateDelegate wraps n_CollectBannerBiddingData so that the runtime handles managed
		// exceptions at the JNI boundary.
		static Delegate GetCollectBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_Handler ()
		{
			if (cb_collectBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ == null)
				cb_collectBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CollectBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_);
			return cb_collectBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_;
		}

		// Java calls into .NET here. The handles for this object and for each argument become
		// managed wrappers with DoNotTransfer, because the JNI local references stay owned by the
		// caller. A Java null argument arrives as null, and the call is dispatched virtually so
		// that a .NET override runs.
		static void n_CollectBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_adData, IntPtr native_biddingDataCallback)
		{
			global::Com.Lorvodor.Mediationsdk.Adapter.AbstractBannerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adapter.AbstractBannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? config = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? adData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_adData, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback? biddingDataCallback = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback> (native_biddingDataCallback, JniHandleOwnership.DoNotTransfer);
			__this.CollectBannerBiddingData (config, adData, biddingDataCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adapter']/class[@name='AbstractBannerAdapter']/method[@name='collectBannerBiddingData' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='com.lorvodor.mediationsdk.bidding.BiddingDataCallback']]"
		[Register ("collectBannerBiddingData", "(Lorg/json/JSONObject;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V", "GetCollectBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_Handler")]
		public virtual unsafe void CollectBannerBiddingData (global::Org.Json.JSONObject? config, global::Org.Json.JSONObject? adData, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback? biddingDataCallback)
		{
			// A null argument goes out as a zero handle, which is Java null. For example, a null
			// adData puts 0 in slot 1. The name and signature string must match the Java
			// declaration exactly, or the method lookup fails.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				__args [2] = new JniArgumentValue ((biddingDataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) biddingDataCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectBannerBiddingData.(Lorg/json/JSONObject;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V", this, __args);
			} finally {
				// Holds the argument wrappers alive until the Java call returns, so that their
				// handles stay valid during the call.
				GC.KeepAlive (config);
				GC.KeepAlive (adData);
				GC.KeepAlive (biddingDataCallback);
			}
		}

		// Uses the same one-time caching as the collect handler, here for destroyBanner.
		static Delegate GetDestroyBanner_Lorg_json_JSONObject_Handler ()
		{
			if (cb_destroyBanner_Lorg_json_JSONObject_ == null)
				cb_destroyBanner_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DestroyBanner_Lorg_json_JSONObject_);
			return cb_destroyBanner_Lorg_json_JSONObject_;
		}

		// Java-to-.NET entry point for destroyBanner. The config argument may arrive as null.
		static void n_DestroyBanner_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Com.Lorvodor.Mediationsdk.Adapter.AbstractBannerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adapter.AbstractBannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? config = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.DestroyBanner (config);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adapter']/class[@name='AbstractBannerAdapter']/method[@name='destroyBanner' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("destroyBanner", "(Lorg/json/JSONObject;)V", "GetDestroyBanner_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void DestroyBanner (global::Org.Json.JSONObject? config)
		{
			// The single config argument follows the same null-to-zero rule as the other invokes.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroyBanner.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				GC.KeepAlive (config);
			}
		}

		// Delegate caching for getBannerBiddingData. Its marshal type returns a reference, unlike
		// the two void methods.
		static Delegate GetGetBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_getBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_getBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_getBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		// Java-to-.NET entry point for getBannerBiddingData. The override's dictionary is turned
		// into a new local JNI reference, which the Java caller receives as a java.util.Map.
		static IntPtr n_GetBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_adData)
		{
			global::Com.Lorvodor.Mediationsdk.Adapter.AbstractBannerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adapter.AbstractBannerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? config = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? adData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_adData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.GetBannerBiddingData (config, adData));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adapter']/class[@name='AbstractBannerAdapter']/method[@name='getBannerBiddingData' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("getBannerBiddingData", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Ljava/util/Map;", "GetGetBannerBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? GetBannerBiddingData (global::Org.Json.JSONObject? config, global::Org.Json.JSONObject? adData)
		{
			// Sends both JSON arguments by handle, using zero for null, and receives a Map
			// reference back.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((adData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBannerBiddingData.(Lorg/json/JSONObject;Lorg/json/JSONObject;)Ljava/util/Map;", this, __args);
				// TransferLocalRef gives the returned local reference to the dictionary wrapper,
				// so the reference is released through that wrapper instead of lingering.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (config);
				GC.KeepAlive (adData);
			}
		}

	}

	/// <summary>
	/// A concrete subclass that the runtime can create when a Java object of this abstract type
	/// must be wrapped. It adds no method overrides, so its calls go through the base class's
	/// virtual invokes.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adapter/AbstractBannerAdapter", DoNotGenerateAcw=true)]
	internal class AbstractBannerAdapterInvoker : global::Com.Lorvodor.Mediationsdk.Adapter.AbstractBannerAdapter {

		public AbstractBannerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so JniPeerMembers and ThresholdType report
		/// AbstractBannerAdapterInvoker for wrapped instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adapter/AbstractBannerAdapter", typeof (AbstractBannerAdapterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

	}
}
