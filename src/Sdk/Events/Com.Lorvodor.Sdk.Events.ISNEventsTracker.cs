/*
 * Exposes a single static Java method, init, which takes a configuration object and a base-data
 * object, the same two types that ISNEventsUtils creates. The class has no public constructor, so
 * managed code reaches it only through Init. The protected constructor only wraps Java instances
 * that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.sdk.Events']/class[@name='ISNEventsTracker']"
	[global::Android.Runtime.Register ("com/lorvodor/sdk/Events/ISNEventsTracker", DoNotGenerateAcw=true)]
	public class ISNEventsTracker : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/sdk/Events/ISNEventsTracker", typeof (ISNEventsTracker));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime or a subclass can wrap an existing Java instance; nothing in this class
		/// creates one.
		/// </summary>
		protected ISNEventsTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.Events']/class[@name='ISNEventsTracker']/method[@name='init' and count(parameter)=2 and parameter[1][@type='com.lorvodor.eventsTracker.EventsConfiguration'] and parameter[2][@type='com.lorvodor.sdk.Events.ISNEventsBaseData']]"
		[global::Android.Runtime.Register ("init", "(Lcom/lorvodor/eventsTracker/EventsConfiguration;Lcom/lorvodor/sdk/Events/ISNEventsBaseData;)V", "")]
		public static unsafe void Init (global::Com.Lorvodor.EventsTracker.EventsConfiguration? eventsConfigurations, global::Com.Lorvodor.Sdk.Events.ISNEventsBaseData? eventsBaseData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments pass as zero handles, which Java receives as null. What init does
				// with null is decided on the Java side.
				__args [0] = new JniArgumentValue (eventsConfigurations == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventsConfigurations).Handle);
				__args [1] = new JniArgumentValue (eventsBaseData == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventsBaseData).Handle);
				// The call is static and needs no instance. The Register attribute's connector
				// string is empty, so Java has no managed callback to reach here.
				_members.StaticMethods.InvokeVoidMethod ("init.(Lcom/lorvodor/eventsTracker/EventsConfiguration;Lcom/lorvodor/sdk/Events/ISNEventsBaseData;)V", __args);
			} finally {
				// Both wrappers stay reachable until init returns, so the handles taken from them
				// stay valid for the whole call.
				GC.KeepAlive (eventsConfigurations);
				GC.KeepAlive (eventsBaseData);
			}
		}

	}
}
