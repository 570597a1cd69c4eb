/*
 * Wraps a Java object whose one call, GetBiddingData, passes an Android Context and a
 * TokenSettings wrapper to Java and returns the Java JSONObject result as a managed wrapper.
 * Arguments go out as JNI handles, with null sent as a zero handle. The result comes back as a
 * local reference that the returned wrapper takes over, and both argument wrappers stay alive
 * until the call returns. The Java object must be constructed before GetBiddingData is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	/// <java-name>
	/// com/lorvodor/mediationsdk/TokenRepository
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/TokenRepository", DoNotGenerateAcw=true)]
	public sealed partial class TokenRepository : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class member lookups go through this static table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class uses this handle and ThresholdType to match instances against this
			// bound type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1801:Remove unused parameter", Justification = "avoid breaking change")]
		internal TokenRepository (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// getBiddingData is resolved through this table by its full JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/TokenRepository", typeof (TokenRepository));

		/// <summary>
		/// <para>Constructs instance of TokenRepository </para>
		/// </summary>
		/// <java-name>
		/// <init>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TokenRepository () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Allocation is skipped when the Handle was already set by activation from Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference is taken over before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// getBiddingData
		/// </java-name>
		[global::Android.Runtime.Register ("getBiddingData", "(Landroid/content/Context;Lcom/lorvodor/mediationsdk/utils/TokenSettings;)Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? GetBiddingData (global::Android.Content.Context? context, global::Com.Lorvodor.Mediationsdk.Utils.TokenSettings? tokenSettings)
		{
			const string __id = "getBiddingData.(Landroid/content/Context;Lcom/lorvodor/mediationsdk/utils/TokenSettings;)Lorg/json/JSONObject;";
			try {
				// Argument slots follow the signature order of Context first and TokenSettings
				// second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((tokenSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tokenSettings).Handle);
				// The call is non-virtual because the class is sealed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference; if Java returns
				// null, the method returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context and TokenSettings wrappers reachable until the JNI call has
				// returned, so the handles passed in __args stay valid.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (tokenSettings);
			}
		}

	}
}
