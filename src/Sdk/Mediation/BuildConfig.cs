/*
 * Exposes the library's build settings as C# constants that match the Java class's static fields:
 * a release build type, a false debug flag, an empty flavor, and a version code and name. It also
 * holds the JNI members for wrapping or creating an instance. Being const, the values are compiled
 * into each caller, so reading them makes no Java call. All handle and type properties read the
 * one static _members, and the public constructor creates the Java object in the same start, bind,
 * finish order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Mediation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.mediation']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/mediation/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.mediation']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Obsolete ("deprecated")]
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.lorvodor.sdk.mediation";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.mediation']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.mediation']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.mediation']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.mediation']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.lorvodor.sdk.mediation";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.mediation']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.mediation']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = "7.3.0.1";
		/// <summary>
		/// JNI class handle for com/lorvodor/sdk/mediation/BuildConfig, taken from the shared
		/// _members so every lookup resolves the same Java type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Returns a handle borrowed from _members, so callers should not release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instances share the single static _members, so method and field lookups for this
		/// class go through one cache.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed.", Justification = "Members of obfuscated types are not statically referenceable")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell an object of exactly this Java class
		/// from one created through a managed subclass. Because the class is sealed, no managed
		/// subclass can exist.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed.", Justification = "Members of obfuscated types are not statically referenceable")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports typeof(BuildConfig) from _members, matching the class handle above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed.", Justification = "Members of obfuscated types are not statically referenceable")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Being internal, this constructor can wrap an existing Java object only from code in this
		/// assembly. The transfer value decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.mediation']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The parameter of method has the following annotations: 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor'.", Justification = "Reflection cache is precomputed by the generator for these constructor invocations.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V selects the Java no-argument, void-returning constructor, and both creation
			// calls below use it.
			const string __id = "()V";

			// Returns early when a Java object is already bound to this instance, so a second one
			// is never created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creation for the runtime type with an empty argument list. Because the class
			// is sealed, that type is always BuildConfig.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the returned local reference before FinishCreateInstance runs, so
			// the instance already holds its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation started above, using the same signature and no arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Built on first use of the class. The JNI name must match the Register attribute, since
		/// every member above resolves the Java class through this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/mediation/BuildConfig", typeof (BuildConfig));
	}
}
