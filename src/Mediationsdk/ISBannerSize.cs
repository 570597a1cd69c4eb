/*
 * Lets .NET code on Android use a Java banner-size object through JNI, and lets Java call back
 * into it. Static properties read the Java class's predefined size constants. The constructors
 * create a new Java instance from a width and height, with an optional description. Instance
 * properties forward each read or write to the matching Java method. All of these go through the
 * shared static _members table, keyed by the Java class name and by name-plus-signature strings.
 * The n_ methods and their Get...Handler factories serve calls made from Java into the managed
 * properties; each delegate is created on first request and then cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	/// <summary>
	/// Managed peer of the Java class "com/lorvodor/mediationsdk/ISBannerSize". DoNotGenerateAcw
	/// stops a Java wrapper class being generated for it, because the Java class already exists
	/// under that name.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ISBannerSize", DoNotGenerateAcw=true)]
	public class ISBannerSize : global::Java.Lang.Object {

		/// <summary>
		/// Each read fetches the Java static field BANNER again and wraps the returned local
		/// reference; TransferLocalRef gives that reference to the wrapper, so the caller never
		/// deletes it. The lookup string is the field name, a dot, then its JNI type signature.
		/// </summary>
		[global::Android.Runtime.Register ("BANNER")]
		public static global::Com.Lorvodor.Mediationsdk.ISBannerSize Banner {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (_members.StaticFields.GetObjectValue ("BANNER.Lcom/lorvodor/mediationsdk/ISBannerSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Banner, reading the Java static field LARGE.
		/// </summary>
		[global::Android.Runtime.Register ("LARGE")]
		public static global::Com.Lorvodor.Mediationsdk.ISBannerSize Large {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (_members.StaticFields.GetObjectValue ("LARGE.Lcom/lorvodor/mediationsdk/ISBannerSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern for LEADERBOARD, but the property is protected, so only this class and its
		/// subclasses can read it.
		/// </summary>
		[global::Android.Runtime.Register ("LEADERBOARD")]
		protected static global::Com.Lorvodor.Mediationsdk.ISBannerSize Leaderboard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (_members.StaticFields.GetObjectValue ("LEADERBOARD.Lcom/lorvodor/mediationsdk/ISBannerSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Banner, reading the Java static field RECTANGLE.
		/// </summary>
		[global::Android.Runtime.Register ("RECTANGLE")]
		public static global::Com.Lorvodor.Mediationsdk.ISBannerSize Rectangle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (_members.StaticFields.GetObjectValue ("RECTANGLE.Lcom/lorvodor/mediationsdk/ISBannerSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as Banner, reading the Java static field SMART.
		/// </summary>
		[global::Android.Runtime.Register ("SMART")]
		public static global::Com.Lorvodor.Mediationsdk.ISBannerSize Smart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (_members.StaticFields.GetObjectValue ("SMART.Lcom/lorvodor/mediationsdk/ISBannerSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved; the new modifier hides
		/// the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected ISBannerSize (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe ISBannerSize (int width, int height) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the constructor returns at once and no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Argument order must match the "(II)V" signature, so for new ISBannerSize(320, 50)
			// slot 0 holds 320 and slot 1 holds 50.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (width);
			__args [1] = new global::Java.Interop.JniArgumentValue (height);
			// Creation takes two steps. SetHandle binds the new reference to this wrapper between
			// them, so the wrapper owns it before FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe ISBannerSize (string description, int width, int height) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The description becomes a Java string local reference; the finally block deletes it
			// whether or not construction throws.
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Slots follow "(Ljava/lang/String;II)V": string, then width, then height.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_description);
				__args [1] = new global::Java.Interop.JniArgumentValue (width);
				__args [2] = new global::Java.Interop.JniArgumentValue (height);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;II)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;II)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Stays null until GetIsAdaptiveHandler is first called; after that it holds the one
		/// delegate that is reused.
		/// </summary>
		static Delegate cb_isAdaptive;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Adaptive getter names this method, which supplies the
		/// delegate Java calls through.
		/// </summary>
		static Delegate GetIsAdaptiveHandler ()
		{
			if (cb_isAdaptive == null)
				cb_isAdaptive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdaptive);
			return cb_isAdaptive;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java object without taking ownership, then reads
		/// Adaptive. The property is virtual, so a managed subclass override is what Java sees.
		/// </summary>
		static bool n_IsAdaptive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISBannerSize __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Adaptive;
		}
#pragma warning restore 0169

		static Delegate cb_setAdaptive_Z;
#pragma warning disable 0169
		static Delegate GetSetAdaptive_ZHandler ()
		{
			if (cb_setAdaptive_Z == null)
				cb_setAdaptive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdaptive_Z);
			return cb_setAdaptive_Z;
		}

		/// <summary>
		/// Setter counterpart: the boolean from Java is written through the virtual Adaptive
		/// setter.
		/// </summary>
		static void n_SetAdaptive_Z (IntPtr jnienv, IntPtr native__this, bool isAdaptive)
		{
			global::Com.Lorvodor.Mediationsdk.ISBannerSize __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Adaptive = isAdaptive;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java isAdaptive with no arguments. The setter passes the new value as
		/// the single argument to setAdaptive. Both use virtual dispatch on the Java side.
		/// </summary>
		public virtual unsafe bool Adaptive {
			[global::Android.Runtime.Register ("isAdaptive", "()Z", "GetIsAdaptiveHandler")]
			get {
				const string __id = "isAdaptive.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setAdaptive", "(Z)V", "GetSetAdaptive_ZHandler")]
			set {
				const string __id = "setAdaptive.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetDescription, built on first use by GetGetDescriptionHandler.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Returns to Java a new Java string built from the managed Description value.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISBannerSize __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					// GetString turns the returned Java string into a .NET string and, with
					// TransferLocalRef, takes over the local reference.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetHeight, built on first use by GetGetHeightHandler.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Entry point for Java calling getHeight; answers with the virtual Height property.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISBannerSize __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getHeight; the id string is the method name, a dot, and the JNI
		/// signature "()I".
		/// </summary>
		public virtual unsafe int Height {
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_IsSmart, built on first use by GetIsSmartHandler.
		/// </summary>
		static Delegate cb_isSmart;
#pragma warning disable 0169
		static Delegate GetIsSmartHandler ()
		{
			if (cb_isSmart == null)
				cb_isSmart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSmart);
			return cb_isSmart;
		}

		/// <summary>
		/// Entry point for Java calling isSmart; answers with the virtual IsSmart property.
		/// </summary>
		static bool n_IsSmart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISBannerSize __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsSmart;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: it maps only isSmart, and no setter is declared.
		/// </summary>
		public virtual unsafe bool IsSmart {
			[global::Android.Runtime.Register ("isSmart", "()Z", "GetIsSmartHandler")]
			get {
				const string __id = "isSmart.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetWidth, built on first use by GetGetWidthHandler.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Entry point for Java calling getWidth; answers with the virtual Width property.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.ISBannerSize __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.ISBannerSize> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getWidth with no arguments and returns its int result unchanged.
		/// </summary>
		public virtual unsafe int Width {
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Built once for this type from the Java class name. Every static field read, constructor
		/// call and method call above resolves through it by its string key. Each key must exactly
		/// match a member of the Java class, or that member cannot be found.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvodor/mediationsdk/ISBannerSize", typeof (ISBannerSize));
	}
}
