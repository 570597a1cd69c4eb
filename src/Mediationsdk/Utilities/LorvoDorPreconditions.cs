/*
 * Exposes a Java utility class of static checks to .NET: its singleton INSTANCE field and its
 * static checkNotNull and protectNonNull methods. Each is forwarded through JNI, with the
 * arguments converted to Java references and the Java result returned. Strings become new Java
 * strings that are deleted afterwards. Object arguments are passed by handle and kept alive until
 * each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Utilities {
	[Register ("com/lorvodor/mediationsdk/utilities/LorvoDorPreconditions", DoNotGenerateAcw=true)]
	public sealed class LorvoDorPreconditions : Java.Lang.Object {
		[Register ("INSTANCE")]
		public static global::Com.Lorvodor.Mediationsdk.Utilities.LorvoDorPreconditions Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Utilities.LorvoDorPreconditions>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/lorvodor/mediationsdk/utilities/LorvoDorPreconditions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI handle of the Java class through which the static calls below resolve.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the runtime wrapping path or this assembly can create peers; callers
		/// reach the shared object through Instance.
		/// </summary>
		internal LorvoDorPreconditions (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/utilities/LorvoDorPreconditions", typeof (LorvoDorPreconditions));

		[Register ("checkNotNull", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool CheckNotNull (global::Java.Lang.Object? reference)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkNotNull.(Ljava/lang/Object;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (reference);
			}
		}

		[Register ("checkNotNull", "(Ljava/lang/Object;Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckNotNull (global::Java.Lang.Object? reference, string? errorMessage)
		{
			// errorMessage becomes a new Java string as a local reference, which the finally block
			// deletes whether or not the call throws.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				__args [1] = new JniArgumentValue (native_errorMessage);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkNotNull.(Ljava/lang/Object;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
				global::System.GC.KeepAlive (reference);
			}
		}

		[Register ("checkNotNull", "(Ljava/lang/Object;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool CheckNotNull (global::Java.Lang.Object? reference, string? errorMessage, bool shouldThrowException)
		{
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				__args [1] = new JniArgumentValue (native_errorMessage);
				__args [2] = new JniArgumentValue (shouldThrowException);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkNotNull.(Ljava/lang/Object;Ljava/lang/String;Z)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
				global::System.GC.KeepAlive (reference);
			}
		}

		[Register ("protectNonNull", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? ProtectNonNull (global::Java.Lang.Object? reference, global::Java.Lang.Object? defaultValue)
		{
			IntPtr native_reference = JNIEnv.ToLocalJniHandle (reference);
			IntPtr native_defautlValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reference);
				__args [1] = new JniArgumentValue (native_defautlValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("protectNonNull.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_reference);
				JNIEnv.DeleteLocalRef (native_defautlValue);
				global::System.GC.KeepAlive (reference);
				global::System.GC.KeepAlive (defaultValue);
			}
		}
	}
}
