/*
 * Wraps a Java manager whose collectAllBiddingData takes a list of BiddingDataCallable objects, a
 * listener, and a timeout with its TimeUnit, and reports back through that listener. The listener
 * interface has two outcomes: onFailure with a string, or onSuccess with a list of
 * BiddingResponse, a long and a list of strings. ICollectBiddingDataListenerInvoker lets managed
 * code call a listener implemented in Java, holding its own global class reference for method
 * lookup. ICollectBiddingDataListenerImplementor goes the other way: it is a Java-visible listener
 * whose callbacks raise managed EventHandlers with FailureEventArgs or SuccessEventArgs. The n_*
 * functions are the Java-to-managed entry points, converting each JNI handle to a managed object
 * before calling the managed member.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Bidding
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/class[@name='BiddingDataManager']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/bidding/BiddingDataManager", DoNotGenerateAcw=true)]
	public class BiddingDataManager : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the bound Java manager class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/class[@name='BiddingDataManager']/constructor[@name='BiddingDataManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BiddingDataManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object was already created for this peer, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument constructor sends null in place of an argument array.
			var lrefh = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The peer takes the new local reference as its handle before FinishCreateInstance
			// runs against this instance.
			SetHandle (lrefh.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static cache for the collectAllBiddingData callback delegate, null until first
		/// requested.
		/// </summary>
		static Delegate cb_collectAllBiddingData_Ljava_util_List_Lcom_lorvodor_mediationsdk_bidding_BiddingDataManager_CollectBiddingDataListener_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and reuses it after; no lock is taken around the
		/// check.
		/// </summary>
		static Delegate GetCollectAllBiddingData_Ljava_util_List_Lcom_lorvodor_mediationsdk_bidding_BiddingDataManager_CollectBiddingDataListener_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_collectAllBiddingData_Ljava_util_List_Lcom_lorvodor_mediationsdk_bidding_BiddingDataManager_CollectBiddingDataListener_JLjava_util_concurrent_TimeUnit_ == null)
				cb_collectAllBiddingData_Ljava_util_List_Lcom_lorvodor_mediationsdk_bidding_BiddingDataManager_CollectBiddingDataListener_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_CollectAllBiddingData_Ljava_util_List_Lcom_lorvodor_mediationsdk_bidding_BiddingDataManager_CollectBiddingDataListener_JLjava_util_concurrent_TimeUnit_);
			return cb_collectAllBiddingData_Ljava_util_List_Lcom_lorvodor_mediationsdk_bidding_BiddingDataManager_CollectBiddingDataListener_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Java-to-managed entry for collectAllBiddingData; each handle is borrowed with
		/// DoNotTransfer because the Java caller keeps ownership.
		/// </summary>
		static void n_CollectAllBiddingData_Ljava_util_List_Lcom_lorvodor_mediationsdk_bidding_BiddingDataManager_CollectBiddingDataListener_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_list, IntPtr native_collectBiddingDataListener, long timeOut, IntPtr native_timeUnit)
		{
			global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is presented as a managed IList of BiddingDataCallable through
			// JavaList.
			global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataCallable> list = global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataCallable>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager.ICollectBiddingDataListener collectBiddingDataListener = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager.ICollectBiddingDataListener> (native_collectBiddingDataListener, JniHandleOwnership.DoNotTransfer);
			// timeOut arrives as a plain long, while the TimeUnit peer says how it is measured.
			global::Java.Util.Concurrent.TimeUnit timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
			__this.CollectAllBiddingData (list, collectBiddingDataListener, timeOut, timeUnit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/class[@name='BiddingDataManager']/method[@name='collectAllBiddingData' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;com.lorvodor.mediationsdk.bidding.BiddingDataCallable&gt;'] and parameter[2][@type='com.lorvodor.mediationsdk.bidding.BiddingDataManager.CollectBiddingDataListener'] and parameter[3][@type='long'] and parameter[4][@type='java.util.concurrent.TimeUnit']]"
		[Register ("collectAllBiddingData", "(Ljava/util/List;Lcom/lorvodor/mediationsdk/bidding/BiddingDataManager$CollectBiddingDataListener;JLjava/util/concurrent/TimeUnit;)V", "GetCollectAllBiddingData_Ljava_util_List_Lcom_lorvodor_mediationsdk_bidding_BiddingDataManager_CollectBiddingDataListener_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void CollectAllBiddingData (global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataCallable> list, global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager.ICollectBiddingDataListener collectBiddingDataListener, long timeOut, global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			const string __id = "collectAllBiddingData.(Ljava/util/List;Lcom/lorvodor/mediationsdk/bidding/BiddingDataManager$CollectBiddingDataListener;JLjava/util/concurrent/TimeUnit;)V";
			// The managed list becomes a Java list local reference, which the finally block
			// deletes after the call.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataCallable>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [4];
				__jargs [0] = new JniArgumentValue (native_list);
				// Null listener or null unit is sent as a null Java reference; the Java method
				// decides what that means.
				__jargs [1] = new JniArgumentValue ((collectBiddingDataListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectBiddingDataListener).Handle);
				// timeOut is passed unchanged and is read in timeUnit, so 500 with MILLISECONDS
				// and 0.5 seconds are the same wait only if the unit matches.
				__jargs [2] = new JniArgumentValue (timeOut);
				__jargs [3] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
				// Invoked virtually, so a Java subclass override of collectAllBiddingData is the
				// one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jargs);
			} finally {
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps the managed arguments reachable until the JNI call has returned so their
				// handles stay valid during it.
				global::System.GC.KeepAlive (list);
				global::System.GC.KeepAlive (collectBiddingDataListener);
				global::System.GC.KeepAlive (timeUnit);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; the constructor and collectAllBiddingData
		/// resolve method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/bidding/BiddingDataManager", typeof (BiddingDataManager));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table so the base class uses this class for JNI lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the bound managed type alongside ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference under the given ownership rule.
		/// </summary>
		protected BiddingDataManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Wraps a Java object that implements CollectBiddingDataListener so managed code can call
		/// its two methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/bidding/BiddingDataManager$CollectBiddingDataListener", DoNotGenerateAcw=true)]
		internal class ICollectBiddingDataListenerInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager.ICollectBiddingDataListener {
			/// <summary>
			/// Table for the interface type itself; it supplies java_class_ref for the type check
			/// in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/bidding/BiddingDataManager$CollectBiddingDataListener", typeof (ICollectBiddingDataListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own class, created in the constructor and
			/// released in Dispose; method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the listener interface, used only to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class of the wrapped object, not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a handle typed as the listener interface.
			/// </summary>
			public static global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager.ICollectBiddingDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager.ICollectBiddingDataListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the interface
			/// is rejected with an InvalidCastException naming its real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.bidding.BiddingDataManager.CollectBiddingDataListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The object's class comes back as a local reference, which is promoted to a global
			/// one so it stays valid after this JNI frame, then the local one is freed.
			/// </summary>
			public ICollectBiddingDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onFailure_Ljava_lang_String_;
			/// <summary>
			/// Builds the onFailure callback delegate on first request and caches it.
			/// </summary>
			static Delegate GetOnFailure_Ljava_lang_String_Handler ()
			{
				if (cb_onFailure_Ljava_lang_String_ == null)
					cb_onFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Ljava_lang_String_);
				return cb_onFailure_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for onFailure; the Java string is read without taking
			/// ownership and passed to the managed listener.
			/// </summary>
			static void n_OnFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				BiddingDataManager.ICollectBiddingDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager.ICollectBiddingDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (p0);
			}

			/// <summary>
			/// Method ID for onFailure, looked up on first use and kept for this instance.
			/// </summary>
			IntPtr id_onFailure_Ljava_lang_String_;
			public unsafe void OnFailure (string p0)
			{
				if (id_onFailure_Ljava_lang_String_ == IntPtr.Zero)
					id_onFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/String;)V");
				// The message becomes a Java string local reference that is deleted right after
				// the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onSuccess_Ljava_util_List_JLjava_util_List_;
			/// <summary>
			/// Builds the onSuccess callback delegate on first request and caches it.
			/// </summary>
			static Delegate GetOnSuccess_Ljava_util_List_JLjava_util_List_Handler ()
			{
				if (cb_onSuccess_Ljava_util_List_JLjava_util_List_ == null)
					cb_onSuccess_Ljava_util_List_JLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_OnSuccess_Ljava_util_List_JLjava_util_List_);
				return cb_onSuccess_Ljava_util_List_JLjava_util_List_;
			}

			/// <summary>
			/// Java-to-managed entry for onSuccess; both lists are borrowed with DoNotTransfer and
			/// the long passes through unchanged.
			/// </summary>
			static void n_OnSuccess_Ljava_util_List_JLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
			{
				BiddingDataManager.ICollectBiddingDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager.ICollectBiddingDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingResponse> p0 = global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingResponse>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnSuccess (p0, p1, p2);
			}

			/// <summary>
			/// Method ID for onSuccess, looked up on first use and kept for this instance.
			/// </summary>
			IntPtr id_onSuccess_Ljava_util_List_JLjava_util_List_;
			public unsafe void OnSuccess (global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingResponse> p0, long p1, global::System.Collections.Generic.IList<string> p2)
			{
				if (id_onSuccess_Ljava_util_List_JLjava_util_List_ == IntPtr.Zero)
					id_onSuccess_Ljava_util_List_JLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/util/List;JLjava/util/List;)V");
				// Both lists are converted to Java list local references, which are deleted after
				// the call returns.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingResponse>.ToLocalJniHandle (p0);
				IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
				// Three arguments in signature order: response list, long, string list.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Ljava_util_List_JLjava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// A listener object visible to Java that forwards each callback to managed event handlers.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/bidding/BiddingDataManager_CollectBiddingDataListenerImplementor")]
		internal sealed class ICollectBiddingDataListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager.ICollectBiddingDataListener {
			/// <summary>
			/// Object passed as the sender argument of every raised event.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java object is created first and its local reference handed to the base
			/// constructor; FinishCreateInstance then runs the Java constructor on that handle.
			/// </summary>
			public ICollectBiddingDataListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/bidding/BiddingDataManager_CollectBiddingDataListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler for onFailure; when it is null the callback does nothing.
			/// </summary>
			public EventHandler<FailureEventArgs> OnFailureHandler;
#pragma warning restore 0649

			public void OnFailure (string p0)
			{
				// Copying the field to a local first means a handler removed between the check and
				// the call cannot turn into a null invocation.
				var __h = OnFailureHandler;
				if (__h != null)
					__h (sender, new FailureEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler for onSuccess; when it is null the callback does nothing.
			/// </summary>
			public EventHandler<SuccessEventArgs> OnSuccessHandler;
#pragma warning restore 0649

			public void OnSuccess (global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingResponse> p0, long p1, global::System.Collections.Generic.IList<string> p2)
			{
				// Same local copy as in OnFailure, so the null check and the call see one value.
				var __h = OnSuccessHandler;
				if (__h != null)
					__h (sender, new SuccessEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True only when neither handler is set, that is when the implementor would forward
			/// nothing.
			/// </summary>
			internal static bool __IsEmpty (ICollectBiddingDataListenerImplementor value)
			{
				return value.OnFailureHandler == null && value.OnSuccessHandler == null;
			}
		}


		/// <summary>
		/// Register names ICollectBiddingDataListenerInvoker as the type the runtime uses to wrap
		/// Java objects that implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/bidding/BiddingDataManager$CollectBiddingDataListener", "", "Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager/ICollectBiddingDataListenerInvoker")]
		public interface ICollectBiddingDataListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/class[@name='BiddingDataManager.CollectBiddingDataListener']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onFailure", "(Ljava/lang/String;)V", "GetOnFailure_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager/ICollectBiddingDataListenerInvoker, LorvoDor-Android_v7.3.0.1")]
			void OnFailure (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.bidding']/class[@name='BiddingDataManager.CollectBiddingDataListener']/method[@name='onSuccess' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.lorvodor.mediationsdk.bidding.BiddingResponse&gt;'] and parameter[2][@type='long'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("onSuccess", "(Ljava/util/List;JLjava/util/List;)V", "GetOnSuccess_Ljava_util_List_JLjava_util_List_Handler:Com.Lorvodor.Mediationsdk.Bidding.BiddingDataManager/ICollectBiddingDataListenerInvoker, LorvoDor-Android_v7.3.0.1")]
			void OnSuccess (global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingResponse> p0, long p1, global::System.Collections.Generic.IList<string> p2);

		}

		/// <summary>
		/// Carries the single string given to onFailure.
		/// </summary>
		public class FailureEventArgs : global::System.EventArgs {
			string p0;

			public FailureEventArgs (string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the three onSuccess values in their original order, exposed unchanged as P0, P1
		/// and P2.
		/// </summary>
		public class SuccessEventArgs : global::System.EventArgs {
			global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingResponse> p0;
			long p1;
			global::System.Collections.Generic.IList<string> p2;

			public SuccessEventArgs (global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingResponse> p0, long p1, global::System.Collections.Generic.IList<string> p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			public global::System.Collections.Generic.IList<global::Com.Lorvodor.Mediationsdk.Bidding.BiddingResponse> P0 {
				get { return p0; }
			}

			public long P1 {
				get { return p1; }
			}

			public global::System.Collections.Generic.IList<string> P2 {
				get { return p2; }
			}
		}
	}
}
