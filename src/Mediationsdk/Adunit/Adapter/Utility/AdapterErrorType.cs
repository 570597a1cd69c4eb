/*
 * Exposes a Java enum's three constants and its `valueOf` and `values` methods to managed code.
 * Each constant property reads the static field from the Java class on every access and wraps the
 * returned reference, so nothing is cached on the managed side. All lookups go through the
 * `_members` table declared below the properties.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility {
	[Register ("com/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType", DoNotGenerateAcw = true)]
	public sealed class AdapterErrorType : Java.Lang.Enum {
		/// <summary>
		/// Reads the static field on every get, and the wrapper takes ownership of the returned
		/// local reference.
		/// </summary>
		[Register ("ADAPTER_ERROR_TYPE_AD_EXPIRED")]
		public static AdapterErrorType AdapterErrorTypeAdExpired {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ADAPTER_ERROR_TYPE_AD_EXPIRED.Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;");
				return Java.Lang.Object.GetObject<AdapterErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ADAPTER_ERROR_TYPE_INTERNAL")]
		public static AdapterErrorType AdapterErrorTypeInternal {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ADAPTER_ERROR_TYPE_INTERNAL.Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;");
				return Java.Lang.Object.GetObject<AdapterErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ADAPTER_ERROR_TYPE_NO_FILL")]
		public static AdapterErrorType AdapterErrorTypeNoFill {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ADAPTER_ERROR_TYPE_NO_FILL.Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;");
				return Java.Lang.Object.GetObject<AdapterErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The static field initializer runs before any static property can be read, so the
		/// constant getters above may use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType", typeof (AdapterErrorType));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps existing Java enum references, so managed code cannot create new constants.
		/// </summary>
		internal AdapterErrorType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A `name` that matches no constant makes the Java `valueOf` throw, and that surfaces as
		/// an exception on the managed side. The name string's local reference is deleted in
		/// finally either way.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;", "")]
		public static unsafe AdapterErrorType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;";
			nint native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<AdapterErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Converts the Java array into a new managed array with the constants in declaration
		/// order, so changing the result does not affect the enum.
		/// </summary>
		[Register ("values", "()[Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;", "")]
		public static unsafe AdapterErrorType[] Values ()
		{
			const string __id = "values.()[Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (AdapterErrorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AdapterErrorType));
		}
	}
}
