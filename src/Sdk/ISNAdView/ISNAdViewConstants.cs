/*
 * Gives managed code the string keys, message names and a JavaScript call template (one %1$s
 * placeholder) used by the ad view's script bridge, as C# constants that mirror the Java class's
 * static fields, plus the JNI members for wrapping or creating a Java instance. Because they are
 * const, each value is copied into calling code at compile time, so nothing is read from Java at
 * run time and a changed value needs its callers rebuilt. Every handle and type property reads the
 * single static _members. The public constructor builds the Java object in three ordered steps:
 * start creation, bind the handle, finish creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.ISNAdView {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']"
	[Register ("com/lorvodor/sdk/ISNAdView/ISNAdViewConstants", DoNotGenerateAcw=true)]
	public class ISNAdViewConstants : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='ADUNIT_MESSAGE_FORMAT']"
		[Register ("ADUNIT_MESSAGE_FORMAT")]
		public const string AdunitMessageFormat = "window.ssa.onMessageReceived(%1$s)";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='CONFIGS']"
		[Register ("CONFIGS")]
		public const string Configs = "configs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='CONTAINER_DESTRUCTION_MESSAGE']"
		[Register ("CONTAINER_DESTRUCTION_MESSAGE")]
		public const string ContainerDestructionMessage = "containerWasRemoved";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='CONTAINER_IMPRESSION_MESSAGE']"
		[Register ("CONTAINER_IMPRESSION_MESSAGE")]
		public const string ContainerImpressionMessage = "containerIsVisible";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='CONTAINER_MSG_HANDLER']"
		[Register ("CONTAINER_MSG_HANDLER")]
		public const string ContainerMsgHandler = "containerMsgHandler";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='CONTAINER_SEND_MESSAGE']"
		[Register ("CONTAINER_SEND_MESSAGE")]
		public const string ContainerSendMessage = "containerSendMessage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='DATA']"
		[Register ("DATA")]
		public const string Data = "data";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='EXTERNAL_AD_VIEW_ID']"
		[Register ("EXTERNAL_AD_VIEW_ID")]
		public const string ExternalAdViewId = "externalAdViewId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='HANDLE_GET_VIEW_VISIBILITY']"
		[Register ("HANDLE_GET_VIEW_VISIBILITY")]
		public const string HandleGetViewVisibility = "handleGetViewVisibility";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='HANDLE_LOAD_FAILED']"
		[Register ("HANDLE_LOAD_FAILED")]
		public const string HandleLoadFailed = "handleLoadWithUrlFailure";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='ID']"
		[Register ("ID")]
		public const string Id = "id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='IS_EXTERNAL_AD_VIEW_INITIATED']"
		[Register ("IS_EXTERNAL_AD_VIEW_INITIATED")]
		public const string IsExternalAdViewInitiated = "isExternalAdViewInitiated";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='IS_IN_RELOAD']"
		[Register ("IS_IN_RELOAD")]
		public const string IsInReload = "isInReload";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='IS_SHOWN_KEY']"
		[Register ("IS_SHOWN_KEY")]
		public const string IsShownKey = "isShown";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='IS_VIEW_VISIBLE']"
		[Register ("IS_VIEW_VISIBLE")]
		public const string IsViewVisible = "isViewVisible";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='IS_VISIBLE_KEY']"
		[Register ("IS_VISIBLE_KEY")]
		public const string IsVisibleKey = "isVisible";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='IS_WINDOW_VISIBLE_KEY']"
		[Register ("IS_WINDOW_VISIBLE_KEY")]
		public const string IsWindowVisibleKey = "isWindowVisible";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='LOAD_WITH_URL']"
		[Register ("LOAD_WITH_URL")]
		public const string LoadWithUrl = "loadWithUrl";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='METHOD']"
		[Register ("METHOD")]
		public const string Method = "method";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='PARAMS']"
		[Register ("PARAMS")]
		public const string Params = "params";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='SEND_MESSAGE']"
		[Register ("SEND_MESSAGE")]
		public const string SendMessage = "sendMessage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='UPDATE_AD']"
		[Register ("UPDATE_AD")]
		public const string UpdateAd = "updateAd";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='URL_FOR_WEBVIEW']"
		[Register ("URL_FOR_WEBVIEW")]
		public const string UrlForWebview = "urlForWebView";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/field[@name='VISIBILITY_PARAMS_KEY']"
		[Register ("VISIBILITY_PARAMS_KEY")]
		public const string VisibilityParamsKey = "visibilityParams";
		/// <summary>
		/// JNI class handle for com/lorvodor/sdk/ISNAdView/ISNAdViewConstants. The constants above
		/// are compile-time C# values and never read through it; it serves only the instance
		/// members below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Hands back the raw class handle that _members holds without creating a new
				// reference, so callers only borrow it and should not release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the one static _members means every instance, and every lookup the runtime
		/// makes through this property, uses the same cached method and field table, bound to the
		/// Java class named when _members was built.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed.", Justification = "Members of obfuscated types are not statically referenceable")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this class handle lets the binding runtime tell an object of
		/// exactly this Java type apart from one created through a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed.", Justification = "Members of obfuscated types are not statically referenceable")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, typeof(ISNAdViewConstants), not
		/// GetType(), so an instance of a managed subclass still reports this class here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members, which may be trimmed.", Justification = "Members of obfuscated types are not statically referenceable")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a wrapper is made around a Java object that already exists. The transfer value
		/// tells the base class whether this wrapper takes over javaReference: TransferLocalRef
		/// makes it the owner, while DoNotTransfer leaves the caller's reference untouched.
		/// </summary>
		protected ISNAdViewConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/class[@name='ISNAdViewConstants']/constructor[@name='ISNAdViewConstants' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2070:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The parameter of method has the following annotations: 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor'.", Justification = "Reflection cache is precomputed by the generator for these constructor invocations.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ISNAdViewConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature ()V means no parameters and a void return, which selects the Java
			// no-argument constructor; the same string goes to both creation calls so they refer
			// to one constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this instance, for example
			// when the Java side created it first; returning here avoids creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass be created as its
			// own type. The null argument list matches the empty ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef gives this wrapper ownership of the local reference returned by the
			// start call. This happens before FinishCreateInstance, so the instance already holds
			// its handle when creation completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun by StartCreateInstance, with the same signature and no
			// arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Built once, when the class is first used. Its JNI name must match the Register attribute
		/// on the class, because class_ref, JniPeerMembers, ThresholdClass, ThresholdType and the
		/// constructor all resolve the Java class through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/ISNAdView/ISNAdViewConstants", typeof (ISNAdViewConstants));
	}
}
