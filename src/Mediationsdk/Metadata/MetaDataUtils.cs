/*
 * Exposes a Java class's static metadata helpers to C# code. Each static wrapper turns its
 * arguments into JNI local references and packs them into a stack-allocated argument array in Java
 * parameter order. It then calls the matching static Java method through the shared _members table
 * and converts the result into a managed string, bool or wrapped object. The local references are
 * deleted in a finally block, so they are released even when the Java call throws. Every wrapper
 * and handle property relies on _members, which the static field initializer sets up before any of
 * them run.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Metadata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataUtils']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/metadata/MetaDataUtils", DoNotGenerateAcw=true)]
	public class MetaDataUtils : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle of the bound Java class. This is the same handle that
		/// ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table for this class, so that lookups made
		/// through the base resolve against this Java class and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that this wrapper level binds. The base class uses it
		/// together with ThresholdType to identify which binding level a call belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It comes from the same _members table, so the
		/// two always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// tells the wrapper whether it takes ownership of javaReference or must leave it alone.
		/// </summary>
		protected MetaDataUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and readonly, so it is created once and shared by all members. It is keyed by the
		/// JNI class name, and methods are found by the "name.signature" strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/metadata/MetaDataUtils", typeof (MetaDataUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataUtils']/constructor[@name='MetaDataUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MetaDataUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI descriptor for a constructor that takes no arguments and returns
			// nothing.
			const string __id = "()V";
				// The runtime type of this instance is passed rather than MetaDataUtils itself, so
				// a managed subclass gets the Java peer that matches its own type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle takes ownership of the new local reference, which lets the wrapper
				// keep the Java object beyond this call. It must happen before
				// FinishCreateInstance so that this instance is linked to the handle first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataUtils']/method[@name='checkMetaDataKeyValidity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkMetaDataKeyValidity", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CheckMetaDataKeyValidity (string key)
		{
			// Copies the managed key into a new Java string as a local reference. The reference is
			// owned here until the finally block deletes it.
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				// One slot per Java parameter. The memory lives on this call's stack only, so
				// nothing is allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The lookup string must match the Register descriptor exactly, name and signature
				// both. A mismatch fails only at run time, when the method cannot be found.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("checkMetaDataKeyValidity.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef copies the Java string into a managed string and releases the
				// returned reference. The ! only silences the nullable warning; it does not check
				// the value.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// JNI local references are limited in number per native frame. Deleting each one
				// here keeps repeated calls from a long-running native frame from using them up.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataUtils']/method[@name='checkMetaDataValueValidity' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("checkMetaDataValueValidity", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string CheckMetaDataValueValidity (global::System.Collections.Generic.IList<string>? values)
		{
			// Copies the managed list into a Java list and returns it as a local reference. The
			// parameter is declared nullable.
			IntPtr native_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("checkMetaDataValueValidity.(Ljava/util/List;)Ljava/lang/String;", __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				// Keeps the managed list reachable until the Java call has returned, so any object
				// behind native_values cannot be collected while Java is still using it.
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataUtils']/method[@name='formatMetaData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("formatMetaData", "(Ljava/lang/String;Ljava/util/List;)Lcom/lorvodor/mediationsdk/metadata/MetaData;", "")]
		public static unsafe global::Com.Lorvodor.Mediationsdk.Metadata.MetaData? FormatMetaData (string key, global::System.Collections.Generic.IList<string>? values)
		{
			// Both Java arguments are created before the try block. The finally block then deletes
			// each of them after the call.
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (values);
			try {
				// Slot order must match the descriptor: the key string first, then the list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatMetaData.(Ljava/lang/String;Ljava/util/List;)Lcom/lorvodor/mediationsdk/metadata/MetaData;", __args);
				// GetObject wraps the returned reference in a MetaData peer and takes ownership of
				// it. A zero handle gives null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataUtils']/method[@name='formatValueForType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.metadata.MetaData.MetaDataValueTypes']]"
		[global::Android.Runtime.Register ("formatValueForType", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;)Ljava/lang/String;", "")]
		public static unsafe string FormatValueForType (string value, global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes valueType)
		{
			// Only the string needs a new local reference. valueType already has a handle of its
			// own.
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				// The existing handle of valueType is passed as it is, and no new reference is
				// created, so the finally block deletes only native_value. A null valueType is
				// passed as a null Java reference.
				__args [1] = new JniArgumentValue ((valueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("formatValueForType.(Ljava/lang/String;Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;)Ljava/lang/String;", __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// Keeps valueType alive until the call ends, because only its raw handle was
				// handed to Java and that alone would not stop collection.
				GC.KeepAlive (valueType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataUtils']/method[@name='getMetaDataBooleanValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMetaDataBooleanValue", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool GetMetaDataBooleanValue (string value)
		{
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A Java boolean comes back as a plain value. There is no result reference to
				// release, unlike the wrappers that return strings or objects.
				var __result = _members.StaticMethods.InvokeBooleanMethod ("getMetaDataBooleanValue.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataUtils']/method[@name='getValueTypeForKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getValueTypeForKey", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;", "")]
		public static unsafe global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes? GetValueTypeForKey (string key)
		{
			// The key becomes a local reference, which the finally block deletes after the lookup.
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValueTypeForKey.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/metadata/MetaData$MetaDataValueTypes;", __args);
				// The returned Java object is wrapped as a MetaDataValueTypes peer that takes
				// ownership of the reference. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Metadata.MetaData.MetaDataValueTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataUtils']/method[@name='isKnownKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isKnownKey", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsKnownKey (string key)
		{
			// Creates a Java string for the key, used only for this call and deleted in the
			// finally block.
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Returns the Java boolean as it is, with no conversion beyond the JNI call
				// itself.
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isKnownKey.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataUtils']/method[@name='isMediationKeysBeforeInit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isMediationKeysBeforeInit", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMediationKeysBeforeInit (string key)
		{
			// Follows the same single-string pattern as IsKnownKey, but calls a different Java
			// method.
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The descriptor string selects isMediationKeysBeforeInit. Copying this block and
				// editing only the name would leave the call pointing at the old method.
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isMediationKeysBeforeInit.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataUtils']/method[@name='isMediationOnlyKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isMediationOnlyKey", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsMediationOnlyKey (string key)
		{
			// Follows the same single-string pattern, this time aimed at isMediationOnlyKey.
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The boolean result passes straight through to the caller.
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isMediationOnlyKey.(Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataUtils']/method[@name='isValidCCPAMetaData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidCCPAMetaData", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidCCPAMetaData (string key, string value)
		{
			// Two local references are created, in the same order as the Java parameters: key,
			// then value.
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				// Two slots, one for the key and one for the value. Swapping them would still
				// compile but would send the arguments to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isValidCCPAMetaData.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Both strings are released. If either delete were left out, one local reference
				// would leak on every call.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.metadata']/class[@name='MetaDataUtils']/method[@name='isValidMetaData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidMetaData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidMetaData (string key, string flag, string value)
		{
			// Three strings are created in Java parameter order: key, flag, value.
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_flag = Android.Runtime.JNIEnv.NewString (flag);
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				// The slot order must follow the descriptor (String, String, String). Because all
				// three have the same type, putting them in the wrong order would go unnoticed
				// until run time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_flag);
				__args [2] = new JniArgumentValue (native_value);
				var __result = _members.StaticMethods.InvokeBooleanMethod ("isValidMetaData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __result;
			} finally {
				// All three local references are freed here, whether the Java call returned or
				// threw.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_flag);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
