/*
 * Exposes a Java class whose only member here is one string constant. The constant is copied into
 * C# at compile time, so reading it needs no JNI call. The peer-member plumbing lets the runtime
 * map between this managed type and its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.ImpressionData
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/class[@name='ExternalImpressionDataHandlerKt']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/impressionData/ExternalImpressionDataHandlerKt", DoNotGenerateAcw=true)]
	public sealed class ExternalImpressionDataHandlerKt : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class name to this managed type for handle and type lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/impressionData/ExternalImpressionDataHandlerKt", typeof (ExternalImpressionDataHandlerKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference; no public constructor is bound.
		/// </summary>
		internal ExternalImpressionDataHandlerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/class[@name='ExternalImpressionDataHandlerKt']/field[@name='EXTERNAL_EVENTS_IMPRESSION_URL']"
		[Register ("EXTERNAL_EVENTS_IMPRESSION_URL")]
		public const string ExternalEventsImpressionUrl = "https://impressions.adnetwork.example/aemData";
	}
}
