// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Throwable: managed peers of Java-side
// objects, and GetObject, which wraps a Java-side object in the managed type that fits it.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;
		object? javaObject;

		/// <summary>Creates the Java-side object of this type's Java class (for a C# subclass or
		/// listener, a new Java class whose super is the bound base).</summary>
		public Object ()
		{
			var h = JNIEnv.Boundary (() => Vm.StartCreate (Vm.ClassForManagedType (GetType ()), "()V", System.Array.Empty<object?> ()));
			SetHandle (h, JniHandleOwnership.TransferLocalRef);
			JNIEnv.Boundary<object?> (() => { Vm.FinishCreate (handle); return null; });
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			javaObject = Vm.Deref (value);
			handle = Vm.NewRef (javaObject);
			Vm.RegisterPeer (javaObject!, this);
			JNIEnv.Release (value, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			if (handle != IntPtr.Zero) {
				Vm.UnregisterPeer (javaObject!, this);
				Vm.DeleteRef (handle);
				handle = IntPtr.Zero;
			}
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		/// <summary>The Java-side equals () of the object.</summary>
		public virtual bool Equals (Object? obj)
			=> JNIEnv.Boundary (() => (bool) Vm.Invoke (javaObject, null, "equals", "(Ljava/lang/Object;)Z", new object? [] { obj?.javaObject })!);

		/// <summary>The Java-side toString () of the object.</summary>
		public override string? ToString ()
			=> handle == IntPtr.Zero ? base.ToString () : JNIEnv.Boundary (() => Vm.ToJavaString (javaObject!));

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) GetObject (handle, transfer, typeof (T));

		/// <summary>The registered managed peer of the Java-side object when it is a
		/// <paramref name="type"/>; else a new wrapper of the most specific bound type for the
		/// object's Java class (an Invoker for an interface or abstract class).</summary>
		internal static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Vm.Deref (handle)!;
			var peer = Vm.PeerOf (o);
			if (peer != null && type.IsInstanceOfType (peer)) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			var wrapper = WrapperType (Vm.ClassOf (o), type);
			var ctor = wrapper.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new [] { typeof (IntPtr), typeof (JniHandleOwnership) })
				?? throw new NotSupportedException ($"Unable to activate instance of type {wrapper} from native handle 0x{handle.ToInt64 ():x}");
			return (IJavaObject) ctor.Invoke (BindingFlags.DoNotWrapExceptions, null, new object [] { handle, transfer }, null);
		}

		static Type WrapperType (JClass cls, Type type)
		{
			for (var c = cls; c != null; c = c.Super) {
				var bound = c.PeerType == null ? Vm.ManagedClass (c.Name) : null;
				if (bound != null && type.IsAssignableFrom (bound))
					return Concrete (bound);
			}
			if (type.IsInterface) {
				var reg = type.GetCustomAttribute<RegisterAttribute> (false);
				var name = reg?.Connector?.Replace ('/', '+');
				return (name == null ? null : type.Assembly.GetType (name) ?? Type.GetType (name))
					?? throw new NotSupportedException ($"no Invoker for {type} (its [Register] names '{reg?.Connector}')");
			}
			return Concrete (type);
		}

		static Type Concrete (Type t)
		{
			if (!t.IsAbstract)
				return t;
			return t.Assembly.GetType (t.FullName + "Invoker") ?? throw new NotSupportedException ($"no Invoker for abstract {t}");
		}
	}

	/// <summary>
	/// Unlike Mono.Android's Java.Lang.Enum, which binds name (), ordinal () and the rest of
	/// java.lang.Enum, this stub adds nothing to Object.
	/// </summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>A Java exception that reached C#.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Exception, IJavaObject, IJavaPeerable {
		IntPtr handle;

		/// <summary>
		/// Unlike Mono.Android's Throwable, which also turns the Java cause into the
		/// InnerException, this stub takes only the message from getMessage () and leaves
		/// InnerException null.
		/// </summary>
		public Throwable (IntPtr javaReference, JniHandleOwnership transfer) : base (MessageOf (javaReference))
		{
			handle = Vm.NewRef (Vm.Deref (javaReference));
			JNIEnv.Release (javaReference, transfer);
		}

		public IntPtr Handle => handle;

		/// <summary>The Java class name, as java.lang.Throwable.getClass ().getName () gives it.</summary>
		public string JavaClassName => Vm.ClassOf (Vm.Deref (handle)!).getName ();

		static string? MessageOf (IntPtr h) => (string?) Vm.Invoke (Vm.Deref (h), null, "getMessage", "()Ljava/lang/String;", System.Array.Empty<object?> ());

		public void Dispose ()
		{
			if (handle != IntPtr.Zero)
				Vm.DeleteRef (handle);
			handle = IntPtr.Zero;
		}
	}

	/// <summary>
	/// This stub, like Integer and Long below, only wraps an existing Java-side object, while
	/// Mono.Android's boxed classes also have public constructors from a value and accessors such
	/// as BooleanValue, IntValue and LongValue.
	/// </summary>
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object {
		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate? cb_run;
		static Delegate GetRunHandler () => cb_run ??= new Action<IntPtr, IntPtr> (n_Run);
		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Run ();

		public void Run () => JNIEnv.Boundary (() => Vm.Invoke (Vm.Deref (Handle), null, "run", "()V", System.Array.Empty<object?> ()));
	}
}

namespace Java.Lang.Ref {
	/// <summary>
	/// Mono.Android's WeakReference also binds the constructors and get (), but this stub can only
	/// wrap an existing Java-side object.
	/// </summary>
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : Java.Lang.Object {
		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
