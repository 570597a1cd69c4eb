using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LorvoDor", DoNotGenerateAcw=true)]
	public partial class LorvoDor : global::Java.Lang.Object {

		/// <summary>
		/// Wraps the Java enum of ad units: the only instances are the Java constants, reached
		/// through the static properties, ValueOf or Values.
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk']/class[@name='LorvoDor.AD_UNIT']"
		[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LorvoDor$AD_UNIT", DoNotGenerateAcw=true)]
		public sealed partial class AD_UNIT : global::Java.Lang.Enum {

			[Register ("REWARDED_VIDEO")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT RewardedVideo {
				get {
					var __v = _members.StaticFields.GetObjectValue ("REWARDED_VIDEO.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;");
					return Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("INTERSTITIAL")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT Interstitial {
				get {
					var __v = _members.StaticFields.GetObjectValue ("INTERSTITIAL.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;");
					return Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("BANNER")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT Banner {
				get {
					var __v = _members.StaticFields.GetObjectValue ("BANNER.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;");
					return Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("OFFERWALL")]
			public static global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT Offerwall {
				get {
					var __v = _members.StaticFields.GetObjectValue ("OFFERWALL.Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;");
					return Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LorvoDor$AD_UNIT", typeof (AD_UNIT));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal AD_UNIT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", "")]
			public static unsafe global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT[]? Values ()
			{
				const string __id = "values.()[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT));
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LorvoDor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LorvoDor", typeof (LorvoDor));
	}
}
