// Stand-in for Mono.Android's Java.Lang.String: the managed peer of a Java string, for the places
// that take a Java.Lang.Object (map values, for instance).
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object {
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }

		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
