/*
 * Lets managed code call into a Java mediation SDK's test-suite classes and listener types over
 * JNI, and lets Java call back into managed code. Most peer types keep a static JniPeerMembers
 * table keyed by their JNI class name, and their methods pass the peer's handle plus
 * "name.signature" keys to it. Callbacks from Java go through lazily cached delegates that wrap
 * the raw handles as managed objects before calling the managed member. The UI lifecycle
 * implementor forwards two Java callbacks to C# EventHandler fields with a stored sender. The
 * adapter-interface invoker works differently: it keeps its own global class reference and method
 * IDs per instance, and frees that class reference on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.TestSuite.Listeners
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.listeners']/class[@name='ITestSuiteUILifeCycleListenerImplementor']"
    [global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListenerImplementor")]
    internal sealed class ITestSuiteUILifeCycleListenerImplementor : global::Java.Lang.Object,
        global::Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListener
    {
        /// <summary>
        /// Passed as the first argument to every handler call; set once in the constructor and
        /// never changed afterwards, so it may be null if the caller passed null.
        /// </summary>
        object sender;

        /// <summary>
        /// A plain public delegate field rather than an event, so callers can assign or replace it
        /// directly; OnClosed reads it, and null means nobody is listening.
        /// </summary>
        public global::System.EventHandler? OnClosedHandler;

        /// <summary>
        /// Read only by OnUIReady; same null rule as OnClosedHandler.
        /// </summary>
        public global::System.EventHandler? OnUIReadyHandler;

        /// <summary>
        /// Java construction takes two steps. StartCreateInstance obtains a new Java object of the
        /// registered class for the "()V" constructor and hands its local reference to the base
        /// with TransferLocalRef, so the base owns and releases it. FinishCreateInstance then
        /// completes construction on that handle, which must already be set.
        /// </summary>
        public ITestSuiteUILifeCycleListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/testSuite/listeners/ITestSuiteUILifeCycleListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            // Stored only after the Java object exists, so handlers invoked later receive this
            // value as their sender.
            this.sender = sender;
        }

        public void OnClosed ()
        {
            // Copying the field to a local before the null test means that if another thread sets
            // the field to null between the test and the call, the local still holds a callable
            // delegate.
            global::System.EventHandler? handler = OnClosedHandler;
            if (handler != null)
                handler (sender, new global::System.EventArgs(    ));
        }

        /// <summary>
        /// Same pattern as OnClosed; each call creates a fresh EventArgs instance.
        /// </summary>
        public void OnUIReady ()
        {
            global::System.EventHandler? handler = OnUIReadyHandler;
            if (handler != null)
                handler (sender, new global::System.EventArgs(    ));
        }

        /// <summary>
        /// True only when both handler fields are null; if either one is set, the result is false.
        /// Passing a null value throws NullReferenceException, because both fields are read from it
        /// without a check.
        /// </summary>
        internal static bool __IsEmpty (Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteUILifeCycleListenerImplementor value)
        {
            return
                value.OnClosedHandler == null && 
                value.OnUIReadyHandler == null;
        }
    }

}

namespace Com.Lorvodor.Mediationsdk.TestSuite.Events
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.events']/class[@name='TestSuiteEventsManager']"
    [global::Android.Runtime.Register ("com/lorvodor/mediationsdk/testSuite/events/TestSuiteEventsManager", DoNotGenerateAcw=true)]
    public sealed class TestSuiteEventsManager : global::Java.Lang.Object {

        [Register ("INSTANCE")]
        public static global::Com.Lorvodor.Mediationsdk.TestSuite.Events.TestSuiteEventsManager Instance {
            get {
                // Each read does a fresh JNI static-field lookup of INSTANCE, using its name and
                // type descriptor, and wraps the returned local reference with TransferLocalRef.
                // GetObject may return a managed wrapper that already exists for the same Java
                // object.
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.TestSuite.Events.TestSuiteEventsManager> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/lorvodor/mediationsdk/testSuite/events/TestSuiteEventsManager;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Every member call below resolves its Java class, methods and fields through this table,
        /// so the JNI class name here must match the Java class exactly, or the lookups fail at
        /// runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/events/TestSuiteEventsManager", typeof (TestSuiteEventsManager));

        /// <summary>
        /// Hides the base member of the same name and exposes the Java class handle held by
        /// _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own table makes base Java.Lang.Object operations resolve against
        /// this Java class instead of java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes should ensure that there is no code trimming.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, Java.Lang.Object uses this to tell whether an instance is
        /// exactly this bound type or a managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes should ensure that there is no code trimming.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes should ensure that there is no code trimming.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped, as the Instance getter does through
        /// GetObject. No public constructor is declared, so managed code reaches this class only
        /// through Instance.
        /// </summary>
        internal TestSuiteEventsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.events']/class[@name='TestSuiteEventsManager']/method[@name='onTestSuiteLaunch' and count(parameter)=0]"
        [Register ("onTestSuiteLaunch", "()V", "")]
        public unsafe void OnTestSuiteLaunch ()
        {
            // Calls the Java class's own implementation non-virtually. The null argument pointer
            // matches the "()V" signature, which takes no parameters.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onTestSuiteLaunch.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.events']/class[@name='TestSuiteEventsManager']/method[@name='onTestSuiteLaunchFailed' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("onTestSuiteLaunchFailed", "(I)V", "")]
        public unsafe void OnTestSuiteLaunchFailed (int errorCode)
        {
            // A single stack slot is enough for the one int parameter. It is freed when the method
            // returns and holds no JNI reference, so no cleanup is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (errorCode);
            // The "(I)V" part of the key must match the Java method's signature, or the method
            // lookup fails.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onTestSuiteLaunchFailed.(I)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.events']/class[@name='TestSuiteEventsManager']/method[@name='onTestSuiteLaunchedSuccessfully' and count(parameter)=0]"
        [Register ("onTestSuiteLaunchedSuccessfully", "()V", "")]
        public unsafe void OnTestSuiteLaunchedSuccessfully ()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onTestSuiteLaunchedSuccessfully.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.events']/class[@name='TestSuiteEventsManager']/method[@name='onTestSuiteWebControllerFailedToLoad' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("onTestSuiteWebControllerFailedToLoad", "(Ljava/lang/String;)V", "")]
        public unsafe void OnTestSuiteWebControllerFailedToLoad (string errorReason)
        {
            // Creates a Java string as a local JNI reference. It has to be deleted explicitly,
            // because this method is not itself called from Java and no frame would release it.
            IntPtr native_errorReason = global::Android.Runtime.JNIEnv.NewString (errorReason);
            // The finally block frees the local reference even when the Java call throws. Without
            // it, repeated failures would fill the JNI local reference table.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_errorReason);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onTestSuiteWebControllerFailedToLoad.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorReason);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.events']/class[@name='TestSuiteEventsManager']/method[@name='onTestSuiteWebControllerOpened' and count(parameter)=0]"
        [Register ("onTestSuiteWebControllerOpened", "()V", "")]
        public unsafe void OnTestSuiteWebControllerOpened ()
        {
            // No-argument, non-virtual call, like OnTestSuiteLaunch.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onTestSuiteWebControllerOpened.()V", this, null);
        }

    }
}

namespace Com.Lorvodor.Mediationsdk.TestSuite.AdBridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridge']"
    [global::Android.Runtime.Register ("com/lorvodor/mediationsdk/testSuite/adBridge/TestSuiteNativeBridge", DoNotGenerateAcw=true)]
    public sealed class TestSuiteNativeBridge : global::Java.Lang.Object {

        /// <summary>
        /// Lookup table for the bridge's Java class; the constructor and both instance methods go
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/adBridge/TestSuiteNativeBridge", typeof (TestSuiteNativeBridge));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes should ensure that there is no code trimming.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes should ensure that there is no code trimming.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes should ensure that there is no code trimming.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an already-existing Java bridge object without creating a new one.
        /// </summary>
        internal TestSuiteNativeBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridge']/constructor[@name='TestSuiteNativeBridge' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.testSuite.listeners.TestSuiteJavaScriptEvaluatorListener']]"
        [Register (".ctor", "(Lcom/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener;)V", "")]
        public unsafe TestSuiteNativeBridge (global::Com.Lorvodor.Mediationsdk.TestSuite.Listeners.ITestSuiteJavaScriptEvaluatorListener? javaScriptEvaluator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is nonzero only if this instance already has a Java peer by the time the body
            // runs. Returning early then avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is sent to Java as a null reference; otherwise the listener's
                // own Java handle is passed, and that object's ownership stays with its wrapper.
                __args [0] = new JniArgumentValue ((javaScriptEvaluator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) javaScriptEvaluator).Handle);
                // Passes the runtime type along with the argument array, so the Java object is
                // created for the instance's actual type.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener;)V", ((object) this).GetType (), __args);
                // Binds this wrapper to the new Java object and takes ownership of the local
                // reference. This must come before FinishCreateInstance, which reads this
                // instance's handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same argument array and signature that
                // StartCreateInstance was given.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvodor/mediationsdk/testSuite/listeners/TestSuiteJavaScriptEvaluatorListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper reachable until the Java constructor has received its
                // handle, so the wrapper cannot be collected while the call is in progress.
                global::System.GC.KeepAlive (javaScriptEvaluator);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridge']/method[@name='cleanTestSuiteObject' and count(parameter)=0]"
        [Register ("cleanTestSuiteObject", "()V", "")]
        public unsafe void CleanTestSuiteObject ()
        {
            // Calls cleanTestSuiteObject non-virtually with no arguments; any state it clears
            // lives on the Java side.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("cleanTestSuiteObject.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridge']/method[@name='setupTestSuiteListeners' and count(parameter)=0]"
        [Register ("setupTestSuiteListeners", "()V", "")]
        public unsafe void SetupTestSuiteListeners ()
        {
            // Calls setupTestSuiteListeners non-virtually with no arguments, on the same Java
            // object that the constructor built with the listener.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setupTestSuiteListeners.()V", this, null);
        }

    }
}

namespace Com.Lorvodor.Mediationsdk.TestSuite.AdBridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']"
    [global::Android.Runtime.Register ("com/lorvodor/mediationsdk/testSuite/adBridge/TestSuiteNativeBridgeKt", DoNotGenerateAcw=true)]
    public sealed class TestSuiteNativeBridgeKt : global::Java.Lang.Object {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_AVAILABLE']"
        [Register ("ON_AD_AVAILABLE")]
        public const string OnAdAvailable = (string) "onAdAvailable";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_CLICKED']"
        [Register ("ON_AD_CLICKED")]
        public const string OnAdClicked = (string) "onAdClicked";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_CLOSED']"
        [Register ("ON_AD_CLOSED")]
        public const string OnAdClosed = (string) "onAdClosed";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_LEFT_APPLICATION']"
        [Register ("ON_AD_LEFT_APPLICATION")]
        public const string OnAdLeftApplication = (string) "onAdLeftApplication";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_LOADED']"
        [Register ("ON_AD_LOADED")]
        public const string OnAdLoaded = (string) "onAdLoaded";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_LOAD_FAILED']"
        [Register ("ON_AD_LOAD_FAILED")]
        public const string OnAdLoadFailed = (string) "onAdLoadFailed";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_OPENED']"
        [Register ("ON_AD_OPENED")]
        public const string OnAdOpened = (string) "onAdOpened";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_READY']"
        [Register ("ON_AD_READY")]
        public const string OnAdReady = (string) "onAdReady";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_REWARDED']"
        [Register ("ON_AD_REWARDED")]
        public const string OnAdRewarded = (string) "onAdRewarded";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_SCREEN_DISMISSED']"
        [Register ("ON_AD_SCREEN_DISMISSED")]
        public const string OnAdScreenDismissed = (string) "onAdScreenDismissed";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_SCREEN_PRESENTED']"
        [Register ("ON_AD_SCREEN_PRESENTED")]
        public const string OnAdScreenPresented = (string) "onAdScreenPresented";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_SHOW_FAILED']"
        [Register ("ON_AD_SHOW_FAILED")]
        public const string OnAdShowFailed = (string) "onAdShowFailed";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_SHOW_SUCCEEDED']"
        [Register ("ON_AD_SHOW_SUCCEEDED")]
        public const string OnAdShowSucceeded = (string) "onAdShowSucceeded";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.mediationsdk.testSuite.adBridge']/class[@name='TestSuiteNativeBridgeKt']/field[@name='ON_AD_UNAVAILABLE']"
        [Register ("ON_AD_UNAVAILABLE")]
        public const string OnAdUnavailable = (string) "onAdUnavailable";

        /// <summary>
        /// The string constants above are C# const values that the compiler copies into callers, so
        /// reading them needs no JNI call. This table serves only peer identity and type checks.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/testSuite/adBridge/TestSuiteNativeBridgeKt", typeof (TestSuiteNativeBridgeKt));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes should ensure that there is no code trimming.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes should ensure that there is no code trimming.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes should ensure that there is no code trimming.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor, and it just wraps an existing handle; managed code cannot create
        /// instances of this class.
        /// </summary>
        internal TestSuiteNativeBridgeKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}

namespace Com.Lorvodor.Mediationsdk.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/class[@name='BaseListenerWrapper']"
    [global::Android.Runtime.Register ("com/lorvodor/mediationsdk/sdk/BaseListenerWrapper", DoNotGenerateAcw=true)]
    public class BaseListenerWrapper : global::Java.Lang.Object {

        /// <summary>
        /// Lookup table for the wrapper's Java class, used by the constructors and by GetAdInfo.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/BaseListenerWrapper", typeof (BaseListenerWrapper));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes should ensure that there is no code trimming.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes should ensure that there is no code trimming.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes should ensure that there is no code trimming.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets subclasses wrap an existing Java object without running the Java constructor.
        /// </summary>
        protected BaseListenerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/class[@name='BaseListenerWrapper']/constructor[@name='BaseListenerWrapper' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        protected unsafe BaseListenerWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, for example because the Java side is activating this
            // instance, no new Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passes GetType() rather than BaseListenerWrapper, so for a managed subclass the Java
            // object is created for that subclass's type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // SetHandle must run before FinishCreateInstance, because finishing needs this.Handle
            // to refer to the new Java object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Shared by all instances. It stays null until the first request for the handler delegate,
        /// then holds the same delegate for the rest of the process.
        /// </summary>
        static Delegate? cb_getAdInfo_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on GetAdInfo names this method as the one that supplies the
        /// delegate. The runtime calls it when it binds Java's getAdInfo to managed code.
        /// </summary>
        static Delegate GetGetAdInfo_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler ()
        {
            if (cb_getAdInfo_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ == null)
                cb_getAdInfo_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAdInfo_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_);
            return cb_getAdInfo_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_;
        }

        /// <summary>
        /// Entry point when Java calls getAdInfo on an object backed by managed code. Both incoming
        /// handles are wrapped with DoNotTransfer because the JNI call frame owns them. Dispatch
        /// goes through the virtual GetAdInfo, so a subclass override runs.
        /// </summary>
        static IntPtr n_GetAdInfo_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adInfo)
        {
            global::Com.Lorvodor.Mediationsdk.Sdk.BaseListenerWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.BaseListenerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? adInfo = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (native_adInfo, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a new local JNI reference, which Java receives as
            // the method's return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAdInfo (adInfo));
            return __ret;
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes should ensure that there is no code trimming.")]
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/class[@name='BaseListenerWrapper']/method[@name='getAdInfo' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [Register ("getAdInfo", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;", "GetGetAdInfo_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler")]
        protected virtual unsafe global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo GetAdInfo (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo? adInfo)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((adInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adInfo).Handle);
                global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo __rsval;
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdInfo.(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;", this, __args);
                __rsval = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                return __rsval;
            } finally {
                // Keeps the argument's wrapper alive until Java has finished using its handle.
                global::System.GC.KeepAlive (adInfo);
            }
        }

    }
}

namespace Com.Lorvodor.Mediationsdk.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='AdUnitAdapterInterface']"
    [global::Android.Runtime.Register ("com/lorvodor/mediationsdk/sdk/AdUnitAdapterInterface", DoNotGenerateAcw=true)]
    internal class IAdUnitAdapterInterfaceInvoker : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IAdUnitAdapterInterface {
        /// <summary>
        /// Keyed by the interface name; its class reference is used only for type checks, not for
        /// calling methods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/sdk/AdUnitAdapterInterface", typeof (IAdUnitAdapterInterfaceInvoker));

        /// <summary>
        /// The Java class of the particular object being wrapped, held as a global reference. The
        /// method IDs below are looked up on this class rather than on the interface.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface's class, which Validate uses to test incoming handles.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes will never be trimmed from interface types.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes will never be trimmed from interface types.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Returns the per-instance class, so base-class logic sees the wrapped object's
            // concrete Java class.
            get { return class_ref; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerTypes will never be trimmed from interface types.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns an existing wrapper for the handle or creates one, typed as the interface.
        /// </summary>
        public static global::Com.Lorvodor.Mediationsdk.Sdk.IAdUnitAdapterInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IAdUnitAdapterInterface> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. If the Java object does not implement
        /// the interface, it throws InvalidCastException naming the object's actual class and the
        /// interface, and no wrapper is built.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.lorvodor.mediationsdk.sdk.AdUnitAdapterInterface"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and then zeroes it, so a second Dispose does not
        /// delete it again. The base class is disposed last, after the class reference is gone.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base-constructor call, so invalid handles are rejected before
        /// the wrapper exists.
        /// </summary>
        public IAdUnitAdapterInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns only a local reference. It is promoted to a global one so it
            // outlives this call, then the local reference is deleted to free its slot.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for Java's onNetworkInitCallbackFailed, created on first request and
        /// reused afterwards.
        /// </summary>
        static Delegate? cb_onNetworkInitCallbackFailed_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnNetworkInitCallbackFailed_Ljava_lang_String_Handler ()
        {
            if (cb_onNetworkInitCallbackFailed_Ljava_lang_String_ == null)
                cb_onNetworkInitCallbackFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNetworkInitCallbackFailed_Ljava_lang_String_);
            return cb_onNetworkInitCallbackFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// Makes a managed copy of the Java string, which the call frame owns (hence
        /// DoNotTransfer), then dispatches through the interface to the managed implementation.
        /// </summary>
        static void n_OnNetworkInitCallbackFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Lorvodor.Mediationsdk.Sdk.IAdUnitAdapterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IAdUnitAdapterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnNetworkInitCallbackFailed (p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first call. After that it holds the method ID resolved on this instance's
        /// class_ref, so the lookup happens once per wrapper.
        /// </summary>
        IntPtr id_onNetworkInitCallbackFailed_Ljava_lang_String_;
        /// <summary>
        /// Resolves the method ID lazily, copies p0 into a Java local string, makes the call
        /// through JValue arguments, and then deletes that local string.
        /// </summary>
        public unsafe void OnNetworkInitCallbackFailed (string p0)
        {
            if (id_onNetworkInitCallbackFailed_Ljava_lang_String_ == IntPtr.Zero)
                id_onNetworkInitCallbackFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNetworkInitCallbackFailed", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNetworkInitCallbackFailed_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Cached delegate for the no-argument success callback, with the same lazy creation as the
        /// others.
        /// </summary>
        static Delegate? cb_onNetworkInitCallbackSuccess;
#pragma warning disable 0169
        static Delegate GetOnNetworkInitCallbackSuccessHandler ()
        {
            if (cb_onNetworkInitCallbackSuccess == null)
                cb_onNetworkInitCallbackSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNetworkInitCallbackSuccess);
            return cb_onNetworkInitCallbackSuccess;
        }

        /// <summary>
        /// Wraps the Java this-handle without taking ownership and calls the managed
        /// implementation; there are no arguments to convert.
        /// </summary>
        static void n_OnNetworkInitCallbackSuccess (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvodor.Mediationsdk.Sdk.IAdUnitAdapterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IAdUnitAdapterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnNetworkInitCallbackSuccess ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for onNetworkInitCallbackSuccess; zero means it has not been
        /// looked up yet.
        /// </summary>
        IntPtr id_onNetworkInitCallbackSuccess;
        /// <summary>
        /// Looks up the "()V" method on the concrete class once, then calls it with no argument
        /// array.
        /// </summary>
        public unsafe void OnNetworkInitCallbackSuccess ()
        {
            if (id_onNetworkInitCallbackSuccess == IntPtr.Zero)
                id_onNetworkInitCallbackSuccess = JNIEnv.GetMethodID (class_ref, "onNetworkInitCallbackSuccess", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNetworkInitCallbackSuccess);
        }

        /// <summary>
        /// Cached delegate for releaseMemory, which takes two object parameters.
        /// </summary>
        static Delegate? cb_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_;
#pragma warning disable 0169
        static Delegate GetReleaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_Handler ()
        {
            if (cb_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ == null)
                cb_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReleaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_);
            return cb_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_;
        }

        /// <summary>
        /// Wraps the ad-unit value and the JSON object without taking ownership. Either may arrive
        /// as null, and the ! operators pass it on unchecked.
        /// </summary>
        static void n_ReleaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adUnit, IntPtr native_config)
        {
            global::Com.Lorvodor.Mediationsdk.Sdk.IAdUnitAdapterInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.Sdk.IAdUnitAdapterInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ad-unit parameter is a nested Java type, wrapped here as a managed peer of that
            // nested class.
            global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT> (native_adUnit, JniHandleOwnership.DoNotTransfer);
            global::Org.Json.JSONObject? config = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_config, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseMemory (adUnit!, config!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID for releaseMemory, resolved on first use.
        /// </summary>
        IntPtr id_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_;
        public unsafe void ReleaseMemory (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT? adUnit, global::Org.Json.JSONObject? config)
        {
            // In the JNI descriptor the nested ad-unit class is written with a $ between outer and
            // inner class names; the descriptor must match the Java method exactly, or GetMethodID
            // fails.
            if (id_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ == IntPtr.Zero)
                id_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "releaseMemory", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lorg/json/JSONObject;)V");
            // Two JValue slots, one for each object parameter. A null managed argument becomes a
            // null Java reference, and both handles stay owned by their wrappers.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (adUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) adUnit).Handle);
            __args [1] = new JValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
            // No local references are created here, so nothing needs deleting after the call.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_releaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_, __args);
        }

    }

}
