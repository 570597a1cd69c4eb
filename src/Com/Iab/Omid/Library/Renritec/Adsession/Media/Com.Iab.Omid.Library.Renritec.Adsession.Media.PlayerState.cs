/*
 * Exposes a five-constant Java enum to managed code through JNI. Each static property reads the
 * matching static field of the Java class and wraps the returned reference as a managed
 * PlayerState. ValueOf and Values call the enum's static Java methods in the same way. Every field
 * read, method call and class-handle query goes through the single _members table, which is bound
 * to the Java class path. Being a static readonly field, that table is set up before any of these
 * members can run. The internal constructor lets the runtime wrap a Java reference it already
 * holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession.Media {
	/// <java-name>
	/// com/iab/omid/library/renritec/adsession/media/PlayerState
	/// </java-name>
	[global::Android.Runtime.Register ("com/iab/omid/library/renritec/adsession/media/PlayerState", DoNotGenerateAcw=true)]
	public sealed class PlayerState : global::Java.Lang.Enum {

		/// <java-name>
		/// COLLAPSED
		/// </java-name>
		[global::Android.Runtime.Register ("COLLAPSED")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState Collapsed {
			// The field id is the Java field name, a dot, then its JNI type descriptor.
			// TransferLocalRef hands the local reference from GetObjectValue over to GetObject, so
			// it is not deleted here. Each read repeats the JNI field access rather than caching
			// the result.
			get { return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState> (_members.StaticFields.GetObjectValue ("COLLAPSED.Lcom/iab/omid/library/renritec/adsession/media/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXPANDED
		/// </java-name>
		[global::Android.Runtime.Register ("EXPANDED")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState Expanded {
			// Same lookup as Collapsed, reading the EXPANDED static field.
			get { return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState> (_members.StaticFields.GetObjectValue ("EXPANDED.Lcom/iab/omid/library/renritec/adsession/media/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FULLSCREEN
		/// </java-name>
		[global::Android.Runtime.Register ("FULLSCREEN")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState Fullscreen {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState> (_members.StaticFields.GetObjectValue ("FULLSCREEN.Lcom/iab/omid/library/renritec/adsession/media/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// MINIMIZED
		/// </java-name>
		[global::Android.Runtime.Register ("MINIMIZED")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState Minimized {
			get { return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState> (_members.StaticFields.GetObjectValue ("MINIMIZED.Lcom/iab/omid/library/renritec/adsession/media/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// NORMAL
		/// </java-name>
		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState Normal {
			// Same lookup again; only the field name in the id string differs between the five
			// properties.
			get { return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState> (_members.StaticFields.GetObjectValue ("NORMAL.Lcom/iab/omid/library/renritec/adsession/media/PlayerState;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Pairs the JNI class path with typeof(PlayerState). A wrong path string would make every
		/// field and method lookup in this class fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/iab/omid/library/renritec/adsession/media/PlayerState", typeof (PlayerState));

		internal static IntPtr class_ref {
			get {
				// Returns the class handle held by the _members peer type. The handle stays owned
				// there, and no new reference is created.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table for every instance, so instance-level calls share the
			// class-level member cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's own JNI handle, taken from the same _members table as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass: the type _members was built with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument tells the base class how to take
		/// ownership of javaReference.
		/// </summary>
		internal PlayerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.media']/class[@name='PlayerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/media/PlayerState;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState ValueOf (string p0)
		{
			// The method name joined to its JNI signature: one String argument, returning a
			// PlayerState.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/iab/omid/library/renritec/adsession/media/PlayerState;";
			// Creates a Java string as a local reference. The finally block deletes it even when
			// the Java call throws, for example when valueOf finds no constant with that name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Allocates a one-slot argument array on the stack, so no heap allocation is
				// needed for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is transferred to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession.media']/class[@name='PlayerState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/iab/omid/library/renritec/adsession/media/PlayerState;", "")]
		public static unsafe global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState[] Values ()
		{
			// The signature has no parameters, so the call below passes null for the argument
			// array.
			const string __id = "values.()[Lcom/iab/omid/library/renritec/adsession/media/PlayerState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed PlayerState array and takes
			// ownership of the array's local reference.
			return (global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Iab.Omid.Library.Renritec.Adsession.Media.PlayerState));
		}

	}
}
