/*
 * Binds an abstract Java rewarded-video adapter base class so that .NET subclasses can override
 * three operations and Java can call those overrides. Each operation has two parts. The public
 * virtual method calls the Java implementation by signature when .NET calls it. A static n_ entry
 * point, reached from Java's native method through a cached delegate, turns the raw handles into
 * managed objects and calls the virtual method, so an override runs whichever side makes the call.
 * Bidding data comes back as a Java Map, which is converted to and from a managed dictionary. The
 * Invoker class wraps Java instances whose concrete type has no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adapter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adapter']/class[@name='AbstractRewardedVideoAdapter']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adapter/AbstractRewardedVideoAdapter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"AdNetworkAdapter"})]
	public abstract class AbstractRewardedVideoAdapter : global::Com.Lorvodor.Mediationsdk.Adapter.AbstractAdUnitAdapter {
		// Delegate made on the first request for the collect callback and reused for every later
		// registration.
		static Delegate? cb_collectRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_;
#pragma warning disable 0169
		// The runtime finds this method through the handler name given in
		// CollectRewardedVideoBiddingData's Register attribute.
		static Delegate GetCollectRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_Handler ()
		{
			if (cb_collectRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ is null)
				cb_collectRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CollectRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_);
			return cb_collectRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_;
		}

		// Each argument is wrapped with DoNotTransfer because Java keeps its references; a null
		// handle becomes a null managed object and is passed on through the ! operators.
		static void n_CollectRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_adData, IntPtr native_biddingDataCallback)
		{
			global::Com.Lorvodor.Mediationsdk.Adapter.AbstractRewardedVideoAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adapter.AbstractRewardedVideoAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? config = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? adData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_adData, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback? biddingDataCallback = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback> (native_biddingDataCallback, JniHandleOwnership.DoNotTransfer);
			__this.CollectRewardedVideoBiddingData (config!, adData!, biddingDataCallback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adapter']/class[@name='AbstractRewardedVideoAdapter']/method[@name='collectRewardedVideoBiddingData' and count(parameter)=3 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='com.lorvodor.mediationsdk.bidding.BiddingDataCallback']]"
		[Register ("collectRewardedVideoBiddingData", "(Lorg/json/JSONObject;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V", "GetCollectRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Lcom_lorvodor_mediationsdk_bidding_BiddingDataCallback_Handler")]
		public virtual unsafe void CollectRewardedVideoBiddingData (global::Org.Json.JSONObject config, global::Org.Json.JSONObject adData, global::Com.Lorvodor.Mediationsdk.Bidding.IBiddingDataCallback? biddingDataCallback)
		{
			// __id must match the Java method name and JNI signature exactly, because
			// InvokeVirtualVoidMethod uses it to find or reuse the method ID.
			const string __id = "collectRewardedVideoBiddingData.(Lorg/json/JSONObject;Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/bidding/BiddingDataCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue (adData == null ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				// A null callback goes to Java as a null reference; a non-null callback must be a
				// Java peer, or the cast fails.
				__args [2] = new JniArgumentValue ((biddingDataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) biddingDataCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps all three arguments reachable until the Java call returns, so their
				// handles stay valid while Java uses them.
				GC.KeepAlive (config);
				GC.KeepAlive (adData);
				GC.KeepAlive (biddingDataCallback);
			}
		}

		// Delegate cache for the bidding-data getter; it is filled the same way as the collect
		// callback's.
		static Delegate? cb_getRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetGetRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_getRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_ is null)
				cb_getRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_getRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		static IntPtr n_GetRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_adData)
		{
			global::Com.Lorvodor.Mediationsdk.Adapter.AbstractRewardedVideoAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adapter.AbstractRewardedVideoAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? config = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? adData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_adData, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary the override returns is turned into a local Java Map
			// reference, which becomes the value the native method returns.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.GetRewardedVideoBiddingData (config!, adData!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adapter']/class[@name='AbstractRewardedVideoAdapter']/method[@name='getRewardedVideoBiddingData' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("getRewardedVideoBiddingData", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Ljava/util/Map;", "GetGetRewardedVideoBiddingData_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> GetRewardedVideoBiddingData (global::Org.Json.JSONObject config, global::Org.Json.JSONObject adData)
		{
			const string __id = "getRewardedVideoBiddingData.(Lorg/json/JSONObject;Lorg/json/JSONObject;)Ljava/util/Map;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue (adData == null ? IntPtr.Zero : ((global::Java.Lang.Object) adData).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the dictionary wrapper,
				// so it must not be deleted here.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (config);
				GC.KeepAlive (adData);
			}
		}

		// Delegate cache for the availability check; its entry point returns the override's bool
		// to Java as the Java boolean result.
		static Delegate? cb_isRewardedVideoAvailable_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetIsRewardedVideoAvailable_Lorg_json_JSONObject_Handler ()
		{
			if (cb_isRewardedVideoAvailable_Lorg_json_JSONObject_ is null)
				cb_isRewardedVideoAvailable_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRewardedVideoAvailable_Lorg_json_JSONObject_);
			return cb_isRewardedVideoAvailable_Lorg_json_JSONObject_;
		}

		static bool n_IsRewardedVideoAvailable_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Com.Lorvodor.Mediationsdk.Adapter.AbstractRewardedVideoAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adapter.AbstractRewardedVideoAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? config = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
			// The bool from the virtual method, or from a managed override of it, goes straight
			// back to Java.
			bool __ret = __this.IsRewardedVideoAvailable (config!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adapter']/class[@name='AbstractRewardedVideoAdapter']/method[@name='isRewardedVideoAvailable' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("isRewardedVideoAvailable", "(Lorg/json/JSONObject;)Z", "GetIsRewardedVideoAvailable_Lorg_json_JSONObject_Handler")]
		public virtual unsafe bool IsRewardedVideoAvailable (global::Org.Json.JSONObject config)
		{
			const string __id = "isRewardedVideoAvailable.(Lorg/json/JSONObject;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Returns the Java method's boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (config);
			}
		}

		// Shared by every method above; its type argument ties the Java class to this managed type
		// for peer lookups.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adapter/AbstractRewardedVideoAdapter", typeof (AbstractRewardedVideoAdapter));

		// Declared with new to hide the base adapter's class_ref, so this type reports its own
		// Java class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Lets the runtime or a subclass wrap a Java instance that already exists instead of
		// creating one.
		protected AbstractRewardedVideoAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adapter']/class[@name='AbstractRewardedVideoAdapter']/constructor[@name='AbstractRewardedVideoAdapter' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe AbstractRewardedVideoAdapter (global::Java.Lang.Object adapter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a local reference for adapter, or IntPtr.Zero for null; the finally block
			// frees it whether creation succeeds or throws.
			var native_adapter = JNIEnv.ToLocalJniHandle (adapter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adapter);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				// The new instance's local reference passes to this peer before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// The Java constructor call has finished with this local reference, so it is freed
				// to keep the local reference table from growing.
				JNIEnv.DeleteLocalRef (native_adapter);
				GC.KeepAlive (adapter);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adapter']/class[@name='AbstractRewardedVideoAdapter']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adapter/AbstractRewardedVideoAdapter", DoNotGenerateAcw=true)]
	internal class AbstractRewardedVideoAdapterInvoker : global::Com.Lorvodor.Mediationsdk.Adapter.AbstractRewardedVideoAdapter {

		/// <summary>
		/// The invoker keeps its own table, so ThresholdType reports the invoker type while the
		/// Java class name stays the same; it overrides none of the three methods, so they call
		/// Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adapter/AbstractRewardedVideoAdapter", typeof (AbstractRewardedVideoAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance of the abstract class when no managed
		/// subclass matches it.
		/// </summary>
		public AbstractRewardedVideoAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	}
}
