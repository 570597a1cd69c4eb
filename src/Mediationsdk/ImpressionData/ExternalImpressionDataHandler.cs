/*
 * Wraps a Java impression-data handler class so managed code can create instances and call its
 * three Java methods through JNI. One static peer-member table, keyed by the Java class name,
 * supplies the class handle and the cached constructor and method IDs that every instance shares.
 * Each call turns string arguments into JNI local references and packs them into a stack-allocated
 * argument array. It then invokes the Java method on this object's handle and releases those
 * references in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.ImpressionData
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/class[@name='ExternalImpressionDataHandler']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/impressionData/ExternalImpressionDataHandler", DoNotGenerateAcw=true)]
	public sealed class ExternalImpressionDataHandler : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the Java class name to this managed type; every property, the constructor and each
		/// call below resolve class and method IDs through this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/impressionData/ExternalImpressionDataHandler", typeof (ExternalImpressionDataHandler));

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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		internal ExternalImpressionDataHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/class[@name='ExternalImpressionDataHandler']/constructor[@name='ExternalImpressionDataHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExternalImpressionDataHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			global::Java.Interop.JniArgumentValue* __args = null;
			// StartCreateInstance yields a local reference to the new Java object; SetHandle takes
			// ownership of it before FinishCreateInstance runs the no-argument constructor, so
			// these three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/class[@name='ExternalImpressionDataHandler']/method[@name='onInitFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onInitFailed", "(Ljava/lang/String;)V", "")]
		public unsafe void OnInitFailed (string? reason)
		{
			// Produces a Java string local reference that must be deleted after the call.
			var native_reason = global::Android.Runtime.JNIEnv.NewString (reason);

			// The key joins the Java method name and its JNI signature; the member table caches
			// the resolved method ID under it.
			const string __id = "onInitFailed.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reason);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the string reference is freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/class[@name='ExternalImpressionDataHandler']/method[@name='onStillInProgressAfter15Secs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStillInProgressAfter15Secs", "()V", "")]
		public unsafe void OnStillInProgressAfter15Secs ()
		{
			const string __id = "onStillInProgressAfter15Secs.()V";
			// The method takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/class[@name='ExternalImpressionDataHandler']/method[@name='setAdRevenueData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("setAdRevenueData", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "")]
		public unsafe void SetAdRevenueData (string? dataSource, global::Org.Json.JSONObject? impressionData)
		{
			var native_dataSource = global::Android.Runtime.JNIEnv.NewString (dataSource);

			const string __id = "setAdRevenueData.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataSource);
				// A null JSONObject goes to Java as a null reference; otherwise the wrapper's
				// existing handle is passed and no new reference is created.
				__args [1] = new JniArgumentValue ((impressionData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impressionData).Handle);
				// Non-virtual dispatch calls exactly this class's Java implementation of the
				// method.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the JSONObject wrapper reachable until the call has returned, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (impressionData);
				// A reference is deleted only when a string was converted; a null dataSource
				// leaves nothing to release.
				if (dataSource != null) {
					JNIEnv.DeleteLocalRef (native_dataSource);
				}
			}
		}
	}
}
