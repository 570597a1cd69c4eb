/*
 * Wraps a Java configuration object for the test suite so C# code can create one and query it
 * through JNI. All calls go through the shared static _members table, which ties this type to its
 * Java class. The public constructor builds the Java object and binds its handle to this wrapper.
 * The two methods call the matching Java methods on that object without virtual dispatch.
 */
namespace Com.Lorvodor.Mediationsdk.TestSuite {
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/testSuite/TestSuiteLoadAdConfig", DoNotGenerateAcw=true)]
	public sealed class TestSuiteLoadAdConfig : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle, read from the same _members instance that ThresholdClass uses, so the
		/// two always agree.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides give the base Java.Lang.Object this binding's peer members, Java
		/// class handle and managed type, all read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference.
		/// </summary>
		internal TestSuiteLoadAdConfig (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once from the Java class path and this managed type, then shared by every instance
		/// and call in the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/TestSuiteLoadAdConfig", typeof (TestSuiteLoadAdConfig));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteLoadAdConfig']/constructor[@name='TestSuiteLoadAdConfig' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ZLjava/lang/Boolean;)V", "")]
		public unsafe TestSuiteLoadAdConfig (string adNetworkName, bool isBiddingNetwork, global::Java.Lang.Boolean useTestAds) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime is creating this managed peer for a Java object
			// that already exists, so no second Java object may be built.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The C# string becomes a JNI local reference, deleted in the finally block whether
			// construction succeeds or throws.
			global::System.IntPtr native_adNetworkName = global::Android.Runtime.JNIEnv.NewString (adNetworkName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_adNetworkName);
				__args [1] = new global::Java.Interop.JniArgumentValue (isBiddingNetwork);
				// Slot order follows the signature (String, Z, Boolean): the name, the primitive
				// flag, then the boxed useTestAds, which may be null and then reaches Java as a
				// null reference.
				__args [2] = new global::Java.Interop.JniArgumentValue ((useTestAds == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) useTestAds).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZLjava/lang/Boolean;)V", this.GetType (), __args);
				// SetHandle takes over the new local reference before FinishCreateInstance runs,
				// so the finish step sees this wrapper already bound.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZLjava/lang/Boolean;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adNetworkName);
				// Keeps useTestAds reachable until the JNI call has used its handle, so the
				// collector cannot finalize it mid-call.
				global::System.GC.KeepAlive (useTestAds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteLoadAdConfig']/method[@name='shouldAddProviderInfo' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.model.NetworkSettings'] and parameter[2][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT']]"
		[global::Android.Runtime.Register ("shouldAddProviderInfo", "(Lcom/lorvodor/mediationsdk/model/NetworkSettings;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)Z", "")]
		public unsafe bool ShouldAddProviderInfo (global::Com.Lorvodor.Mediationsdk.Model.NetworkSettings? networkSettings, global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((networkSettings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) networkSettings).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((adUnit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				// The key is the method name plus its JNI signature. The $ marks AD_UNIT as a
				// class nested in LorvoDor. A null argument from either parameter passes a Java
				// null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("shouldAddProviderInfo.(Lcom/lorvodor/mediationsdk/model/NetworkSettings;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)Z", this, __args);
				return __rm;
			} finally {
				// Both wrappers stay reachable until the Java call returns, for the same reason as
				// in the constructor.
				global::System.GC.KeepAlive (networkSettings);
				global::System.GC.KeepAlive (adUnit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite']/class[@name='TestSuiteLoadAdConfig']/method[@name='useTestAds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useTestAds", "()Z", "")]
		public unsafe bool UseTestAds ()
		{
			// With no arguments, null stands in for the argument array; the JNI boolean result
			// comes back as a C# bool.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("useTestAds.()Z", this, null);
			return __rm;
		}

	}
}
