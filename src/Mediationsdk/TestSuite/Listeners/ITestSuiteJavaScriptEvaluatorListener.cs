/*
 * Lets Java and .NET code exchange ad callbacks in both directions through a listener interface
 * with one callback. The callback takes a name, an optional AD_UNIT and a list of Java objects.
 * The Invoker wraps a Java object that implements the interface, so managed code can call into
 * Java through JNI. Its static n_ method handles the reverse path: a Java call is turned back into
 * managed objects and forwarded to a managed implementation. The Implementor is a Java-visible
 * object that raises its Handler for each callback. It passes the sender given at construction and
 * a TestSuiteJavaScriptEvaluatorEventArgs holding the three values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.TestSuite.Listeners {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.listeners']/interface[@name='TestSuiteJavaScriptEvaluatorListener']"
	[Register ("com/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener", "", "Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteJavaScriptEvaluatorListenerInvoker", DoNotGenerateAcw=true)]
	public partial interface ITestSuiteJavaScriptEvaluatorListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.listeners']/interface[@name='TestSuiteJavaScriptEvaluatorListener']/method[@name='onAdCallbackReceived' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT'] and parameter[3][@type='java.util.List']]"
		[Register ("onAdCallbackReceived", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/util/List;)V", "GetOnAdCallbackReceived_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Ljava_util_List_Handler:Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteJavaScriptEvaluatorListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnAdCallbackReceived (string callbackName, Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit, System.Collections.Generic.IList<Java.Lang.Object?> args);

	}

	// Note: this type is marked as 'is-interface', but this interface does not
	//       have any implementation in this api description, hence we have to sync
	//       JNI hierarchy & methods for getting an appropriate acw_map.

	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener", DoNotGenerateAcw=true)]
	internal partial class ITestSuiteJavaScriptEvaluatorListenerInvoker : global::Java.Lang.Object, ITestSuiteJavaScriptEvaluatorListener {
		/// <summary>
		/// Holds the JNI lookups for the Java interface type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so every Invoker instance shares one copy.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener", typeof (ITestSuiteJavaScriptEvaluatorListenerInvoker));

		/// <summary>
		/// The interface class itself, used only by Validate for the instance check. It differs
		/// from the per-instance class_ref, which is the concrete runtime class of the wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object, not the interface, and is zero
			// once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// created in the constructor, released in Dispose, and used to look up method IDs.
		/// </summary>
		IntPtr class_ref;

		public static new ITestSuiteJavaScriptEvaluatorListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITestSuiteJavaScriptEvaluatorListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the base takes the handle. A handle whose
		/// object does not implement the interface therefore throws InvalidCastException naming
		/// both class names, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.testSuite.listeners.TestSuiteJavaScriptEvaluatorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete makes a second Dispose skip DeleteGlobalRef, so
			// the global reference is released at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITestSuiteJavaScriptEvaluatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. Promoting it to a global reference keeps class_ref usable in later calls, and
            // the local one is freed straight away.
            var lref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef (lref);
		    JNIEnv.DeleteLocalRef(lref);
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed path, created on first request and then reused
		/// by every later request.
		/// </summary>
		static Delegate cb_onAdCallbackReceived_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute, so the runtime calls it to get the delegate
		/// when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetOnAdCallbackReceived_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Ljava_util_List_Handler ()
		{
			if (cb_onAdCallbackReceived_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Ljava_util_List_ == null)
				cb_onAdCallbackReceived_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAdCallbackReceived_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Ljava_util_List_);
			return cb_onAdCallbackReceived_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. Handles are read with DoNotTransfer because
		/// the Java caller keeps ownership of them. callbackName and args are asserted non-null,
		/// while adUnit may come through as null.
		/// </summary>
		static void n_OnAdCallbackReceived_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackName, IntPtr native_adUnit, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteJavaScriptEvaluatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callbackName = JNIEnv.GetString (native_callbackName, JniHandleOwnership.DoNotTransfer)!;
			var adUnit = global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (native_adUnit, JniHandleOwnership.DoNotTransfer);
			var args = global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (native_args, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdCallbackReceived (callbackName, adUnit, args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, looked up against class_ref on the first call. Zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_onAdCallbackReceived_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Ljava_util_List_;
		public unsafe void OnAdCallbackReceived (string callbackName, global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit, global::System.Collections.Generic.IList<global::Java.Lang.Object?> args)
		{
			if (id_onAdCallbackReceived_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Ljava_util_List_ == IntPtr.Zero)
				id_onAdCallbackReceived_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onAdCallbackReceived", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/util/List;)V");
			// The string and list are turned into new local references that this method deletes
			// after the call. adUnit passes its existing handle, or a null reference when it is
			// null.
			IntPtr native_callbackName = JNIEnv.NewString (callbackName);
			IntPtr native_args = global::Android.Runtime.JavaList<Java.Lang.Object>.ToLocalJniHandle (args);
			// The three slots follow the Java signature order: String, AD_UNIT, List.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_callbackName);
			__args [1] = new JValue ((adUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
			__args [2] = new JValue (native_args);
			JNIEnv.CallVoidMethod (Handle, id_onAdCallbackReceived_Ljava_lang_String_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_callbackName);
			JNIEnv.DeleteLocalRef (native_args);
		}

	}

	public partial class TestSuiteJavaScriptEvaluatorEventArgs : global::System.EventArgs {
		/// <summary>
		/// Set once by the constructor and exposed only through the read-only properties below.
		/// </summary>
		private string callbackName;
		private global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit;
		private global::System.Collections.Generic.IList<global::Java.Lang.Object?> args;

		/// <summary>
		/// Stores the three references exactly as passed, without copying or null checks.
		/// </summary>
		public TestSuiteJavaScriptEvaluatorEventArgs (string callbackName, global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit, global::System.Collections.Generic.IList<global::Java.Lang.Object?> args)
		{
			this.callbackName = callbackName;
			this.adUnit = adUnit;
			this.args = args;
		}

		public string CallbackName {
			get { return callbackName; }
		}

		public global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? AdUnit {
			get { return adUnit; }
		}

		public global::System.Collections.Generic.IList<global::Java.Lang.Object?> Args {
			get { return args; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListenerImplementor")]
	sealed partial class ITestSuiteJavaScriptEvaluatorListenerImplementor : global::Java.Lang.Object, ITestSuiteJavaScriptEvaluatorListener {
		/// <summary>
		/// Passed as the first argument to Handler on every callback.
		/// </summary>
		object sender;

		/// <summary>
		/// Public field that receives each callback. While it is null, callbacks are dropped.
		/// </summary>
		public EventHandler<TestSuiteJavaScriptEvaluatorEventArgs>? Handler;

		/// <summary>
		/// StartCreateInstance creates the Java object with its no-argument constructor and hands
		/// the local reference to the base, which takes ownership. FinishCreateInstance then
		/// completes construction with the same signature once this instance holds the handle.
		/// </summary>
		public ITestSuiteJavaScriptEvaluatorListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnAdCallbackReceived (string callbackName, global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit, global::System.Collections.Generic.IList<global::Java.Lang.Object?> args)
		{
			// Copying the field to a local before the null check means a change to Handler between
			// the check and the call cannot lead to invoking null.
			EventHandler<TestSuiteJavaScriptEvaluatorEventArgs>? h = Handler;
			if (h != null)
				h (sender, new TestSuiteJavaScriptEvaluatorEventArgs (callbackName, adUnit, args));
		}

		/// <summary>
		/// True when no handler is attached, so the Implementor would do nothing on a callback.
		/// </summary>
		internal static bool __IsEmpty (ITestSuiteJavaScriptEvaluatorListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
