// Stand-in for the Java VM's object model: Java-side classes, objects and the attributes that
// name them. Not part of the real Android runtime; the binding never sees these types.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Jvm {

	/// <summary>Names the Java class that a Java-side stand-in class implements.</summary>
	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
		public string[] Implements { get; set; } = Array.Empty<string> ();
	}

	/// <summary>Names the Java member (name and JNI signature) that a stand-in method, constructor
	/// ("&lt;init&gt;"), field or property implements.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property, Inherited = false)]
	public sealed class JavaMemberAttribute : Attribute {
		public JavaMemberAttribute (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
	}

	/// <summary>A Java class as the VM sees it.</summary>
	public sealed class JClass {
		internal JClass (string name, JClass? super, bool isInterface)
		{
			Name = name;
			Super = super;
			IsInterface = isInterface;
		}

		public string Name { get; }
		public JClass? Super { get; }
		public bool IsInterface { get; }
		public List<JClass> Interfaces { get; } = new List<JClass> ();
		/// <summary>The C# class that implements this class's Java side, if any.</summary>
		public Type? Stub { get; internal set; }
		/// <summary>The managed type whose objects are peers of this class (a managed subclass or
		/// implementor created in C#).</summary>
		public Type? PeerType { get; internal set; }

		public bool IsAssignableTo (JClass other)
		{
			if (other == this || other.Name == "java/lang/Object")
				return true;
			if (Super != null && Super.IsAssignableTo (other))
				return true;
			foreach (var i in Interfaces)
				if (i.IsAssignableTo (other))
					return true;
			return false;
		}

		[JavaMember ("getName", "()Ljava/lang/String;")]
		public string getName () => Name.Replace ('/', '.');

		public override string ToString () => "class " + getName ();
	}

	/// <summary>Base of the Java-side stand-in classes: java.lang.Object.</summary>
	[JavaClass ("java/lang/Object")]
	public class JObject {
		JClass? cls;

		/// <summary>The object's Java class: the class its stand-in type names, or the class of the
		/// managed peer it was created for.</summary>
		public JClass Class {
			get { return cls ??= Vm.ClassOfStub (GetType ()); }
			internal set { cls = value; }
		}

		[JavaMember ("<init>", "()V")]
		public JObject ()
		{
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public string toString () => Class.getName () + "@" + hashCode ().ToString ("x");

		[JavaMember ("hashCode", "()I")]
		public int hashCode () => RuntimeHelpers.GetHashCode (this);

		[JavaMember ("equals", "(Ljava/lang/Object;)Z")]
		public bool equals (object? other) => ReferenceEquals (this, other);

		[JavaMember ("getClass", "()Ljava/lang/Class;")]
		public JClass getClass () => Class;
	}

	/// <summary>A Java exception (java.lang.Throwable and its subclasses) thrown by Java-side code.
	/// The VM hands it to C# as a Java.Lang.Throwable.</summary>
	[JavaClass ("java/lang/Throwable")]
	public class JavaThrowable : Exception {
		public JavaThrowable (string className, string? message) : base (message ?? className.Replace ('/', '.'))
		{
			ClassName = className;
			JavaMessage = message;
		}

		public string ClassName { get; }
		public string? JavaMessage { get; }

		[JavaMember ("getMessage", "()Ljava/lang/String;")]
		public string? getMessage () => JavaMessage;

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public string toString () => ClassName.Replace ('/', '.') + (JavaMessage == null ? "" : ": " + JavaMessage);
	}
}
