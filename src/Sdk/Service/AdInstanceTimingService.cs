/*
 * Exposes a Java singleton that stores long timing values keyed by instance strings, and makes it
 * callable from C# through JNI. Callers reach the one object through Instance, because the only
 * constructor is internal and only wraps a Java reference that already exists. Each member sends
 * its work through the shared _members table, which finds the Java field or method by a
 * name-and-signature key and invokes it. String arguments become Java strings for the length of
 * one call and are then released. The managed class holds no data of its own, so these members
 * only forward calls and convert the results.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Service {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='AdInstanceTimingService']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/service/AdInstanceTimingService", DoNotGenerateAcw=true)]
	public sealed class AdInstanceTimingService : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='AdInstanceTimingService']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Lorvodor.Sdk.Service.AdInstanceTimingService Instance {
			// Reads the Java static field INSTANCE again on every access instead of caching it.
			// TransferLocalRef gives ownership of the fresh local reference to GetObject, so this
			// getter never has to delete it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Sdk.Service.AdInstanceTimingService> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/lorvodor/sdk/service/AdInstanceTimingService;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Ties this managed type to the Java class by its JNI name. Every field and method lookup
		/// below goes through it using the string keys. A key that does not match the Java name and
		/// signature fails when the call runs, not when the code is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/service/AdInstanceTimingService", typeof (AdInstanceTimingService));

		/// <summary>
		/// JNI handle of the Java class, for other binding code in this assembly that needs the
		/// class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the Java.Lang.Object base class which Java
			// class and which managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides whether the wrapper
		/// takes over the given reference. There is no public constructor, so Instance is the
		/// normal way to get an object.
		/// </summary>
		internal AdInstanceTimingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='AdInstanceTimingService']/method[@name='getInstanceToTimingValuesMapping' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> InstanceToTimingValuesMapping {
			[Register ("getInstanceToTimingValuesMapping", "()Ljava/util/HashMap;", "")]
			get {
				// The key is the method name plus its JNI signature, and the signature says the
				// Java getter returns a java.util.HashMap.
				const string __id = "getInstanceToTimingValuesMapping.()Ljava/util/HashMap;";
				try {
					// The call is nonvirtual, which suits a sealed class: no managed subclass can
					// exist whose override would be bypassed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Turns the returned HashMap handle into an IDictionary that maps strings to
					// boxed Java Long values.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='AdInstanceTimingService']/method[@name='addTimingValueForInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("addTimingValueForInstance", "(Ljava/lang/String;J)Z", "")]
		public unsafe bool AddTimingValueForInstance (string instance, long timingValue)
		{
			const string __id = "addTimingValueForInstance.(Ljava/lang/String;J)Z";
			// Makes a Java string local reference from the managed string. The finally block
			// deletes it, so repeated calls do not build up local references on the thread.
			IntPtr native_instance = JNIEnv.NewString (instance);
			try {
				// The arguments live on the stack for this one call only. Slot order must follow
				// the signature: the String goes first and the long (J) second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instance);
				__args [1] = new JniArgumentValue (timingValue);
				// Returns the boolean the Java method reports; this wrapper adds no check of its
				// own.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='AdInstanceTimingService']/method[@name='clearTimingValueForInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("clearTimingValueForInstance", "(Ljava/lang/String;)Z", "")]
		public unsafe bool ClearTimingValueForInstance (string instance)
		{
			const string __id = "clearTimingValueForInstance.(Ljava/lang/String;)Z";
			// Marshals the string the same way as AddTimingValueForInstance: one local reference
			// is made here and deleted in finally, even if the Java call throws.
			IntPtr native_instance = JNIEnv.NewString (instance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instance);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='AdInstanceTimingService']/method[@name='getTimeElapsedForInstanceTimer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTimeElapsedForInstanceTimer", "(Ljava/lang/String;)J", "")]
		public unsafe long GetTimeElapsedForInstanceTimer (string instance)
		{
			// The signature ends in J, so the Java result is a 64-bit long and is read with the
			// Int64 invoker.
			const string __id = "getTimeElapsedForInstanceTimer.(Ljava/lang/String;)J";
			IntPtr native_instance = JNIEnv.NewString (instance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instance);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service']/class[@name='AdInstanceTimingService']/method[@name='getTimingValueForInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTimingValueForInstance", "(Ljava/lang/String;)J", "")]
		public unsafe long GetTimingValueForInstance (string instance)
		{
			// Has the same call shape as GetTimeElapsedForInstanceTimer but calls a different Java
			// method; this wrapper does not link the two values.
			const string __id = "getTimingValueForInstance.(Ljava/lang/String;)J";
			IntPtr native_instance = JNIEnv.NewString (instance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instance);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_instance);
			}
		}

	}
}
