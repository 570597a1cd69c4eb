// Stand-in for the Java VM behind the Android runtime: an in-process table of JNI references,
// the Java classes (Java-side stand-ins found by their [JavaClass] name, or the classes that the
// managed types' [Register] names describe), and one dispatcher for every call between the two
// sides. Managed -> Java calls run the Java-side stand-in's member; Java -> managed calls go
// through the binding's own [Register] connectors, exactly as on a device.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Jvm {

	public static class Vm {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		/// <summary>
		/// Handles count up from 0x1000 and are never reused, and the one table serves local and
		/// global references alike, with no size limit.
		/// </summary>
		static long nextRef = 0x1000;
		static readonly Dictionary<object, IJavaObject> peers = new Dictionary<object, IJavaObject> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<object, (ConstructorInfo ctor, object?[] args)> unconstructed = new Dictionary<object, (ConstructorInfo, object?[])> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, Type> stubTypes = new Dictionary<string, Type> ();
		static readonly Dictionary<string, Type> managedTypes = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<(Type, string, bool), MemberInfo?> stubMembers = new Dictionary<(Type, string, bool), MemberInfo?> ();
		static readonly Dictionary<(Type, string), MethodInfo?> connectors = new Dictionary<(Type, string), MethodInfo?> ();
		static readonly List<(string name, string sig)> memberIds = new List<(string, string)> { ("", "") };
		static bool sdkLoaded;

		const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
		const BindingFlags AnyStatic = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		// ---- references ----

		public static IntPtr NewRef (object? target)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = new IntPtr (nextRef++);
				refs [h] = target;
				return h;
			}
		}

		public static object? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var o))
					return o;
			}
			// ART with CheckJNI aborts the process on such a reference; here the misuse is an
			// exception the caller can catch.
			throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{handle.ToInt64 ():x}");
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				if (!refs.Remove (handle))
					throw new InvalidOperationException ($"JNI ERROR: delete of invalid reference 0x{handle.ToInt64 ():x}");
			}
		}

		// ---- managed peers ----

		public static IJavaObject? PeerOf (object javaObject)
		{
			lock (gate)
				return peers.TryGetValue (javaObject, out var p) ? p : null;
		}

		internal static void RegisterPeer (object javaObject, IJavaObject peer)
		{
			lock (gate)
				peers.TryAdd (javaObject, peer);
		}

		internal static void UnregisterPeer (object javaObject, IJavaObject peer)
		{
			lock (gate) {
				if (peers.TryGetValue (javaObject, out var p) && ReferenceEquals (p, peer))
					peers.Remove (javaObject);
			}
		}

		// ---- classes ----

		static void Scan ()
		{
			if (!sdkLoaded) {
				sdkLoaded = true;
				try { Assembly.Load ("JavaSdk"); } catch (Exception) { }
			}
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (!scanned.Add (a) || a.IsDynamic)
					continue;
				Type? [] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types; }
				foreach (var t in types) {
					if (t == null)
						continue;
					var jc = t.GetCustomAttribute<JavaClassAttribute> (false);
					if (jc != null)
						stubTypes.TryAdd (jc.Name, t);
					var reg = t.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
						managedTypes.TryAdd (reg.Name, t);
				}
			}
		}

		public static JClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				Scan ();
				return Define (name) ?? throw new JavaThrowable ("java/lang/NoClassDefFoundError", name);
			}
		}

		static readonly Dictionary<string, string> builtins = new Dictionary<string, string> {
			{ "java/lang/String", "java/lang/Object" },
			{ "java/lang/Class", "java/lang/Object" },
			{ "java/lang/Number", "java/lang/Object" },
			{ "java/lang/Integer", "java/lang/Number" },
			{ "java/lang/Long", "java/lang/Number" },
			{ "java/lang/Double", "java/lang/Number" },
			{ "java/lang/Float", "java/lang/Number" },
			{ "java/lang/Boolean", "java/lang/Object" },
			{ "java/util/Collection", "" },
			{ "java/util/List", "java/util/Collection" },
			{ "java/util/Map", "" },
			{ "java/util/ArrayList", "java/lang/Object:java/util/List" },
			{ "java/util/HashMap", "java/lang/Object:java/util/Map" },
		};

		static JClass? Define (string name)
		{
			JClass c;
			if (stubTypes.TryGetValue (name, out var stub)) {
				JClass? super = null;
				for (var b = stub.BaseType; b != null && super == null; b = b.BaseType) {
					var a = b.GetCustomAttribute<JavaClassAttribute> (false);
					if (a != null)
						super = FindClass (a.Name);
				}
				if (super == null && name != "java/lang/Object")
					super = FindClass ("java/lang/Object");
				c = classes [name] = new JClass (name, super, false) { Stub = stub };
				foreach (var i in stub.GetCustomAttribute<JavaClassAttribute> (false)!.Implements)
					c.Interfaces.Add (FindClass (i));
				if (managedTypes.TryGetValue (name, out var bound))
					AddInterfaces (c, bound);
			} else if (managedTypes.TryGetValue (name, out var t)) {
				if (!IsBound (t))
					return PeerClass (t, name);
				var super = t.IsInterface ? null : ClassForManagedType (t.BaseType!);
				c = classes [name] = new JClass (name, super, t.IsInterface);
				AddInterfaces (c, t);
			} else if (name.StartsWith ("[", StringComparison.Ordinal)) {
				c = classes [name] = new JClass (name, FindClass ("java/lang/Object"), false);
			} else if (builtins.TryGetValue (name, out var spec)) {
				var parts = spec.Split (':');
				c = classes [name] = new JClass (name, parts [0].Length == 0 ? null : FindClass (parts [0]), parts [0].Length == 0);
				foreach (var i in parts.Skip (1))
					c.Interfaces.Add (FindClass (i));
			} else {
				return null;
			}
			return c;
		}

		static void AddInterfaces (JClass c, Type t)
		{
			var inherited = t.IsInterface || t.BaseType == null ? Type.EmptyTypes : t.BaseType.GetInterfaces ();
			foreach (var i in t.GetInterfaces ().Except (inherited)) {
				var reg = i.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null) {
					var ic = FindClass (reg.Name);
					if (!c.Interfaces.Contains (ic))
						c.Interfaces.Add (ic);
				}
			}
		}

		/// <summary>The bound managed class (not interface) for a Java class name, if any.</summary>
		public static Type? ManagedClass (string name)
		{
			lock (gate) {
				if (!managedTypes.ContainsKey (name))
					Scan ();
				return managedTypes.TryGetValue (name, out var t) && !t.IsInterface && IsBound (t) ? t : null;
			}
		}

		/// <summary>True for a binding of an existing Java type; false for a managed type that gets a
		/// generated Java class (a C# subclass, listener or Implementor).</summary>
		public static bool IsBound (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			return reg != null && (t.IsInterface || reg.DoNotGenerateAcw);
		}

		/// <summary>The Java class of objects whose managed peer has type <paramref name="t"/>.</summary>
		public static JClass ClassForManagedType (Type t)
		{
			lock (gate) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					return FindClass (reg.Name);
				var name = "crc64managed/" + t.FullName!.Replace ('.', '_').Replace ('+', '_');
				return classes.TryGetValue (name, out var c) ? c : PeerClass (t, name);
			}
		}

		static JClass PeerClass (Type t, string name)
		{
			var c = classes [name] = new JClass (name, ClassForManagedType (t.BaseType!), false) { PeerType = t };
			AddInterfaces (c, t);
			return c;
		}

		internal static JClass ClassOfStub (Type t)
		{
			var a = t.GetCustomAttribute<JavaClassAttribute> (false)
				?? throw new InvalidOperationException (t + " has no [JavaClass]");
			return FindClass (a.Name);
		}

		public static JClass ClassOf (object o)
		{
			switch (o) {
			case JObject jo:    return jo.Class;
			case JClass _:      return FindClass ("java/lang/Class");
			case JavaThrowable t:
				lock (gate) {
					if (classes.TryGetValue (t.ClassName, out var c))
						return c;
					Scan ();
					return Define (t.ClassName) ?? (classes [t.ClassName] = new JClass (t.ClassName, FindClass ("java/lang/Throwable"), false));
				}
			case string _:      return FindClass ("java/lang/String");
			case List<object?> _: return FindClass ("java/util/ArrayList");
			case Dictionary<object, object?> _: return FindClass ("java/util/HashMap");
			case int _:         return FindClass ("java/lang/Integer");
			case long _:        return FindClass ("java/lang/Long");
			case bool _:        return FindClass ("java/lang/Boolean");
			case double _:      return FindClass ("java/lang/Double");
			case float _:       return FindClass ("java/lang/Float");
			case Array a:       return FindClass ("[" + Descriptor (a.GetType ().GetElementType ()!));
			}
			throw new InvalidOperationException ("not a Java object: " + o.GetType ());
		}

		static string Descriptor (Type t)
		{
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (double)) return "D";
			if (t == typeof (float)) return "F";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ()!);
			return "Ljava/lang/Object;";
		}

		/// <summary>
		/// Unlike JNI's IsInstanceOf, which answers true for a null object, null gives false here.
		/// </summary>
		public static bool IsInstanceOf (object? o, JClass c) => o != null && ClassOf (o).IsAssignableTo (c);

		// ---- calls ----

		/// <summary>A virtual call made on the Java side: reaches a managed override when the object is
		/// the peer of a managed type that overrides or implements the member.</summary>
		public static object? Call (object target, string name, string sig, params object?[] args)
			=> Invoke (target, null, name, sig, args);

		/// <summary>Calls <paramref name="name"/> on <paramref name="target"/>: virtually when
		/// <paramref name="nonvirtualFrom"/> is null, else the Java-side implementation found from that
		/// class upwards.</summary>
		public static object? Invoke (object? target, JClass? nonvirtualFrom, string name, string sig, object?[] args)
		{
			if (target == null)
				throw new JavaThrowable ("java/lang/NullPointerException", $"Attempt to invoke method '{name}{sig}' on a null object reference");
			var from = nonvirtualFrom;
			if (from == null) {
				from = ClassOf (target);
				if (from.PeerType != null) {
					var handler = FindConnector (from.PeerType, name, sig);
					if (handler != null)
						return CallManaged (handler, target, sig, args);
				}
			}
			for (var c = from; c != null; c = c.Super) {
				if (c.Stub != null && StubMember (c.Stub, name + sig, false) is MethodInfo m)
					return m.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
			}
			switch (name + sig) {
			case "toString()Ljava/lang/String;":     return ToJavaString (target);
			// hashCode and equals fall back to .NET's GetHashCode and Equals, so boxed values and
			// strings compare by value as in Java, but a string's hash differs from Java's
			// String.hashCode.
			case "hashCode()I":                      return target.GetHashCode ();
			case "equals(Ljava/lang/Object;)Z":      return Equals (target, args [0]);
			}
			throw new JavaThrowable ("java/lang/NoSuchMethodError", $"no method {name}{sig} in {ClassOf (target).Name}");
		}

		public static object? InvokeStatic (JClass cls, string name, string sig, object?[] args)
		{
			for (var c = cls; c != null; c = c.Super)
				if (c.Stub != null && StubMember (c.Stub, name + sig, true) is MethodInfo m)
					return m.Invoke (null, BindingFlags.DoNotWrapExceptions, null, args, null);
			throw new JavaThrowable ("java/lang/NoSuchMethodError", $"no static method {name}{sig} in {cls.Name}");
		}

		public static object? GetField (object? target, JClass cls, string name, string desc)
		{
			var f = FindField (target, cls, name, desc);
			return f is FieldInfo fi ? fi.GetValue (target) : ((PropertyInfo) f).GetValue (target);
		}

		public static void SetField (object? target, JClass cls, string name, string desc, object? value)
		{
			var f = FindField (target, cls, name, desc);
			if (f is FieldInfo fi)
				fi.SetValue (target, value);
			else
				((PropertyInfo) f).SetValue (target, value);
		}

		static MemberInfo FindField (object? target, JClass cls, string name, string desc)
		{
			var from = target == null ? cls : ClassOf (target);
			for (var c = from; c != null; c = c.Super)
				if (c.Stub != null && StubMember (c.Stub, name + ":" + desc, target == null) is MemberInfo f)
					return f;
			throw new JavaThrowable ("java/lang/NoSuchFieldError", $"no field {name} {desc} in {from.Name}");
		}

		static MemberInfo? StubMember (Type stub, string key, bool isStatic)
		{
			lock (gate) {
				if (stubMembers.TryGetValue ((stub, key, isStatic), out var found))
					return found;
				for (var t = stub; t != null && found == null; t = t.BaseType) {
					if (t != stub && t.GetCustomAttribute<JavaClassAttribute> (false) != null)
						break;
					foreach (var m in t.GetMembers (isStatic ? AnyStatic : AnyInstance)) {
						var a = m.GetCustomAttribute<JavaMemberAttribute> (false);
						if (a == null)
							continue;
						var k = m is MethodBase ? a.Name + a.Signature : a.Name + ":" + a.Signature;
						if (k == key) {
							found = m;
							break;
						}
					}
				}
				return stubMembers [(stub, key, isStatic)] = found;
			}
		}

		// ---- object creation ----

		/// <summary>Allocates an object of <paramref name="cls"/> (JNI AllocObject); its Java
		/// constructor runs in <see cref="FinishCreate"/>, once the managed peer holds its handle.</summary>
		public static IntPtr StartCreate (JClass cls, string sig, object?[] args)
		{
			var impl = cls;
			while (impl.PeerType != null && impl.Super != null)
				impl = impl.Super;
			var ctor = impl.Stub == null ? null : StubMember (impl.Stub, "<init>" + sig, false) as ConstructorInfo;
			if (ctor == null)
				throw new JavaThrowable ("java/lang/NoSuchMethodError", $"no constructor <init>{sig} in {impl.Name}");
			var o = RuntimeHelpers.GetUninitializedObject (impl.Stub!);
			if (o is JObject jo)
				jo.Class = cls;
			lock (gate)
				unconstructed [o] = (ctor, args);
			return NewRef (o);
		}

		public static void FinishCreate (IntPtr handle)
		{
			var o = Deref (handle)!;
			(ConstructorInfo ctor, object?[] args) p;
			lock (gate) {
				if (!unconstructed.Remove (o, out p))
					return;
			}
			p.ctor.Invoke (o, BindingFlags.DoNotWrapExceptions, null, p.args, null);
		}

		// ---- Java -> managed ----

		static MethodInfo? FindConnector (Type peerType, string name, string sig)
		{
			lock (gate) {
				if (connectors.TryGetValue ((peerType, name + sig), out var found))
					return found;
				return connectors [(peerType, name + sig)] = SearchConnector (peerType, name, sig);
			}
		}

		static MethodInfo? SearchConnector (Type peerType, string name, string sig)
		{
			Type t;
			for (t = peerType; !IsBound (t); t = t.BaseType!) {
				foreach (var m in t.GetMethods (AnyInstance)) {
					if (!m.IsVirtual || m.GetBaseDefinition () == m)
						continue;
					for (var b = t.BaseType; b != null; b = b.BaseType) {
						var bm = b.GetMethod (m.Name, AnyInstance, m.GetParameters ().Select (p => p.ParameterType).ToArray ());
						var reg = bm == null ? null : RegisterOf (bm);
						if (reg != null) {
							if (reg.Name == name && reg.Signature == sig)
								return Handler (reg, b);
							break;
						}
					}
				}
			}
			foreach (var i in peerType.GetInterfaces ().Except (t.GetInterfaces ())) {
				if (i.GetCustomAttribute<RegisterAttribute> (false) == null)
					continue;
				foreach (var m in i.GetMethods ()) {
					var reg = RegisterOf (m);
					if (reg != null && reg.Name == name && reg.Signature == sig)
						return Handler (reg, i);
				}
			}
			return null;
		}

		static RegisterAttribute? RegisterOf (MethodInfo m)
		{
			var reg = m.GetCustomAttribute<RegisterAttribute> (false);
			if (reg == null && m.IsSpecialName)
				reg = m.DeclaringType!.GetProperties (AnyInstance).FirstOrDefault (p => p.GetMethod == m || p.SetMethod == m)?.GetCustomAttribute<RegisterAttribute> (false);
			return reg?.Signature == null ? null : reg;
		}

		static MethodInfo? Handler (RegisterAttribute reg, Type declaring)
		{
			if (string.IsNullOrEmpty (reg.Connector))
				return null;
			var parts = reg.Connector.Split (':', 2);
			var type = parts.Length == 1 ? declaring : Type.GetType (parts [1].Trim ().Replace ('/', '+'));
			if (type == null)
				throw new JavaThrowable ("java/lang/LinkageError", $"connector {reg.Connector} of {reg.Name}{reg.Signature}: type not found");
			return type.GetMethod (parts [0], AnyStatic)
				?? throw new JavaThrowable ("java/lang/LinkageError", $"connector {reg.Connector} of {reg.Name}{reg.Signature}: handler not found");
		}

		static object? CallManaged (MethodInfo getHandler, object target, string sig, object?[] args)
		{
			var d = (Delegate?) getHandler.Invoke (null, null)
				?? throw new JavaThrowable ("java/lang/LinkageError", getHandler + " returned no delegate");
			var ps = d.Method.GetParameters ();
			var kinds = ParameterTypes (sig);
			var call = new object? [ps.Length];
			var locals = new List<IntPtr> ();
			// The connector's first parameter, which receives the JNIEnv pointer on a device, gets
			// a fixed value here, not a usable environment.
			call [0] = new IntPtr (1);
			call [1] = NewRef (target);
			locals.Add ((IntPtr) call [1]!);
			for (int i = 0; i < kinds.Count; i++) {
				if (IsReference (kinds [i])) {
					var h = NewRef (args [i]);
					locals.Add (h);
					call [i + 2] = h;
				} else {
					call [i + 2] = Convert.ChangeType (args [i], ps [i + 2].ParameterType);
				}
			}
			object? ret;
			try {
				ret = d.Method.Invoke (d.Target, BindingFlags.DoNotWrapExceptions, null, call, null);
			} finally {
				foreach (var h in locals)
					if (h != IntPtr.Zero)
						DeleteRef (h);
			}
			var r = ReturnType (sig);
			if (!IsReference (r))
				return ret;
			var rh = (IntPtr) ret!;
			var result = Deref (rh);
			DeleteRef (rh);
			return result;
		}

		/// <summary>Runs the body of a Java-side thread: an exception that escapes it is reported on
		/// standard error and ends the thread, as Java's default handler does.</summary>
		public static void RunThread (Action body)
		{
			try {
				body ();
			} catch (Exception e) {
				// Android's default uncaught-exception handler ends the whole app; here only the
				// thread ends and the run goes on.
				Console.Error.WriteLine ("Exception in Java-side thread: " + e);
			}
		}

		// ---- signatures ----

		public static List<string> ParameterTypes (string sig)
		{
			var list = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}

		public static string ReturnType (string sig) => sig.Substring (sig.IndexOf (')') + 1);

		public static bool IsReference (string type) => type [0] == 'L' || type [0] == '[';

		/// <summary>Ids handed out by GetMethodID / GetStaticFieldID: an index into a table of
		/// (name, signature) pairs.</summary>
		public static IntPtr MemberId (string name, string sig)
		{
			lock (gate) {
				// Every request adds a new entry, even for a pair seen before, and nothing checks
				// that the class has the member; GetMethodID on a device throws NoSuchMethodError
				// at once, while here the error comes only when the member is called.
				memberIds.Add ((name, sig));
				return new IntPtr (memberIds.Count - 1);
			}
		}

		public static (string name, string sig) Member (IntPtr id)
		{
			lock (gate)
				return memberIds [(int) id];
		}

		// ---- values ----

		public static string ToJavaString (object o)
		{
			switch (o) {
			case string s: return s;
			case bool b: return b ? "true" : "false";
			// Java's Double.toString switches to exponent form below 10^-3 and from 10^7 up
			// (1.0E7); this format never does, giving 10000000.0.
			case double d: return d.ToString ("0.0###############", System.Globalization.CultureInfo.InvariantCulture);
			// Floats also land here and print without a fractional part, "1" where Java's
			// Float.toString gives "1.0".
			case IFormattable f: return f.ToString (null, System.Globalization.CultureInfo.InvariantCulture);
			case List<object?> l: return "[" + string.Join (", ", l.Select (e => e == null ? "null" : ToJavaString (e))) + "]";
			case Dictionary<object, object?> m: return "{" + string.Join (", ", m.Select (e => ToJavaString (e.Key) + "=" + (e.Value == null ? "null" : ToJavaString (e.Value)))) + "}";
			case JClass c: return c.ToString ();
			case Array a: return ClassOf (a).Name + "@" + RuntimeHelpers.GetHashCode (a).ToString ("x");
			}
			return (string) Invoke (o, null, "toString", "()Ljava/lang/String;", Array.Empty<object?> ())!;
		}
	}
}
