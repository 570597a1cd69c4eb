/*
 * Fetches integer codes from the static methods of a Java class, with one static method for each
 * named condition. Every static method has the same shape: it puts the ad unit's handle, or
 * IntPtr.Zero for null, into a stack slot, calls the Java static method through
 * _members.StaticMethods, returns the int unchanged and keeps the argument alive until the call
 * ends. The class keeps no state besides the member table, so these methods need no instance and
 * have no required call order. The constructors only create or wrap a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Adunit.Errors
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.errors']/class[@name='AdUnitErrorsWrapper']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/errors/AdUnitErrorsWrapper", DoNotGenerateAcw=true)]
	public class AdUnitErrorsWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Internal access to the Java class handle, which is the same handle ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the static methods below never need an
		/// instance.
		/// </summary>
		protected AdUnitErrorsWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every static method, it resolves each name-and-signature string to a Java
		/// static method once and caches the result.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/adunit/errors/AdUnitErrorsWrapper", typeof (AdUnitErrorsWrapper));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.errors']/class[@name='AdUnitErrorsWrapper']/constructor[@name='AdUnitErrorsWrapper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdUnitErrorsWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocating a Java object when this instance already has one.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for this type or for a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.errors']/class[@name='AdUnitErrorsWrapper']/method[@name='allSmashesSessionCapped' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT']]"
		[Register ("allSmashesSessionCapped", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", "")]
		public static unsafe int AllSmashesSessionCapped (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit)
		{
			// The try/finally ensures the ad unit wrapper outlives the JNI call even when the call
			// throws.
			try {
				// One argument slot on the stack, so the call allocates no managed array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null adUnit is passed as IntPtr.Zero, and the Java method receives null.
				__args [0] = new JniArgumentValue (adUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				// A static call takes no receiver object; the signature string must match the Java
				// declaration, which takes the nested AD_UNIT type and returns a primitive int.
				var __rm = _members.StaticMethods.InvokeInt32Method ("allSmashesSessionCapped.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", __args);
				// The primitive int comes back directly, with no reference to take over or
				// release.
				return __rm;
			} finally {
				// Stops the adUnit wrapper from being collected, and its Java reference released,
				// while the handle is still in use.
				GC.KeepAlive (adUnit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.errors']/class[@name='AdUnitErrorsWrapper']/method[@name='emptyDefaultPlacement' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT']]"
		[Register ("emptyDefaultPlacement", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", "")]
		public static unsafe int EmptyDefaultPlacement (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit)
		{
			// Built the same way as AllSmashesSessionCapped; only the method name changes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				// Returns whatever int the Java method produces for this ad unit; nothing is
				// checked or mapped on the managed side.
				var __rm = _members.StaticMethods.InvokeInt32Method ("emptyDefaultPlacement.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (adUnit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.errors']/class[@name='AdUnitErrorsWrapper']/method[@name='initFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT']]"
		[Register ("initFailed", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", "")]
		public static unsafe int InitFailed (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit)
		{
			// The same pattern again: a single stack argument, a static int call and a KeepAlive
			// in the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				// Any exception thrown by the Java method comes out of this call, and the finally
				// block still runs.
				var __rm = _members.StaticMethods.InvokeInt32Method ("initFailed.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (adUnit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.errors']/class[@name='AdUnitErrorsWrapper']/method[@name='loadDuringShow' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT']]"
		[Register ("loadDuringShow", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", "")]
		public static unsafe int LoadDuringShow (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit)
		{
			// The same single-argument static call, for a different Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				// The method id is the Java name followed by the JNI signature, and the member
				// table looks up the method by that id.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadDuringShow.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (adUnit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.errors']/class[@name='AdUnitErrorsWrapper']/method[@name='loadFailedNoCandidates' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT']]"
		[Register ("loadFailedNoCandidates", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", "")]
		public static unsafe int LoadFailedNoCandidates (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit)
		{
			// Built the same way as the other static lookups in this class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				// The int result is passed through to the caller as it is.
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadFailedNoCandidates.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (adUnit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.errors']/class[@name='AdUnitErrorsWrapper']/method[@name='placementCapped' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT']]"
		[Register ("placementCapped", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", "")]
		public static unsafe int PlacementCapped (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit)
		{
			// The argument is marshalled the same way as in the other methods: a handle, or
			// IntPtr.Zero when adUnit is null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				// Calls the Java static method; the managed side adds no caching of the result, so
				// each call goes to Java again.
				var __rm = _members.StaticMethods.InvokeInt32Method ("placementCapped.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (adUnit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.errors']/class[@name='AdUnitErrorsWrapper']/method[@name='showDuringShow' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT']]"
		[Register ("showDuringShow", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", "")]
		public static unsafe int ShowDuringShow (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit)
		{
			// Built the same way as the other static lookups, with its own Java method name.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				// The signature string must stay in step with the Java method's parameter and
				// return types for the lookup to succeed.
				var __rm = _members.StaticMethods.InvokeInt32Method ("showDuringShow.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (adUnit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.errors']/class[@name='AdUnitErrorsWrapper']/method[@name='showFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT']]"
		[Register ("showFailed", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", "")]
		public static unsafe int ShowFailed (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit)
		{
			// The last of the lookups, built the same way as the others.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (adUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
				// Returns the Java method's int unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method ("showFailed.(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I", __args);
				return __rm;
			} finally {
				// Keeps adUnit reachable until the static call has returned.
				GC.KeepAlive (adUnit);
			}
		}

	}
}
