// Stand-in for Mono.Android's Android.Runtime types that the binding uses: the [Register]
// attribute, handle ownership, IJavaObject, XAPeerMembers, JValue and the list and map helpers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Jvm;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject? value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	/// <summary>Converts between managed lists and Java-side java.util.ArrayList objects.</summary>
	public static class JavaList {
		/// <summary>
		/// Returns a managed copy, as JavaList&lt;T&gt; and JavaDictionary below also do, whereas
		/// Mono.Android's FromJniHandle returns a JavaList or JavaDictionary over the Java object,
		/// through which changes reach Java.
		/// </summary>
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> JavaList<object>.FromJniHandle (handle, transfer) is IList<object> l ? l.ToList () : null;

		public static IntPtr ToLocalJniHandle (IList? items) => Vm.NewRef (JNIEnv.ToJava (items));
	}

	public static class JavaList<T> {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var l = (IList?) Vm.Deref (handle);
			JNIEnv.Release (handle, transfer);
			return l?.Cast<object?> ().Select (e => (T) JNIEnv.ToManaged (e, typeof (T))!).ToList ();
		}

		public static IntPtr ToLocalJniHandle (IList<T>? items) => Vm.NewRef (JNIEnv.ToJava (items));
	}

	/// <summary>Converts between managed dictionaries and Java-side java.util.HashMap objects.</summary>
	public static class JavaDictionary<K, V> where K : notnull {
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var m = (IDictionary?) Vm.Deref (handle);
			JNIEnv.Release (handle, transfer);
			if (m == null)
				return null;
			var r = new Dictionary<K, V> ();
			foreach (DictionaryEntry e in m)
				r [(K) JNIEnv.ToManaged (e.Key, typeof (K))!] = (V) JNIEnv.ToManaged (e.Value, typeof (V))!;
			return r;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
			=> Vm.NewRef (items?.ToDictionary (e => JNIEnv.ToJava (e.Key)!, e => JNIEnv.ToJava (e.Value)));
	}
}
