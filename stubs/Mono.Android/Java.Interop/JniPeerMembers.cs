// Stand-in for Java.Interop's JniPeerMembers, JniType, JniObjectReference, JniArgumentValue and
// IJavaPeerable: the members the binding reaches Java through, answered by the in-process VM.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;
using Jvm;

namespace Java.Interop {

	/// <summary>
	/// Declares no members here, so peers reach their handle through IJavaObject, whereas
	/// Java.Interop's IJavaPeerable exposes PeerReference, JniPeerMembers and the peer's lifetime
	/// methods.
	/// </summary>
	public interface IJavaPeerable : IDisposable {
	}

	/// <summary>
	/// Carries only a handle, whereas Java.Interop's JniObjectReference also records whether the
	/// reference is local, global or weak global.
	/// </summary>
	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
	}

	public sealed class JniType {
		internal JniType (JClass cls) { PeerReference = new JniObjectReference (Vm.NewRef (cls)); }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		JniType? jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => jniPeerType ??= JNIEnv.Boundary (() => new JniType (Class));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JClass Class => Vm.FindClass (JniPeerTypeName);

		static (string name, string sig) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		static object? Target (IJavaPeerable self) => Vm.Deref (((IJavaObject) self).Handle);

		/// <summary>
		/// Only the void, object, boolean, Int32 and Int64 forms of each call exist here, whereas
		/// Java.Interop also binds the SByte, Char, Int16, Single and Double forms.
		/// </summary>
		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var args = JNIEnv.ReadArgs (constructorSignature, (byte*) parameters);
				return new JniObjectReference (JNIEnv.Boundary (() => Vm.StartCreate (
					declaringType == members.ManagedPeerType ? members.Class : Vm.ClassForManagedType (declaringType),
					constructorSignature, args)));
			}

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> JNIEnv.Boundary<object?> (() => { Vm.FinishCreate (((IJavaObject) self).Handle); return null; });

			// Virtual dispatch when the object is exactly the bound type; from a managed subclass
			// (base.X () or a member it does not override) the Java-side implementation runs.
			object? Virtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
				=> Call (encodedMember, self, parameters,
					self.GetType () == members.ManagedPeerType ? null : ((Java.Lang.Object) self).JniPeerMembers.Class);

			object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, JClass? from)
			{
				var (name, sig) = Split (encodedMember);
				var args = JNIEnv.ReadArgs (sig, (byte*) parameters);
				var target = Target (self);
				return JNIEnv.Boundary (() => Vm.Invoke (target, from, name, sig, args));
			}

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Vm.NewRef (Virtual (encodedMember, self, parameters)));
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters)!;
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Virtual (encodedMember, self, parameters)!;
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Virtual (encodedMember, self, parameters)!;

			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, members.Class);
			public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Vm.NewRef (Call (encodedMember, self, parameters, members.Class)));
			public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Call (encodedMember, self, parameters, members.Class)!;
			public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Call (encodedMember, self, parameters, members.Class)!;
			public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Call (encodedMember, self, parameters, members.Class)!;

			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Call (encodedMember, self, parameters, null);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Vm.NewRef (Call (encodedMember, self, parameters, null)));
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			object? Call (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, sig) = Split (encodedMember);
				var args = JNIEnv.ReadArgs (sig, (byte*) parameters);
				return JNIEnv.Boundary (() => Vm.InvokeStatic (members.Class, name, sig, args));
			}

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Vm.NewRef (Call (encodedMember, parameters)));
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Call (encodedMember, parameters)!;
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters)!;
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Call (encodedMember, parameters)!;
		}

		/// <summary>
		/// Only object and Int64 fields can be read or written here, whereas Java.Interop's
		/// JniInstanceFields has a getter and a setter for every primitive type.
		/// </summary>
		public sealed class JniInstanceFields {
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			object? Get (string encodedMember, IJavaPeerable self)
			{
				var (name, desc) = Split (encodedMember);
				var target = Target (self);
				return JNIEnv.Boundary (() => Vm.GetField (target, members.Class, name, desc));
			}

			void Set (string encodedMember, IJavaPeerable self, object? value)
			{
				var (name, desc) = Split (encodedMember);
				var target = Target (self);
				JNIEnv.Boundary<object?> (() => { Vm.SetField (target, members.Class, name, desc, value); return null; });
			}

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (Vm.NewRef (Get (encodedMember, self)));
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self)!;
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Vm.Deref (value.Handle));
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
		}

		/// <summary>
		/// Only reads object fields, whereas Java.Interop's JniStaticFields also writes object
		/// fields and reads and writes fields of each primitive type.
		/// </summary>
		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				var (name, desc) = Split (encodedMember);
				return new JniObjectReference (Vm.NewRef (JNIEnv.Boundary (() => Vm.GetField (null, members.Class, name, desc))));
			}
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	/// <summary>Adds and removes C# event handlers on an Implementor that is handed to Java once.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface?> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
