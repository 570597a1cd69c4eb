/*
 * Wraps an existing Java LorvoDorBannerLayout and forwards listener registration to it. Each
 * setter turns the managed listener into its Java handle, or a null handle when none is given, and
 * calls the matching Java setter through the shared _members table. Nothing is stored on the
 * managed side, so the Java object alone holds the current listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDorBannerLayout']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LorvoDorBannerLayout", DoNotGenerateAcw=true)]
	public class LorvoDorBannerLayout : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			get { return _members.ManagedPeerType; }
		}

		protected LorvoDorBannerLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LorvoDorBannerLayout", typeof (LorvoDorBannerLayout));

		[Register ("setBannerListener", "(Lcom/lorvodor/mediationsdk/sdk/BannerListener;)V", "")]
		public unsafe void SetBannerListener (global::Com.Lorvodor.Mediationsdk.Sdk.IBannerListener? listener)
		{
			// __id joins the Java method name and its JNI signature, and _members uses it to find
			// and cache the method id.
			const string __id = "setBannerListener.(Lcom/lorvodor/mediationsdk/sdk/BannerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the listener to be a Java.Lang.Object subclass; any other
				// implementation throws InvalidCastException here, before Java is called.
				__args [0] = new JniArgumentValue (((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle));
				// A non-virtual call runs exactly the setBannerListener declared by this Java
				// class, even if the instance is a Java subclass that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns, so its peer
				// handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (listener);
			}
		}

		[Register ("setLevelPlayBannerListener", "(Lcom/lorvodor/mediationsdk/sdk/LevelPlayBannerListener;)V", "")]
		public unsafe void SetLevelPlayBannerListener (global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListener? listener)
		{
			const string __id = "setLevelPlayBannerListener.(Lcom/lorvodor/mediationsdk/sdk/LevelPlayBannerListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshalled the same way as in SetBannerListener: a null listener reaches Java as
				// a null reference, and a non-Java.Lang.Object implementation fails at the cast.
				__args [0] = new JniArgumentValue (((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle));
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
