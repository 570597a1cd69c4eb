/*
 * Wraps a Java class of static connectivity and telephony queries so that managed code can call
 * them through JNI. Each query method takes one Context and packs it into a one-slot argument
 * array on the stack. It then calls the Java static method found by its name-plus-signature key in
 * the shared _members table. The result comes back as a managed string, int or bool. The string
 * constants are C# consts whose values are built into callers, so reading them never touches Java.
 * The query methods are static, so they need no instance; the public constructor is only for code
 * that wants a Java object of this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']"
	[global::Android.Runtime.Register ("com/lorvodor/network/ConnectivityService", DoNotGenerateAcw=true)]
	public partial class ConnectivityService : global::Java.Lang.Object {
		/// <summary>
		/// Member table bound to both the Java class path and this managed type. Every field,
		/// constructor and method lookup in this class goes through it, so the path must name the
		/// Java class exactly or every lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/network/ConnectivityService", typeof (global::Com.Lorvodor.Network.ConnectivityService));
		/// <summary>
		/// Raw JNI handle of the Java class. The `new` modifier hides the inherited member of the
		/// same name, so this type reports its own Java class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The runtime resolves and caches the class through the member table; this getter
				// only reads the handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the base class this type's member table makes inherited Java.Lang.Object
		/// operations resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime compare an instance's actual type with
		/// this declaring type. That comparison separates a direct instance from a managed subclass
		/// when virtual calls are routed.
		/// </summary>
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

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over the incoming JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected ConnectivityService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/constructor[@name='ConnectivityService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConnectivityService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a nonzero handle here means the
			// runtime has already bound this wrapper to a Java object, as when Java creates a
			// managed subclass. Going on would build a second Java object and orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() is passed instead of this class so that a managed subclass gets a Java
				// object of its own registered Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any call back into managed code during construction finds this wrapper.
				// TransferLocalRef hands the local reference over to the wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor, the "()V" descriptor, on the object
				// allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/method[@name='getConnectionType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getConnectionType", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetConnectionType (global::Android.Content.Context? context)
		{
			// Every query follows this pattern: fill the argument array, invoke the static method
			// by key, convert the result, and keep the argument alive in finally.
			try {
				// stackalloc keeps the one-element array off the managed heap for the length of
				// this call. That is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java sees as null; the Java
				// method decides what that means.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key must match the Java method's name and descriptor exactly:
				// (Landroid/content/Context;)Ljava/lang/String; means one Context in and a String
				// out. A typo is only caught when the call runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getConnectionType.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, takes over the returned local reference. The trailing `!` only
				// silences the nullable warning and does not check the value.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive keeps the managed Context wrapper reachable until the JNI call has
				// returned. Without it, a collection during the call could finalize the wrapper
				// and release the Java reference still being passed.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/method[@name='getNetworkMCC' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getNetworkMCC", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetNetworkMCC (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The descriptor ends in I, so InvokeInt32Method returns the Java int unchanged.
				// The number's meaning is defined only by the Java method.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getNetworkMCC.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
				// Same lifetime guard as in GetConnectionType.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/method[@name='getNetworkMNC' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getNetworkMNC", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetNetworkMNC (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Identical in shape to GetNetworkMCC, and only the key differs. A wrong name here
				// would resolve a different or missing Java method rather than fail at compile
				// time.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getNetworkMNC.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/method[@name='getNetworkOperator' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getNetworkOperator", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetNetworkOperator (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// String result, converted below exactly as in GetConnectionType.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkOperator.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// Local reference taken over and converted; `!` does not guard against a Java
				// null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/method[@name='getPhoneType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getPhoneType", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetPhoneType (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Raw Java int again, returned without mapping to any managed enum.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getPhoneType.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/method[@name='getSimOperator' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getSimOperator", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetSimOperator (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same String descriptor as GetNetworkOperator; only the Java method name in the
				// key differs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSimOperator.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/method[@name='isConnected' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isConnected", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsConnected (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Z descriptor marks a Java boolean, which InvokeBooleanMethod turns into a
				// bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isConnected.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/method[@name='isConnectedMobile' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isConnectedMobile", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsConnectedMobile (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same boolean call shape as IsConnected with a different key.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isConnectedMobile.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/method[@name='isConnectedWifi' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isConnectedWifi", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsConnectedWifi (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Boolean result, handled as in the other Is… methods.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isConnectedWifi.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				// The argument stays reachable until the call has finished, as in every query
				// above.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/field[@name='NETWORK_TYPE_3G']"
		[global::Android.Runtime.Register ("NETWORK_TYPE_3G")]
		public const string NetworkType3g = (string) "3g";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/field[@name='NETWORK_TYPE_BLUETOOTH']"
		[global::Android.Runtime.Register ("NETWORK_TYPE_BLUETOOTH")]
		public const string NetworkTypeBluetooth = (string) "bluetooth";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/field[@name='NETWORK_TYPE_CELLULAR']"
		[global::Android.Runtime.Register ("NETWORK_TYPE_CELLULAR")]
		public const string NetworkTypeCellular = (string) "cellular";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/field[@name='NETWORK_TYPE_ETHERNET']"
		[global::Android.Runtime.Register ("NETWORK_TYPE_ETHERNET")]
		public const string NetworkTypeEthernet = (string) "ethernet";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/field[@name='NETWORK_TYPE_LOWPAN']"
		[global::Android.Runtime.Register ("NETWORK_TYPE_LOWPAN")]
		public const string NetworkTypeLowpan = (string) "lowpan";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/field[@name='NETWORK_TYPE_NONE']"
		[global::Android.Runtime.Register ("NETWORK_TYPE_NONE")]
		public const string NetworkTypeNone = (string) "none";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/field[@name='NETWORK_TYPE_VPN']"
		[global::Android.Runtime.Register ("NETWORK_TYPE_VPN")]
		public const string NetworkTypeVpn = (string) "vpn";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/field[@name='NETWORK_TYPE_WIFI']"
		[global::Android.Runtime.Register ("NETWORK_TYPE_WIFI")]
		public const string NetworkTypeWifi = (string) "wifi";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityService']/field[@name='NETWORK_TYPE_WIFI_AWARE']"
		[global::Android.Runtime.Register ("NETWORK_TYPE_WIFI_AWARE")]
		public const string NetworkTypeWifiAware = (string) "wifiAware";
	}
}
