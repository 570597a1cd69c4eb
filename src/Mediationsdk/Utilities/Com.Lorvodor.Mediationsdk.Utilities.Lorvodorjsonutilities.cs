/*
 * Exposes the static helpers of the Java class
 * com/lorvodor/mediationsdk/utilities/LorvodorJsonUtilities to C#. Each wrapper turns its argument
 * into a JNI reference, calls the Java method through the shared _members table using a
 * "name.signature" key, and wraps the returned reference in a managed peer. References the wrapper
 * creates itself (strings, maps, arrays) are deleted in finally blocks, even when the Java call
 * throws. Arguments that are already Java objects are passed by their existing handle and kept
 * alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Utilities
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for this type,
	/// because the Java class it binds to already exists in the bound library.
	/// </summary>
	[global::Android.Runtime.Register("com/lorvodor/mediationsdk/utilities/LorvodorJsonUtilities", DoNotGenerateAcw=true)]
	public class LorvodorJsonUtilities : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this managed type to the exact JNI class name. Every constructor and static call
		/// below looks up its Java member through this table, so a mismatch in the name surfaces as
		/// a lookup failure at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/utilities/LorvodorJsonUtilities", typeof (LorvodorJsonUtilities));

#pragma warning disable 0414
		/// <summary>
		/// Raw JNI handle of the bound Java class, the same value ThresholdClass returns, for code
		/// that needs the jclass directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}
#pragma warning restore 0414

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so inherited calls on an
		/// instance resolve against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this type
		/// from one of a managed subclass when choosing how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this peer
		/// takes ownership of that reference.
		/// </summary>
		protected LorvodorJsonUtilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.utilities']/class[@name='LorvodorJsonUtilities']/constructor[@name='LorvodorJsonUtilities' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LorvodorJsonUtilities () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance allocates the Java object for the runtime type, and
				// SetHandle binds it to this peer, taking over the local reference.
				// FinishCreateInstance then completes construction with the no-argument
				// constructor, so the three steps depend on this order.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utilities']/class[@name='LorvodorJsonUtilities']/method[@name='isValidJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidJson", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsValidJson (string? json)
		{
			const string __id = "isValidJson.(Ljava/lang/String;)Z";
			// NewString creates a local reference that belongs to this method; the finally block
			// deletes it whether the Java call returns or throws.
			IntPtr native_json = JNIEnv.NewString (json);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_json);
			try {
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utilities']/class[@name='LorvodorJsonUtilities']/method[@name='jsonArrayToList' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("jsonArrayToList", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public unsafe static global::System.Collections.Generic.IList<global::Java.Lang.Object?>? JsonArrayToList (global::Org.Json.JSONArray? array)
		{
			const string __id = "jsonArrayToList.(Lorg/json/JSONArray;)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null array is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned java.util.List; TransferLocalRef makes the wrapper own the
				// local reference, so it is not deleted here.
				return global::Android.Runtime.JavaList<global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle was passed to Java, so the managed peer must stay reachable
				// until the call has finished.
				global::System.GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utilities']/class[@name='LorvodorJsonUtilities']/method[@name='jsonObjectToMap' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("jsonObjectToMap", "(Lorg/json/JSONObject;)Ljava/util/Map;", "")]
		public unsafe static global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? JsonObjectToMap (global::Org.Json.JSONObject? @object)
		{
			const string __id = "jsonObjectToMap.(Lorg/json/JSONObject;)Ljava/util/Map;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utilities']/class[@name='LorvodorJsonUtilities']/method[@name='mapToJsonObject' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("mapToJsonObject", "(Ljava/util/Map;)Lorg/json/JSONObject;", "")]
		public unsafe static global::Org.Json.JSONObject? MapToJsonObject (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? extras)
		{
			const string __id = "mapToJsonObject.(Ljava/util/Map;)Lorg/json/JSONObject;";
			// Builds a Java Map local reference from the managed dictionary. That reference is
			// owned here and deleted in the finally block.
			IntPtr native_extras = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (extras);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_extras);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_extras);
				global::System.GC.KeepAlive (extras);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utilities']/class[@name='LorvodorJsonUtilities']/method[@name='mergeJsonObjects' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject[]']]"
		[Register ("mergeJsonObjects", "([Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
		public unsafe static global::Org.Json.JSONObject? MergeJsonObjects (params global::Org.Json.JSONObject?[]? jsons)
		{
			const string __id = "mergeJsonObjects.([Lorg/json/JSONObject;)Lorg/json/JSONObject;";
			// Builds a Java JSONObject[] from the params array; a call with no arguments still
			// produces an array.
			IntPtr native_jsons = JNIEnv.NewArray<global::Org.Json.JSONObject?> (jsons);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jsons);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (jsons is not null) {
					// Copies the Java array's elements back into jsons after the call, so element
					// changes made on the Java side appear in the caller's array. The guard skips
					// copy-back and deletion when jsons is null.
					JNIEnv.CopyArray<global::Org.Json.JSONObject?> (native_jsons, jsons);
					JNIEnv.DeleteLocalRef (native_jsons);
				}
				global::System.GC.KeepAlive (jsons);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utilities']/class[@name='LorvodorJsonUtilities']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("wrap", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe static global::Java.Lang.Object? Wrap (global::Java.Lang.Object? obj)
		{
			const string __id = "wrap.(Ljava/lang/Object;)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is typed only as Java.Lang.Object, so callers must convert it to a
				// concrete Java type themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
