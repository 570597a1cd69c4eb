// Stand-in for Mono.Android's Android.Runtime.JNIEnv and JNINativeWrapper: the JNI entry points the
// binding calls, answered by the in-process VM (Jvm.Vm).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace Android.Runtime {

	public static class JNINativeWrapper {
		/// <summary>
		/// Hands back the delegate unchanged, whereas Mono.Android's CreateDelegate wraps it so
		/// that an exception escaping the callback goes to the runtime's unhandled-exception
		/// handling instead of unwinding into Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static unsafe class JNIEnv {

		// ---- references and strings ----

		public static IntPtr NewString (string? text) => Vm.NewRef (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string?) Vm.Deref (value);
			Release (value, transfer);
			return s;
		}

		public static void DeleteLocalRef (IntPtr jobject) => Vm.DeleteRef (jobject);

		public static void DeleteGlobalRef (IntPtr jobject) => Vm.DeleteRef (jobject);

		/// <summary>
		/// The copy is an ordinary Vm reference, freed by Vm.DeleteRef like any local one, whereas
		/// in JNI a global reference is a separate kind that outlives the native frame and is freed
		/// only by DeleteGlobalRef.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => Vm.NewRef (Vm.Deref (jobject));

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.NewRef (Vm.ClassOf (Vm.Deref (jobject)!));

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Vm.IsInstanceOf (Vm.Deref (obj), (JClass) Vm.Deref (clazz)!);

		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOf (Vm.Deref (jobject)!).getName ();

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Vm.NewRef (Vm.Deref (value.Handle));

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.DeleteRef (handle);
		}

		// ---- calls through method and field ids ----

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.MemberId (name, signature);

		/// <summary>
		/// Here, as in GetMethodID, the class handle is ignored and the id holds only the name and
		/// signature, so no lookup fails at this point, whereas JNI resolves the member in the
		/// given class and fails with NoSuchFieldError or NoSuchMethodError when it is absent.
		/// </summary>
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string sig) => Vm.MemberId (name, sig);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var (name, sig) = Vm.Member (jfieldID);
			return Vm.NewRef (Boundary (() => Vm.GetField (null, (JClass) Vm.Deref (jclass)!, name, sig)));
		}

		static object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (name, sig) = Vm.Member (jmethod);
			var args = ReadArgs (sig, (byte*) parms);
			var target = Vm.Deref (jobject);
			return Boundary (() => Vm.Invoke (target, null, name, sig, args));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Vm.NewRef (Call (jobject, jmethod, null));

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Vm.NewRef (Call (jobject, jmethod, parms));

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null)!;

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null)!;

		// ---- construction of managed peers (Implementors) ----

		public static IntPtr StartCreateInstance (string jniClassName, string constructorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters) {
				var args = ReadArgs (constructorSignature, (byte*) p);
				return Boundary (() => Vm.StartCreate (Vm.FindClass (jniClassName), constructorSignature, args));
			}
		}

		/// <summary>
		/// The signature and arguments are ignored because StartCreateInstance already passed them
		/// to Vm.StartCreate, whereas in Mono.Android, where objects can be allocated without
		/// construction, this call is the one that runs the constructor with them.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string constructorSignature, params JValue [] constructorParameters)
			=> Boundary<object?> (() => { Vm.FinishCreate (instance); return null; });

		// ---- arrays ----

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
		{
			var a = (Array?) Vm.Deref (array_ptr);
			Release (array_ptr, transfer);
			if (a == null)
				return null;
			var et = element_type ?? typeof (Java.Lang.Object);
			var r = Array.CreateInstance (et, a.Length);
			for (int i = 0; i < a.Length; i++)
				r.SetValue (ToManaged (a.GetValue (i), et), i);
			return r;
		}

		public static IntPtr NewArray (int []? array) => Vm.NewRef (array?.Clone ());

		public static IntPtr NewArray<T> (T []? array) => Vm.NewRef (ToJava (array));

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var a = (Array) Vm.Deref (src)!;
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) ToManaged (a.GetValue (i), typeof (T))!;
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var a = (Array) Vm.Deref (dest)!;
			for (int i = 0; i < src.Length; i++)
				a.SetValue (ToJava (src [i]), i);
		}

		// ---- conversions between managed values and Java-side objects ----

		/// <summary>The Java-side object for a managed value: the object behind a peer, or a Java
		/// String, boxed primitive, array, ArrayList or HashMap.</summary>
		internal static object? ToJava (object? value)
		{
			switch (value) {
			case null:          return null;
			case IJavaObject j: return Vm.Deref (j.Handle);
			case string _:
			case bool _: case int _: case long _: case double _: case float _: case short _: case sbyte _: case char _:
				return value;
			case Array a:
				if (a.GetType ().GetElementType ()!.IsPrimitive)
					return a.Clone ();
				return a.Cast<object?> ().Select (ToJava).ToArray ();
			case IDictionary d:
				var map = new Dictionary<object, object?> ();
				foreach (DictionaryEntry e in d)
					map [ToJava (e.Key)!] = ToJava (e.Value);
				return map;
			case IEnumerable l:
				return l.Cast<object?> ().Select (ToJava).ToList ();
			}
			throw new ArgumentException ("no Java representation for " + value.GetType ());
		}

		/// <summary>The managed value of <paramref name="type"/> for a Java-side object.</summary>
		internal static object? ToManaged (object? value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type == typeof (string))
				return (string) value;
			if (type.IsPrimitive)
				return Convert.ChangeType (value, type);
			if (type.IsArray) {
				var a = (Array) value;
				var et = type.GetElementType ()!;
				var r = Array.CreateInstance (et, a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue (ToManaged (a.GetValue (i), et), i);
				return r;
			}
			if (type == typeof (object)) {
				if (value is string || value.GetType ().IsPrimitive)
					return value;
				type = typeof (Java.Lang.Object);
			}
			return Java.Lang.Object.GetObject (Vm.NewRef (value), JniHandleOwnership.TransferLocalRef, type);
		}

		/// <summary>Reads JNI arguments (JValue or JniArgumentValue, 8 bytes each) by signature.</summary>
		internal static object? [] ReadArgs (string sig, byte* p)
		{
			var types = Vm.ParameterTypes (sig);
			var args = new object? [types.Count];
			for (int i = 0; i < types.Count; i++, p += 8) {
				args [i] = types [i] [0] switch {
					'Z' => *p != 0,
					'B' => (sbyte) *p,
					'C' => *(char*) p,
					'S' => *(short*) p,
					'I' => *(int*) p,
					'J' => *(long*) p,
					'F' => *(float*) p,
					'D' => *(double*) p,
					_ => Vm.Deref (*(IntPtr*) p),
				};
			}
			return args;
		}

		/// <summary>Runs a call into the Java side; a Java exception thrown there reaches C# as a
		/// Java.Lang.Throwable, as on a device, and so does a null dereference in a Java-side
		/// stand-in (or in the .NET code it calls with null), as java.lang.NullPointerException.</summary>
		internal static T Boundary<T> (Func<T> call)
		{
			try {
				return call ();
			} catch (JavaThrowable t) {
				throw new Java.Lang.Throwable (Vm.NewRef (t), JniHandleOwnership.TransferLocalRef);
			} catch (Exception e) when (e is NullReferenceException or ArgumentNullException && IsJavaSide (e)) {
				throw new Java.Lang.Throwable (Vm.NewRef (new JavaThrowable ("java/lang/NullPointerException", null)), JniHandleOwnership.TransferLocalRef);
			}
		}

		static bool IsJavaSide (Exception e)
		{
			var t = new System.Diagnostics.StackTrace (e).GetFrames ().Select (f => f.GetMethod ()?.DeclaringType)
				.FirstOrDefault (d => d?.Assembly.GetName ().Name?.StartsWith ("System") != true);
			return t != null && (t.Assembly.GetName ().Name == "JavaSdk" || t.Namespace == "Jvm");
		}
	}
}
