/*
 * Wraps a Java class of static network helpers and forwards each call through JNI by a
 * name-plus-signature key in the shared _members table. GetActiveNetwork returns a managed Network
 * wrapper, which callers can pass back into the two-argument GetConnectionType or GetNetworkData.
 * Arguments become handles, with null sent as a zero handle. Object results are wrapped as managed
 * peers and string results are copied. No state is kept between calls apart from the member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityUtils']"
	[global::Android.Runtime.Register ("com/lorvodor/network/ConnectivityUtils", DoNotGenerateAcw=true)]
	public partial class ConnectivityUtils : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for this Java class; every member access below resolves through it, so the
		/// class path must match the Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/network/ConnectivityUtils", typeof (global::Com.Lorvodor.Network.ConnectivityUtils));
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

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says who owns the
		/// incoming reference.
		/// </summary>
		protected ConnectivityUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityUtils']/constructor[@name='ConnectivityUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConnectivityUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime has already bound this wrapper to a Java object,
			// so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// GetType() lets a managed subclass get a Java object of its own registered class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs so that callbacks during
				// construction find this wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityUtils']/method[@name='getActiveNetwork' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getActiveNetwork", "(Landroid/content/Context;)Landroid/net/Network;", "")]
		public static unsafe global::Android.Net.Network? GetActiveNetwork (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The descriptor returns an android.net.Network, so the object form of the invoke
				// is used.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getActiveNetwork.(Landroid/content/Context;)Landroid/net/Network;", __args);
				// GetObject wraps the returned reference as a managed Network and takes over the
				// local reference. The nullable return type leaves room for a Java null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Network> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityUtils']/method[@name='getConnectionType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getConnectionType", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetConnectionType (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key carries the full descriptor, which is how this one-argument
				// getConnectionType and the two-argument overload below reach different Java
				// methods despite sharing a name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getConnectionType.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityUtils']/method[@name='getConnectionType' and count(parameter)=2 and parameter[1][@type='android.net.Network'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getConnectionType", "(Landroid/net/Network;Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetConnectionType (global::Android.Net.Network? network, global::Android.Content.Context? context)
		{
			try {
				// Two slots, filled in descriptor order: network in slot 0, context in slot 1.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The descriptor lists Network before Context; the slot order above must match it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getConnectionType.(Landroid/net/Network;Landroid/content/Context;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both wrappers must outlive the call, so each gets its own KeepAlive.
				GC.KeepAlive (network);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityUtils']/method[@name='getNetworkData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Network']]"
		[global::Android.Runtime.Register ("getNetworkData", "(Landroid/content/Context;Landroid/net/Network;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject? GetNetworkData (global::Android.Content.Context? context, global::Android.Net.Network? network)
		{
			try {
				// GetNetworkData takes its arguments in the opposite order from the two-argument
				// GetConnectionType: context comes first, then network. Copying slots between the
				// two methods without swapping would pass each handle where Java expects the other
				// type.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNetworkData.(Landroid/content/Context;Landroid/net/Network;)Lorg/json/JSONObject;", __args);
				// The returned JSONObject reference is wrapped the same way as Network in
				// GetActiveNetwork.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (network);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.network']/class[@name='ConnectivityUtils']/method[@name='hasVPN' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("hasVPN", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasVPN (global::Android.Content.Context? context)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Z marks a Java boolean result, converted to bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasVPN.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				// The Context wrapper stays reachable until the call returns.
				GC.KeepAlive (context);
			}
		}
	}
}
