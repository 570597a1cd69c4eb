/*
 * Forwards banner, interstitial and rewarded video session-depth integers to the matching Java
 * setter on a bound Java object. Each setter calls Java through the shared _members table by name
 * and signature. Each also has a static n_ callback, obtained through a lazily built delegate,
 * that lets Java reach a managed override. Only an int crosses JNI, so there are no references to
 * release after a call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.GlobalData {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.globalData']/class[@name='LorvoDorSessionDepthGlobalDataWriter']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/globalData/LorvoDorSessionDepthGlobalDataWriter", DoNotGenerateAcw=true)]
	public class LorvoDorSessionDepthGlobalDataWriter : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class that _members resolved from the registered name, shared by all
		/// instances.
		/// </summary>
		internal new static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Exposes the shared member table so the runtime resolves methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. No Java constructor runs, and transfer decides ownership
		/// of the passed reference.
		/// </summary>
		protected LorvoDorSessionDepthGlobalDataWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches Java method ids by the name-and-signature strings below. Every setter depends on
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/mediationsdk/globalData/LorvoDorSessionDepthGlobalDataWriter", typeof (LorvoDorSessionDepthGlobalDataWriter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.globalData']/class[@name='LorvoDorSessionDepthGlobalDataWriter']/constructor[@name='LorvoDorSessionDepthGlobalDataWriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LorvoDorSessionDepthGlobalDataWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is used so that a managed subclass gets its own Java class. The
				// handle is set before FinishCreateInstance so construction-time callbacks find
				// this object.
				var __claa = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__claa.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the banner setter callback, created on the first request and then reused.
		/// </summary>
		static Delegate cb_setBannerSessionDepthGlobalData_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute. The runtime calls it to get the native body it
		/// registers for Java classes built from managed subclasses.
		/// </summary>
		static Delegate GetSetBannerSessionDepthGlobalData_IHandler ()
		{
			if (cb_setBannerSessionDepthGlobalData_I == null)
				cb_setBannerSessionDepthGlobalData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBannerSessionDepthGlobalData_I);
			return cb_setBannerSessionDepthGlobalData_I;
		}

		/// <summary>
		/// Runs when Java calls the banner setter on such an object. The int needs no conversion,
		/// so it goes straight to the possibly overridden managed method.
		/// </summary>
		static void n_SetBannerSessionDepthGlobalData_I (IntPtr jnienv, IntPtr native__this, int sessionDepth)
		{
			global::Com.Lorvodor.Mediationsdk.GlobalData.LorvoDorSessionDepthGlobalDataWriter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.GlobalData.LorvoDorSessionDepthGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBannerSessionDepthGlobalData (sessionDepth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.globalData']/class[@name='LorvoDorSessionDepthGlobalDataWriter']/method[@name='setBannerSessionDepthGlobalData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBannerSessionDepthGlobalData", "(I)V", "GetSetBannerSessionDepthGlobalData_IHandler")]
		public virtual unsafe void SetBannerSessionDepthGlobalData (int sessionDepth)
		{
			const string __id = "setBannerSessionDepthGlobalData.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is sent as is, with no range check, so zero or negative depths reach
				// Java unchanged.
				__args [0] = new JniArgumentValue (sessionDepth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the interstitial setter callback.
		/// </summary>
		static Delegate cb_setInterstitialSessionDepthGlobalData_I;
#pragma warning disable 0169
		static Delegate GetSetInterstitialSessionDepthGlobalData_IHandler ()
		{
			if (cb_setInterstitialSessionDepthGlobalData_I == null)
				cb_setInterstitialSessionDepthGlobalData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInterstitialSessionDepthGlobalData_I);
			return cb_setInterstitialSessionDepthGlobalData_I;
		}

		/// <summary>
		/// Finds the managed peer without owning its reference and passes the int through to the
		/// interstitial setter.
		/// </summary>
		static void n_SetInterstitialSessionDepthGlobalData_I (IntPtr jnienv, IntPtr native__this, int sessionDepth)
		{
			global::Com.Lorvodor.Mediationsdk.GlobalData.LorvoDorSessionDepthGlobalDataWriter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.GlobalData.LorvoDorSessionDepthGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInterstitialSessionDepthGlobalData (sessionDepth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.globalData']/class[@name='LorvoDorSessionDepthGlobalDataWriter']/method[@name='setInterstitialSessionDepthGlobalData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInterstitialSessionDepthGlobalData", "(I)V", "GetSetInterstitialSessionDepthGlobalData_IHandler")]
		public virtual unsafe void SetInterstitialSessionDepthGlobalData (int sessionDepth)
		{
			const string __id = "setInterstitialSessionDepthGlobalData.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single int slot matches the (I)V signature, and the empty finally block has
				// nothing to release.
				__args [0] = new JniArgumentValue (sessionDepth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the rewarded video setter callback.
		/// </summary>
		static Delegate cb_setRewardedVideoSessionDepthGlobalData_I;
#pragma warning disable 0169
		static Delegate GetSetRewardedVideoSessionDepthGlobalData_IHandler ()
		{
			if (cb_setRewardedVideoSessionDepthGlobalData_I == null)
				cb_setRewardedVideoSessionDepthGlobalData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRewardedVideoSessionDepthGlobalData_I);
			return cb_setRewardedVideoSessionDepthGlobalData_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the possibly overridden rewarded video setter.
		/// </summary>
		static void n_SetRewardedVideoSessionDepthGlobalData_I (IntPtr jnienv, IntPtr native__this, int sessionDepth)
		{
			global::Com.Lorvodor.Mediationsdk.GlobalData.LorvoDorSessionDepthGlobalDataWriter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.GlobalData.LorvoDorSessionDepthGlobalDataWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRewardedVideoSessionDepthGlobalData (sessionDepth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.globalData']/class[@name='LorvoDorSessionDepthGlobalDataWriter']/method[@name='setRewardedVideoSessionDepthGlobalData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRewardedVideoSessionDepthGlobalData", "(I)V", "GetSetRewardedVideoSessionDepthGlobalData_IHandler")]
		public virtual unsafe void SetRewardedVideoSessionDepthGlobalData (int sessionDepth)
		{
			const string __id = "setRewardedVideoSessionDepthGlobalData.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same pattern as the other two setters: one int argument, no conversion, and
				// no reference to free.
				__args [0] = new JniArgumentValue (sessionDepth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
