/*
 * Wraps a Java listener class so managed code can both call its Java methods and override them.
 * Each callback has four members working together: a static cached delegate, a handler getter that
 * creates it, a static n_ method that Java enters, and a public virtual method. When Java invokes
 * a callback on an instance, the n_ method finds the managed wrapper, converts the raw JNI
 * arguments to .NET values and calls the virtual method, so a managed override runs. Calling the
 * virtual method from managed code goes the other way and runs the Java implementation. All JNI
 * lookups share the single static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Adapters.Lorvodor {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorRewardedVideoListener']"
	[Register ("com/lorvodor/adapters/lorvodor/LorvoDorRewardedVideoListener", DoNotGenerateAcw=true)]
	public partial class LorvoDorRewardedVideoListener : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per Java method, kept in static fields so each is created
		/// only once and stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_onInterstitialAdRewarded_Ljava_lang_String_I;
		static Delegate? cb_onInterstitialClick;
		static Delegate? cb_onInterstitialClose;
		static Delegate? cb_onInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate? cb_onInterstitialInitFailed_Ljava_lang_String_;
		static Delegate? cb_onInterstitialInitSuccess;
		static Delegate? cb_onInterstitialLoadFailed_Ljava_lang_String_;
		static Delegate? cb_onInterstitialLoadSuccess;
		static Delegate? cb_onInterstitialOpen;
		static Delegate? cb_onInterstitialShowFailed_Ljava_lang_String_;
		static Delegate? cb_onInterstitialShowSuccess;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorRewardedVideoListener']/field[@name='AD_VISIBLE_EVENT_NAME']"
		[Register ("AD_VISIBLE_EVENT_NAME")]
		public string? AdVisibleEventName {
			// Reads the Java instance field by name and JNI type signature; TransferLocalRef lets
			// GetString take over the returned local reference and release it after copying the
			// text.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("AD_VISIBLE_EVENT_NAME.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java string from the value, writes it into the Java field, then drops
				// the temporary local reference; the field keeps its own reference to the string
				// object.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("AD_VISIBLE_EVENT_NAME.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally, so the local reference is freed even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI lookup table for this class, binding the Java class name to the managed type; every
		/// field access and method call below resolves its member IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/adapters/lorvodor/LorvoDorRewardedVideoListener", typeof (LorvoDorRewardedVideoListener));

		/// <summary>
		/// Raw handle of the Java class, taken from the same peer type as _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members so the runtime's base class resolves members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type this wrapper is tied to, both read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected LorvoDorRewardedVideoListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named in the Register attribute of OnInterstitialAdRewarded, so the runtime can call it
		/// to get the native entry point when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetOnInterstitialAdRewarded_Ljava_lang_String_IHandler ()
		{
			// The cast to _JniMarshal_PPLI_V must match the n_ method's parameters: JNI
			// environment, this, one object reference, one int, void result.
			if (cb_onInterstitialAdRewarded_Ljava_lang_String_I == null)
				cb_onInterstitialAdRewarded_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnInterstitialAdRewarded_Ljava_lang_String_I);
			return cb_onInterstitialAdRewarded_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point Java calls for onInterstitialAdRewarded on an instance with a managed peer.
		/// </summary>
		static void n_OnInterstitialAdRewarded_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_demandSourceId, int amount)
		{
			// DoNotTransfer because the references passed into a native callback are owned by the
			// JVM for the duration of the call and must not be released here.
			LorvoDorRewardedVideoListener __this = global::Java.Lang.Object.GetObject<LorvoDorRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string comes back as null; the ! after it only silences the compiler, so
			// an override can still receive null.
			string? demandSourceId = Android.Runtime.JNIEnv.GetString (native_demandSourceId, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a subclass override handles the event.
			__this.OnInterstitialAdRewarded (demandSourceId!, amount);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorRewardedVideoListener']/method[@name='onInterstitialAdRewarded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onInterstitialAdRewarded", "(Ljava/lang/String;I)V", "GetOnInterstitialAdRewarded_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnInterstitialAdRewarded (string demandSourceId, int amount)
		{
			// Local reference to a new Java string; it must be released after the call.
			IntPtr native_demandSourceId = JNIEnv.NewString (demandSourceId);
			try {
				// Arguments go in the order of the JNI signature (Ljava/lang/String;I)V: the
				// string handle first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_demandSourceId);
				__args [1] = new JniArgumentValue (amount);
				// The member is looked up as name plus signature; invoking it from a managed
				// override with base runs the Java class's own implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialAdRewarded.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Freed in finally so a Java exception thrown by the call does not leak the local
				// reference.
				JNIEnv.DeleteLocalRef (native_demandSourceId);
			}
		}

		/// <summary>
		/// Same lazy-delegate pattern; _JniMarshal_PP_V takes only the environment and this,
		/// matching the parameterless ()V signature.
		/// </summary>
		static Delegate GetOnInterstitialClickHandler ()
		{
			if (cb_onInterstitialClick == null)
				cb_onInterstitialClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialClick);
			return cb_onInterstitialClick;
		}

		/// <summary>
		/// Converts no arguments, only resolves the wrapper and forwards the click.
		/// </summary>
		static void n_OnInterstitialClick (IntPtr jnienv, IntPtr native__this)
		{
			LorvoDorRewardedVideoListener __this = global::Java.Lang.Object.GetObject<LorvoDorRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialClick ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorRewardedVideoListener']/method[@name='onInterstitialClick' and count(parameter)=0]"
		[Register ("onInterstitialClick", "()V", "GetOnInterstitialClickHandler")]
		public virtual unsafe void OnInterstitialClick ()
		{
			// No parameters, so a null argument pointer is passed and there is nothing to release
			// in finally.
			const string __id = "onInterstitialClick.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate for onInterstitialClose, shaped like the click handler.
		/// </summary>
		static Delegate GetOnInterstitialCloseHandler ()
		{
			if (cb_onInterstitialClose == null)
				cb_onInterstitialClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialClose);
			return cb_onInterstitialClose;
		}

		/// <summary>
		/// Forwards a Java onInterstitialClose call to the managed virtual method.
		/// </summary>
		static void n_OnInterstitialClose (IntPtr jnienv, IntPtr native__this)
		{
			LorvoDorRewardedVideoListener __this = global::Java.Lang.Object.GetObject<LorvoDorRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialClose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorRewardedVideoListener']/method[@name='onInterstitialClose' and count(parameter)=0]"
		[Register ("onInterstitialClose", "()V", "GetOnInterstitialCloseHandler")]
		public virtual unsafe void OnInterstitialClose ()
		{
			const string __id = "onInterstitialClose.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PPLL_V matches two object references after the environment and this: the
		/// event name and the JSON object.
		/// </summary>
		static Delegate GetOnInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_onInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_onInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts both Java arguments before dispatching to the virtual method.
		/// </summary>
		static void n_OnInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_extData)
		{
			LorvoDorRewardedVideoListener __this = global::Java.Lang.Object.GetObject<LorvoDorRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventName = Android.Runtime.JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// Obtains a managed JSONObject wrapper for the Java reference without taking
			// ownership; a null reference yields null despite the ! operator.
			global::Org.Json.JSONObject? extData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extData, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments may be null at this point even though the override's parameters are
			// declared non-nullable.
			__this.OnInterstitialEventNotificationReceived (eventName!, extData!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorRewardedVideoListener']/method[@name='onInterstitialEventNotificationReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("onInterstitialEventNotificationReceived", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnInterstitialEventNotificationReceived_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void OnInterstitialEventNotificationReceived (string eventName, global::Org.Json.JSONObject extData)
		{
			// Only the string needs a new local reference; the JSON object already has a handle.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				// A null extData is passed to Java as a null reference (IntPtr.Zero) instead of
				// failing on .Handle.
				__args [1] = new JniArgumentValue ((extData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialEventNotificationReceived.(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				// Keeps the managed wrapper of extData alive until the Java call returns, so its
				// handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (extData);
			}
		}

		/// <summary>
		/// Lazy delegate for the one-string onInterstitialInitFailed callback, using the
		/// _JniMarshal_PPL_V shape.
		/// </summary>
		static Delegate GetOnInterstitialInitFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialInitFailed_Ljava_lang_String_ == null)
				cb_onInterstitialInitFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialInitFailed_Ljava_lang_String_);
			return cb_onInterstitialInitFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the description text and forwards it to the managed override.
		/// </summary>
		static void n_OnInterstitialInitFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			LorvoDorRewardedVideoListener __this = global::Java.Lang.Object.GetObject<LorvoDorRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? description = Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialInitFailed (description!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorRewardedVideoListener']/method[@name='onInterstitialInitFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialInitFailed", "(Ljava/lang/String;)V", "GetOnInterstitialInitFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialInitFailed (string description)
		{
			// Same one-argument pattern as the other failure callbacks: create the string, call
			// Java, release in finally.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialInitFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Lazy delegate for the parameterless onInterstitialInitSuccess.
		/// </summary>
		static Delegate GetOnInterstitialInitSuccessHandler ()
		{
			if (cb_onInterstitialInitSuccess == null)
				cb_onInterstitialInitSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialInitSuccess);
			return cb_onInterstitialInitSuccess;
		}

		/// <summary>
		/// Forwards a Java onInterstitialInitSuccess call to the managed virtual method.
		/// </summary>
		static void n_OnInterstitialInitSuccess (IntPtr jnienv, IntPtr native__this)
		{
			LorvoDorRewardedVideoListener __this = global::Java.Lang.Object.GetObject<LorvoDorRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialInitSuccess ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorRewardedVideoListener']/method[@name='onInterstitialInitSuccess' and count(parameter)=0]"
		[Register ("onInterstitialInitSuccess", "()V", "GetOnInterstitialInitSuccessHandler")]
		public virtual unsafe void OnInterstitialInitSuccess ()
		{
			const string __id = "onInterstitialInitSuccess.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate for onInterstitialLoadFailed, which takes one string.
		/// </summary>
		static Delegate GetOnInterstitialLoadFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialLoadFailed_Ljava_lang_String_ == null)
				cb_onInterstitialLoadFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialLoadFailed_Ljava_lang_String_);
			return cb_onInterstitialLoadFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// A null description from Java reaches the override as null.
		/// </summary>
		static void n_OnInterstitialLoadFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			LorvoDorRewardedVideoListener __this = global::Java.Lang.Object.GetObject<LorvoDorRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? description = Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialLoadFailed (description!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorRewardedVideoListener']/method[@name='onInterstitialLoadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialLoadFailed", "(Ljava/lang/String;)V", "GetOnInterstitialLoadFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialLoadFailed (string description)
		{
			// The local reference for the description is released in finally whether or not Java
			// throws.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialLoadFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Lazy delegate for the parameterless onInterstitialLoadSuccess.
		/// </summary>
		static Delegate GetOnInterstitialLoadSuccessHandler ()
		{
			if (cb_onInterstitialLoadSuccess == null)
				cb_onInterstitialLoadSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialLoadSuccess);
			return cb_onInterstitialLoadSuccess;
		}

		static void n_OnInterstitialLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			LorvoDorRewardedVideoListener __this = global::Java.Lang.Object.GetObject<LorvoDorRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialLoadSuccess ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorRewardedVideoListener']/method[@name='onInterstitialLoadSuccess' and count(parameter)=0]"
		[Register ("onInterstitialLoadSuccess", "()V", "GetOnInterstitialLoadSuccessHandler")]
		public virtual unsafe void OnInterstitialLoadSuccess ()
		{
			const string __id = "onInterstitialLoadSuccess.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate for the parameterless onInterstitialOpen.
		/// </summary>
		static Delegate GetOnInterstitialOpenHandler ()
		{
			if (cb_onInterstitialOpen == null)
				cb_onInterstitialOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialOpen);
			return cb_onInterstitialOpen;
		}

		/// <summary>
		/// Forwards a Java onInterstitialOpen call to the managed virtual method.
		/// </summary>
		static void n_OnInterstitialOpen (IntPtr jnienv, IntPtr native__this)
		{
			LorvoDorRewardedVideoListener __this = global::Java.Lang.Object.GetObject<LorvoDorRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInterstitialOpen ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorRewardedVideoListener']/method[@name='onInterstitialOpen' and count(parameter)=0]"
		[Register ("onInterstitialOpen", "()V", "GetOnInterstitialOpenHandler")]
		public virtual unsafe void OnInterstitialOpen ()
		{
			const string __id = "onInterstitialOpen.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate for onInterstitialShowFailed, which takes one string.
		/// </summary>
		static Delegate GetOnInterstitialShowFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialShowFailed_Ljava_lang_String_ == null)
				cb_onInterstitialShowFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInterstitialShowFailed_Ljava_lang_String_);
			return cb_onInterstitialShowFailed_Ljava_lang_String_;
		}

		static void n_OnInterstitialShowFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			LorvoDorRewardedVideoListener __this = global::Java.Lang.Object.GetObject<LorvoDorRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? description = Android.Runtime.JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			// Hands the converted description to the override; null stays null.
			__this.OnInterstitialShowFailed (description!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorRewardedVideoListener']/method[@name='onInterstitialShowFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onInterstitialShowFailed", "(Ljava/lang/String;)V", "GetOnInterstitialShowFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialShowFailed (string description)
		{
			// Creates the Java string for the call; it is deleted in finally.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInterstitialShowFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Lazy delegate for the parameterless onInterstitialShowSuccess.
		/// </summary>
		static Delegate GetOnInterstitialShowSuccessHandler ()
		{
			if (cb_onInterstitialShowSuccess == null)
				cb_onInterstitialShowSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInterstitialShowSuccess);
			return cb_onInterstitialShowSuccess;
		}

		static void n_OnInterstitialShowSuccess (IntPtr jnienv, IntPtr native__this)
		{
			LorvoDorRewardedVideoListener __this = global::Java.Lang.Object.GetObject<LorvoDorRewardedVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java onInterstitialShowSuccess call to the managed virtual method.
			__this.OnInterstitialShowSuccess ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.adapters.lorvodor']/class[@name='LorvoDorRewardedVideoListener']/method[@name='onInterstitialShowSuccess' and count(parameter)=0]"
		[Register ("onInterstitialShowSuccess", "()V", "GetOnInterstitialShowSuccessHandler")]
		public virtual unsafe void OnInterstitialShowSuccess ()
		{
			const string __id = "onInterstitialShowSuccess.()V";
			try {
				// Calls the Java implementation with no arguments, so the finally block has
				// nothing to clean up.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
