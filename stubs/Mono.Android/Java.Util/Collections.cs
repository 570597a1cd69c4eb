// Stand-in for Mono.Android's bindings of java.util, java.util.concurrent and java.io types that
// the binding names: opaque peers of the Java-side objects (a ConcurrentHashMap can also be made
// and filled, and TimeUnit.MILLISECONDS read).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	/// <summary>
	/// These stubs of HashSet, Vector, CopyOnWriteArrayList and File only wrap existing Java-side
	/// objects, while the Mono.Android classes also have public constructors and bind their Java
	/// classes' members.
	/// </summary>
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class HashSet : Java.Lang.Object {
		protected HashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Vector", DoNotGenerateAcw = true)]
	public class Vector : Java.Lang.Object {
		protected Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw = true)]
	public class ConcurrentHashMap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ConcurrentHashMap", typeof (ConcurrentHashMap));

		public override JniPeerMembers JniPeerMembers => _members;

		protected ConcurrentHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe ConcurrentHashMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public virtual unsafe Java.Lang.Object? Put (Java.Lang.Object key, Java.Lang.Object value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (key.Handle);
			__args [1] = new JniArgumentValue (value.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
			return GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/util/concurrent/CopyOnWriteArrayList", DoNotGenerateAcw = true)]
	public class CopyOnWriteArrayList : Java.Lang.Object {
		protected CopyOnWriteArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>
	/// Mono.Android's TimeUnit also binds the other unit constants and conversions such as
	/// ToMillis, but this stub gives only Milliseconds.
	/// </summary>
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed class TimeUnit : Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/TimeUnit", typeof (TimeUnit));

		internal TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static TimeUnit Milliseconds
			=> GetObject<TimeUnit> (_members.StaticFields.GetObjectValue ("MILLISECONDS.Ljava/util/concurrent/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public interface ICallable : IJavaObject, IJavaPeerable {
		Java.Lang.Object? Call ();
	}
}

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object {
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
