/*
 * Wraps a Java listener object so that its interstitial ad callbacks (init, load, show, open,
 * click, close, reward and named events) can be handled in C#. Each callback comes as a set: a
 * cached delegate field, a getter that builds the delegate, a static n_ method that Java calls,
 * and a public virtual method. The Register attribute on each virtual method names its getter, so
 * a C# subclass that overrides the method gets Java calls routed through n_ into the override. If
 * the method is not overridden, or the override calls base, the call goes back to the Java method
 * of the same name through JNI. All members look up the Java class and its members through the one
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Adapters.Lorvodor {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorInterstitialListener']"
	[global::Android.Runtime.Register ("com/lorvodor/adapters/lorvodor/LorvoDorInterstitialListener", DoNotGenerateAcw=true)]
	public class LorvoDorInterstitialListener : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that every member here
		/// resolves through.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single lookup table for this Java class: it resolves and caches the method and field IDs
		/// used by the string keys below, such as "onInterstitialClick.()V".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field property can be used at runtime")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/adapters/lorvodor/LorvoDorInterstitialListener", typeof (LorvoDorInterstitialListener));

		/// <summary>
		/// Makes the base Java.Lang.Object use this class's table instead of its own, so instance
		/// calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding declares; it comes from the same peer type as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type this binding declares, as recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference. No constructor shown here creates a new Java object.
		/// </summary>
		protected LorvoDorInterstitialListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshaling delegate for the reward callback once built, so it is only created
		/// on first use.
		/// </summary>
		static Delegate cb_onInterstitialAdRewarded_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on OnInterstitialAdRewarded. Two
		/// threads calling first at the same time may each build a delegate, but both wrap the same
		/// n_ method.
		/// </summary>
		static Delegate GetOnInterstitialAdRewarded_Ljava_lang_String_IHandler ()
		{
			if (cb_onInterstitialAdRewarded_Ljava_lang_String_I == null)
				cb_onInterstitialAdRewarded_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnInterstitialAdRewarded_Ljava_lang_String_I);
			return cb_onInterstitialAdRewarded_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point Java calls with raw handles: it finds the managed wrapper for the Java
		/// object, converts the Java string, and dispatches virtually, so a subclass override
		/// receives the event.
		/// </summary>
		static void n_OnInterstitialAdRewarded_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_demandSourceId, int amount)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so the lookup does
			// not release it.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Adapters.Lorvodor.LorvoDorInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into a managed string, and the Java reference stays with the
			// caller. The int amount needs no conversion.
			string? demandSourceId = JNIEnv.GetString (native_demandSourceId, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdRewarded (demandSourceId, amount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorInterstitialListener']/method[@name='onInterstitialAdRewarded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onInterstitialAdRewarded", "(Ljava/lang/String;I)V", "GetOnInterstitialAdRewarded_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnInterstitialAdRewarded (string? demandSourceId, int amount)
		{
			// Creates a JNI local reference to a Java copy of the string. It must be freed in the
			// finally below, or each call leaks a slot in the thread's local reference table.
			var native_demandSourceId = JNIEnv.NewString (demandSourceId);
			try {
				// Argument buffer on the stack. It is only valid during this call, which is enough
				// because the invoke below uses it synchronously.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_demandSourceId);
				__args [1] = new JniArgumentValue (amount);
				// The key combines the Java method name with its JNI signature (String, int,
				// returning void); _members resolves it to a method ID and caches it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialAdRewarded.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_demandSourceId);
			}
		}

		/// <summary>
		/// Cached delegate for the click callback, created on first request as for the reward
		/// callback.
		/// </summary>
		static Delegate cb_onInterstitialClick;
#pragma warning disable 0169
		static Delegate GetOnInterstitialClickHandler ()
		{
			if (cb_onInterstitialClick == null)
				cb_onInterstitialClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialClick);
			return cb_onInterstitialClick;
		}

		/// <summary>
		/// Java calls this with only the receiver handle. It maps that handle to the managed
		/// wrapper and calls the virtual OnInterstitialClick.
		/// </summary>
		static void n_OnInterstitialClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Adapters.Lorvodor.LorvoDorInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialClick ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorInterstitialListener']/method[@name='onInterstitialClick' and count(parameter)=0]"
		[Register ("onInterstitialClick", "()V", "GetOnInterstitialClickHandler")]
		public virtual unsafe void OnInterstitialClick ()
		{
			// No arguments are passed, so null is given instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialClick.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the close callback. The getter and n_ method follow the same
		/// no-argument pattern as click.
		/// </summary>
		static Delegate cb_onInterstitialClose;
#pragma warning disable 0169
		static Delegate GetOnInterstitialCloseHandler ()
		{
			if (cb_onInterstitialClose == null)
				cb_onInterstitialClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialClose);
			return cb_onInterstitialClose;
		}

		static void n_OnInterstitialClose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Adapters.Lorvodor.LorvoDorInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialClose ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorInterstitialListener']/method[@name='onInterstitialClose' and count(parameter)=0]"
		[Register ("onInterstitialClose", "()V", "GetOnInterstitialCloseHandler")]
		public virtual unsafe void OnInterstitialClose ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialClose.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the event-notification callback, which takes two object arguments.
		/// </summary>
		static Delegate cb_onInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_onInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_onInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts both arguments before dispatching: the event name becomes a managed string, and
		/// the JSON object becomes a managed wrapper for the same Java object rather than a copy.
		/// </summary>
		static void n_OnInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_extData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Adapters.Lorvodor.LorvoDorInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the wrapper for the handle without taking ownership, so the Java
			// caller's reference stays valid.
			var extData = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_extData, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialEventNotificationReceived (eventName, extData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorInterstitialListener']/method[@name='onInterstitialEventNotificationReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("onInterstitialEventNotificationReceived", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void OnInterstitialEventNotificationReceived (string? eventName, global::Org.Json.JSONObject? extData)
		{
			// Only the string needs a new local reference here; the JSON argument passes the
			// handle its wrapper already holds.
			var native_eventName = JNIEnv.NewString (eventName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				// A null extData is passed to Java as a null reference (IntPtr.Zero). Otherwise
				// the wrapper's existing handle is used.
				__args [1] = new JniArgumentValue (extData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialEventNotificationReceived.(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Only the string reference was created in this method, so it is the only one
				// deleted. The JSON handle belongs to extData.
				JNIEnv.DeleteLocalRef (native_eventName);
				// Keeps the extData wrapper reachable until after the Java call, so it cannot be
				// finalized and its handle released while Java is still using the raw handle.
				GC.KeepAlive (extData);
			}
		}

		/// <summary>
		/// Cached delegate for the init-failed callback, which takes one string.
		/// </summary>
		static Delegate cb_onInterstitialInitFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialInitFailed_Ljava_lang_String_ == null)
				cb_onInterstitialInitFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialInitFailed_Ljava_lang_String_);
			return cb_onInterstitialInitFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the description into a managed string and passes it to the virtual
		/// OnInterstitialInitFailed.
		/// </summary>
		static void n_OnInterstitialInitFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Adapters.Lorvodor.LorvoDorInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitFailed (description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorInterstitialListener']/method[@name='onInterstitialInitFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialInitFailed", "(Ljava/lang/String;)V", "GetOnInterstitialInitFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialInitFailed (string? description)
		{
			// Same single-string pattern as the load and show failures: create the local string
			// reference, pass it in a one-slot buffer, and delete it in finally.
			var native_description = JNIEnv.NewString (description);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialInitFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached delegate for the init-success callback. The getter and n_ method follow the
		/// no-argument pattern.
		/// </summary>
		static Delegate cb_onInterstitialInitSuccess;
#pragma warning disable 0169
		static Delegate GetOnInterstitialInitSuccessHandler ()
		{
			if (cb_onInterstitialInitSuccess == null)
				cb_onInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialInitSuccess);
			return cb_onInterstitialInitSuccess;
		}

		static void n_OnInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Adapters.Lorvodor.LorvoDorInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialInitSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorInterstitialListener']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler")]
		public virtual unsafe void OnInterstitialInitSuccess ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialInitSuccess.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the load-failed callback, which takes one string.
		/// </summary>
		static Delegate cb_onInterstitialLoadFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialLoadFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialLoadFailed_Ljava_lang_String_ == null)
				cb_onInterstitialLoadFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialLoadFailed_Ljava_lang_String_);
			return cb_onInterstitialLoadFailed_Ljava_lang_String_;
		}

		static void n_OnInterstitialLoadFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Adapters.Lorvodor.LorvoDorInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialLoadFailed (description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorInterstitialListener']/method[@name='onInterstitialLoadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialLoadFailed", "(Ljava/lang/String;)V", "GetOnInterstitialLoadFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialLoadFailed (string? description)
		{
			// The description's local reference is freed in finally whether or not the Java call
			// succeeds.
			var native_description = JNIEnv.NewString (description);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialLoadFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached delegate for the load-success callback.
		/// </summary>
		static Delegate cb_onInterstitialLoadSuccess;
#pragma warning disable 0169
		static Delegate GetOnInterstitialLoadSuccessHandler ()
		{
			if (cb_onInterstitialLoadSuccess == null)
				cb_onInterstitialLoadSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialLoadSuccess);
			return cb_onInterstitialLoadSuccess;
		}

		static void n_OnInterstitialLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Adapters.Lorvodor.LorvoDorInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialLoadSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorInterstitialListener']/method[@name='onInterstitialLoadSuccess' and count(parameter)=0]"
		[Register ("onInterstitialLoadSuccess", "()V", "GetOnInterstitialLoadSuccessHandler")]
		public virtual unsafe void OnInterstitialLoadSuccess ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialLoadSuccess.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the open callback. Its members match the other no-argument
		/// callbacks.
		/// </summary>
		static Delegate cb_onInterstitialOpen;
#pragma warning disable 0169
		static Delegate GetOnInterstitialOpenHandler ()
		{
			if (cb_onInterstitialOpen == null)
				cb_onInterstitialOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialOpen);
			return cb_onInterstitialOpen;
		}

		static void n_OnInterstitialOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Adapters.Lorvodor.LorvoDorInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorInterstitialListener']/method[@name='onInterstitialOpen' and count(parameter)=0]"
		[Register ("onInterstitialOpen", "()V", "GetOnInterstitialOpenHandler")]
		public virtual unsafe void OnInterstitialOpen ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialOpen.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the show-failed callback, which takes one string.
		/// </summary>
		static Delegate cb_onInterstitialShowFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialShowFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialShowFailed_Ljava_lang_String_ == null)
				cb_onInterstitialShowFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialShowFailed_Ljava_lang_String_);
			return cb_onInterstitialShowFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java description to a managed string and dispatches to the virtual
		/// OnInterstitialShowFailed.
		/// </summary>
		static void n_OnInterstitialShowFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Adapters.Lorvodor.LorvoDorInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialShowFailed (description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorInterstitialListener']/method[@name='onInterstitialShowFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialShowFailed", "(Ljava/lang/String;)V", "GetOnInterstitialShowFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialShowFailed (string? description)
		{
			// Allocates the Java string used as the only argument. The finally releases it.
			var native_description = JNIEnv.NewString (description);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialShowFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached delegate for the show-success callback, the last of the no-argument callbacks.
		/// </summary>
		static Delegate cb_onInterstitialShowSuccess;
#pragma warning disable 0169
		static Delegate GetOnInterstitialShowSuccessHandler ()
		{
			if (cb_onInterstitialShowSuccess == null)
				cb_onInterstitialShowSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialShowSuccess);
			return cb_onInterstitialShowSuccess;
		}

		static void n_OnInterstitialShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorvodor.Adapters.Lorvodor.LorvoDorInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialShowSuccess ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorInterstitialListener']/method[@name='onInterstitialShowSuccess' and count(parameter)=0]"
		[Register ("onInterstitialShowSuccess", "()V", "GetOnInterstitialShowSuccessHandler")]
		public virtual unsafe void OnInterstitialShowSuccess ()
		{
			// Forwards to the Java method on the wrapped object, as every no-argument callback
			// above does when not overridden.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialShowSuccess.()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorInterstitialListener']/field[@name='AD_VISIBLE_EVENT_NAME']"
		[Register ("AD_VISIBLE_EVENT_NAME")]
		public string AdVisibleEventName {
			// Reads the Java instance field on each access; nothing is cached on the managed side,
			// so changes made on the Java side show at once.
			get {
				const string __id = "AD_VISIBLE_EVENT_NAME.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to
				// GetString, which releases it after copying the text.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "AD_VISIBLE_EVENT_NAME.Ljava/lang/String;";
				// Creates a Java copy of the new value as a local reference.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference is enough here: the Java field keeps its own
					// reference to the string once it is set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
