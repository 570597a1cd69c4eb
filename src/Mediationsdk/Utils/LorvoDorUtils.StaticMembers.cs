/*
 * Exposes the static members of the Java class com.lorvodor.mediationsdk.utils.LorvoDorUtils to
 * C#. Every property getter and method follows one path: its arguments go into a stack-allocated
 * JNI argument array, the matching static Java method is invoked through the shared _members table
 * by a "name.descriptor" key, and the returned handle is turned into a managed value. Strings,
 * lists and arrays made for a call are JNI local references that are deleted in a finally block.
 * Managed peers passed by handle are held with GC.KeepAlive until the call has returned. Returned
 * references are taken with TransferLocalRef, so the converting call frees them and this code
 * never deletes a result.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']"
    public unsafe partial class LorvoDorUtils : Java.Lang.Object
    {

        /// <summary>
        /// A Java String comes back as a local reference. JNIEnv.GetString turns it into a .NET
        /// string and, under TransferLocalRef, deletes that reference, so repeated reads leave
        /// nothing in the thread's local reference table.
        /// </summary>
        public static string CurrentMethodName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getCurrentMethodName' and count(parameter)=0]"
            [Register("getCurrentMethodName", "()Ljava/lang/String;", "")]
            get
            {
                // The key joins the Java method name and its JNI descriptor with a dot.
                // "()Ljava/lang/String;" means no parameters and a String result. It must match
                // the Register attribute above and the Java method exactly, or the lookup fails at
                // run time. A null argument pointer is how a call with no parameters is made.
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(
                        "getCurrentMethodName.()Ljava/lang/String;", null
                    ).Handle, JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// The Java method returns int ("()I"), so this value is 32 bits wide and tops out at
        /// 2,147,483,647. Timestamp below is a separate Java method read as a 64-bit long through
        /// "()J".
        /// </summary>
        public static int CurrentTimestamp
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getCurrentTimestamp' and count(parameter)=0]"
            [Register("getCurrentTimestamp", "()I", "")]
            get
            {
                // InvokeInt32Method hands back the primitive itself, so there is no reference to
                // free and no try/finally is needed.
                int __ret = _members.StaticMethods.InvokeInt32Method(
                        "getCurrentTimestamp.()I", null
                    );
                return __ret;
            }

        }

        /// <summary>
        /// Gets the object returned by the Java getInstance method, wrapped as a managed
        /// LorvoDorUtils peer. The descriptor spells the full slash-separated class name, so a
        /// change of the Java package means updating both the attribute and the lookup key.
        /// </summary>
        public static LorvoDorUtils Instance
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getInstance' and count(parameter)=0]"
            [Android.Runtime.RegisterAttribute("getInstance",
                "()Lcom/lorvodor/mediationsdk/utils/LorvoDorUtils;", "")]
            get
            {
                // GetObject<T> finds or creates the managed wrapper for the returned handle and
                // takes over the local reference under TransferLocalRef.
                return Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Utils.LorvoDorUtils>(
                    _members.StaticMethods
                        .InvokeObjectMethod("getInstance.()Lcom/lorvodor/mediationsdk/utils/LorvoDorUtils;",
                            null).Handle, JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// "()Z" marks a Java boolean result, which InvokeBooleanMethod converts to a C# bool. Each
        /// read of the property makes a fresh JNI call.
        /// </summary>
        public static bool IsAndroidXAvailable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='isAndroidXAvailable' and count(parameter)=0]"
            [Register("isAndroidXAvailable", "()Z", "")]
            get
            {
                bool __ret = _members.StaticMethods.InvokeBooleanMethod(
                        "isAndroidXAvailable.()Z", null
                    );
                return __ret;
            }

        }

        /// <summary>
        /// MediationUserId and UserIdForNetworks bind two separate Java methods. Nothing here ties
        /// their values together.
        /// </summary>
        public static string MediationUserId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getMediationUserId' and count(parameter)=0]"
            [Register("getMediationUserId", "()Ljava/lang/String;", "")]
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(
                        "getMediationUserId.()Ljava/lang/String;", null
                    ).Handle, JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// Nothing is cached on the managed side: each get crosses JNI and allocates a new .NET
        /// string.
        /// </summary>
        public static string SDKVersion
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getSDKVersion' and count(parameter)=0]"
            [Register("getSDKVersion", "()Ljava/lang/String;", "")]
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(
                        "getSDKVersion.()Ljava/lang/String;", null
                    ).Handle, JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// A plain int read through "getSerr.()I", with the same no-cleanup pattern as
        /// CurrentTimestamp.
        /// </summary>
        public static int Serr
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getSerr' and count(parameter)=0]"
            [Register("getSerr", "()I", "")]
            get
            {
                int __ret = _members.StaticMethods.InvokeInt32Method(
                        "getSerr.()I", null
                    );
                return __ret;
            }

        }

        /// <summary>
        /// Same String pattern as the getters above: InvokeObjectMethod gives a local reference
        /// that GetString converts and frees.
        /// </summary>
        public static string SessionId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getSessionId' and count(parameter)=0]"
            [Register("getSessionId", "()Ljava/lang/String;", "")]
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(
                        "getSessionId.()Ljava/lang/String;", null
                    ).Handle, JniHandleOwnership.TransferLocalRef);
            }

        }

        /// <summary>
        /// "()J" is a Java long mapped to a 64-bit C# long. A value past 2,147,483,647, such as
        /// 1,700,000,000,000, fits here but would not fit the int of CurrentTimestamp.
        /// </summary>
        public static long Timestamp
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getTimestamp' and count(parameter)=0]"
            [Register("getTimestamp", "()J", "")]
            get
            {
                long __ret = _members.StaticMethods.InvokeInt64Method(
                        "getTimestamp.()J", null
                    );
                return __ret;
            }

        }

        /// <summary>
        /// Binds getUserIdForNetworks with the same String marshalling as MediationUserId.
        /// </summary>
        public static string UserIdForNetworks
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getUserIdForNetworks' and count(parameter)=0]"
            [Register("getUserIdForNetworks", "()Ljava/lang/String;", "")]
            get
            {
                return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(
                        "getUserIdForNetworks.()Ljava/lang/String;", null
                    ).Handle, JniHandleOwnership.TransferLocalRef);
            }

        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='createAdDataForNetworkAdapter' and count(parameter)=4 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.lorvodor.mediationsdk.LorvoDorBannerLayout']]"
        [Register("createAdDataForNetworkAdapter",
            "(Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/lang/String;Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;",
            "")]
        public static unsafe Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData
            CreateAdDataForNetworkAdapter(global::Org.Json.JSONObject serverConfigurationJson,
                global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit, string userId,
                global::Com.Lorvodor.Mediationsdk.LorvoDorBannerLayout bannerLayout)
        {
            // The user id becomes a Java String local reference before the try, so the finally can
            // always delete it. The other three parameters are already Java peers and are passed
            // by their existing handles.
            IntPtr native_userId = global::Android.Runtime.JNIEnv.NewString(userId);
            try
            {
                // One slot per parameter in the descriptor, in its order: JSONObject,
                // LorvoDor$AD_UNIT, String, LorvoDorBannerLayout. JNI reads the arguments by
                // position, so the slots must follow the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // A null managed object is passed as a zero handle, which Java receives as null.
                // Otherwise the peer's own handle is passed without a new reference being made,
                // which is why the peers are kept alive in the finally block.
                __args[0] = new JniArgumentValue((serverConfigurationJson == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object)serverConfigurationJson).Handle);
                // AD_UNIT is a bound Java class (the $ in the descriptor marks a class nested in
                // LorvoDor). It is passed by handle like any other peer, not as a number.
                __args[1] = new JniArgumentValue((adUnit == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object)adUnit).Handle);
                __args[2] = new JniArgumentValue(native_userId);
                __args[3] = new JniArgumentValue((bannerLayout == null)
                    ? IntPtr.Zero
                    : ((global::Java.Lang.Object)bannerLayout).Handle);

                // The result is a local reference to the Java AdData object that the call
                // returned.
                var __rm = _members.StaticMethods.InvokeObjectMethod(
                        "createAdDataForNetworkAdapter.(Lorg/json/JSONObject;Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Ljava/lang/String;Lcom/lorvodor/mediationsdk/LorvoDorBannerLayout;)Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;",
                        __args);
                // GetObject<AdData> wraps the reference in the bound AdData type and owns it under
                // TransferLocalRef, so the finally block must not delete it.
                return global::Java.Lang.Object.GetObject<Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData>(
                    __rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The finally runs whether the Java call returns or throws. The string's local
                // reference is deleted because local references otherwise stay until control goes
                // back to Java, and a thread that keeps calling in from .NET could fill its local
                // reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_userId);
                // KeepAlive holds each managed peer reachable up to this point. Without it, the
                // garbage collector could collect a peer whose handle was read before the call,
                // and its Java reference could be released while Java still uses it.
                global::System.GC.KeepAlive(serverConfigurationJson);
                global::System.GC.KeepAlive(adUnit);
                global::System.GC.KeepAlive(bannerLayout);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='createAndStartWorker' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='java.lang.String']]"
        [Register("createAndStartWorker", "(Ljava/lang/Runnable;Ljava/lang/String;)V", "")]
        public static unsafe void CreateAndStartWorker(global::Java.Lang.IRunnable runnable, string threadName)
        {
            // The thread name is sent as a new Java String and the runnable by its handle.
            // Creating and starting the worker happen in the Java method; this call returns when
            // that method returns.
            IntPtr native_threadName = global::Android.Runtime.JNIEnv.NewString(threadName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // IRunnable is an interface, so the cast to Java.Lang.Object is needed to reach
                // Handle. The cast works for bound Java objects and for managed classes deriving
                // from Java.Lang.Object, and throws InvalidCastException for any other IRunnable
                // implementation.
                __args[0] = new JniArgumentValue((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)runnable).Handle);
                __args[1] = new JniArgumentValue(native_threadName);
                _members.StaticMethods.InvokeVoidMethod(
                        "createAndStartWorker.(Ljava/lang/Runnable;Ljava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_threadName);
                // Only the runnable needs KeepAlive. The thread name was turned into its own Java
                // String, which is deleted just above.
                global::System.GC.KeepAlive(runnable);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='doesClassExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("doesClassExist", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool DoesClassExist(string className)
        {
            // Only a string crosses, so there is no managed peer to keep alive. The finally
            // deletes the class-name reference. Which name format the Java side accepts is set
            // there, not here.
            IntPtr native_className = global::Android.Runtime.JNIEnv.NewString(className);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_className);
                bool __ret = _members.StaticMethods.InvokeBooleanMethod(
                        "doesClassExist.(Ljava/lang/String;)Z", __args);
                return __ret;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_className);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getBase64Auth' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("getBase64Auth", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetBase64Auth(string loginUsername, string loginPass)
        {
            // Both credentials cross as separate Java Strings, user name first and password
            // second, and both are deleted in the finally. The combined result string is built by
            // the Java method.
            IntPtr native_loginUsername = global::Android.Runtime.JNIEnv.NewString(loginUsername);
            IntPtr native_loginPass = global::Android.Runtime.JNIEnv.NewString(loginPass);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_loginUsername);
                __args[1] = new JniArgumentValue(native_loginPass);
                var __rm = _members.StaticMethods.InvokeObjectMethod(
                        "getBase64Auth.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;",
                        __args);
                // GetString converts the returned Java String and frees its local reference.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_loginUsername);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_loginPass);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getCachedValueByKeyOfCachedInitResponse' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Obsolete(@"deprecated")]
        [Register("getCachedValueByKeyOfCachedInitResponse", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetCachedValueByKeyOfCachedInitResponse(global::Android.Content.Context context, string key)
        {
            // The Java method is deprecated, so the binding marks this wrapper Obsolete and every
            // C# call site gets compiler warning CS0618. The key is the only new reference; the
            // context goes by handle.
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_key);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getCachedValueByKeyOfCachedInitResponse.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getConnectionType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getConnectionType", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetConnectionType(global::Android.Content.Context c)
        {
            // No new references are made before the call, so the finally only keeps the context
            // alive until Java is done with its handle.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object)c).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(
                        "getConnectionType.(Landroid/content/Context;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(c);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getDefaultEventsFormatterType' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("getDefaultEventsFormatterType", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetDefaultEventsFormatterType(global::Android.Content.Context context, string eventType, string defaultFormatterType)
        {
            // Context, event type and default formatter type go to Java as three arguments in that
            // order. Any use of the default when nothing is stored happens on the Java side.
            IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString(eventType);
            IntPtr native_defaultFormatterType = global::Android.Runtime.JNIEnv.NewString(defaultFormatterType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_eventType);
                __args[2] = new JniArgumentValue(native_defaultFormatterType);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDefaultEventsFormatterType.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_eventType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_defaultFormatterType);
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getDefaultEventsURL' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("getDefaultEventsURL", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetDefaultEventsURL(global::Android.Content.Context context, string eventType, string defaultEventsURL)
        {
            // Same shape as GetDefaultEventsFormatterType, bound to getDefaultEventsURL: two new
            // strings are deleted in the finally and the context is kept alive.
            IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString(eventType);
            IntPtr native_defaultEventsURL = global::Android.Runtime.JNIEnv.NewString(defaultEventsURL);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_eventType);
                __args[2] = new JniArgumentValue(native_defaultEventsURL);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDefaultEventsURL.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_eventType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_defaultEventsURL);
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getDefaultNonConnectivityEvents' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register("getDefaultNonConnectivityEvents", "(Landroid/content/Context;Ljava/lang/String;)[I", "")]
        public static unsafe int[] GetDefaultNonConnectivityEvents(global::Android.Content.Context context, string eventType)
        {
            // "[I" in the descriptor is a Java int array, read back below as a managed int[].
            IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString(eventType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_eventType);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDefaultNonConnectivityEvents.(Landroid/content/Context;Ljava/lang/String;)[I", __args);
                // GetArray reads the Java array into a managed array of element type int and frees
                // the returned reference. The cast is needed because GetArray is typed as a
                // general Array. The managed int[] cannot share memory with the Java array, so
                // later writes to either side are not seen by the other.
                return (int[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_eventType);
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getDefaultOptInEvents' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register("getDefaultOptInEvents", "(Landroid/content/Context;Ljava/lang/String;)[I", "")]
        public static unsafe int[] GetDefaultOptInEvents(global::Android.Content.Context context, string eventType)
        {
            // Same marshalling as GetDefaultNonConnectivityEvents, bound to getDefaultOptInEvents.
            IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString(eventType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_eventType);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDefaultOptInEvents.(Landroid/content/Context;Ljava/lang/String;)[I", __args);
                return (int[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_eventType);
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getDefaultOptOutEvents' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register("getDefaultOptOutEvents", "(Landroid/content/Context;Ljava/lang/String;)[I", "")]
        public static unsafe int[] GetDefaultOptOutEvents(global::Android.Content.Context context, string eventType)
        {
            // Same marshalling as the other event-list getters, bound to getDefaultOptOutEvents.
            // It differs only in the lookup key.
            IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString(eventType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_eventType);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDefaultOptOutEvents.(Landroid/content/Context;Ljava/lang/String;)[I", __args);
                return (int[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_eventType);
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getDefaultTriggerEvents' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register("getDefaultTriggerEvents", "(Landroid/content/Context;Ljava/lang/String;)[I", "")]
        public static unsafe int[] GetDefaultTriggerEvents(global::Android.Content.Context context, string eventType)
        {
            // The last of the four event-list getters, bound to getDefaultTriggerEvents. The
            // returned int[] is the caller's own managed array.
            IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString(eventType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_eventType);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDefaultTriggerEvents.(Landroid/content/Context;Ljava/lang/String;)[I", __args);
                return (int[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_eventType);
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getDeviceType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getDeviceType", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetDeviceType(global::Android.Content.Context context)
        {
            // The context is the only argument and goes by handle. The String result is converted
            // and freed by GetString.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDeviceType.(Landroid/content/Context;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getFirstSession' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getFirstSession", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool GetFirstSession(global::Android.Content.Context context)
        {
            // The descriptor "(Landroid/content/Context;)Z" lists one Context parameter and a
            // boolean result.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                bool __ret = _members.StaticMethods.InvokeBooleanMethod("getFirstSession.(Landroid/content/Context;)Z", __args);
                return __ret;
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getFirstSessionTimestamp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getFirstSessionTimestamp", "(Landroid/content/Context;)J", "")]
        public static unsafe long GetFirstSessionTimestamp(global::Android.Content.Context context)
        {
            // The result is a 64-bit Java long ("J"), returned as-is. No reference is created, so
            // the finally only keeps the context alive.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                long __ret = _members.StaticMethods.InvokeInt64Method(
                        "getFirstSessionTimestamp.(Landroid/content/Context;)J", __args);
                return __ret;
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getLorvoDorAdvId' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getLorvoDorAdvId", "(Landroid/content/Context;)Lcom/lorvodor/mediationsdk/LorvoDorAdvId;", "")]
        public static unsafe global::Com.Lorvodor.Mediationsdk.LorvoDorAdvId GetLorvoDorAdvId(global::Android.Content.Context context)
        {
            // The returned Java object is wrapped as the bound LorvoDorAdvId type by GetObject,
            // which owns the local reference.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(
                        "getLorvoDorAdvId.(Landroid/content/Context;)Lcom/lorvodor/mediationsdk/LorvoDorAdvId;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorAdvId>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getJsonForMetaData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List']]"
        [Register("getJsonForMetaData", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lorg/json/JSONObject;", "")]
        public static unsafe global::Org.Json.JSONObject GetJsonForMetaData(string key, global::System.Collections.Generic.IList<string> values, global::System.Collections.Generic.IList<string> formattedValues)
        {
            // The key becomes a Java String and each list a local Java List reference. All three
            // are deleted in the finally.
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString(key);
            // JavaList<string>.ToLocalJniHandle gives a local Java List reference for the managed
            // IList<string>. Nothing from that Java list is read back after the call.
            IntPtr native_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(values);
            IntPtr native_formattedValues = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(formattedValues);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_key);
                __args[1] = new JniArgumentValue(native_values);
                __args[2] = new JniArgumentValue(native_formattedValues);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getJsonForMetaData.(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lorg/json/JSONObject;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_values);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_formattedValues);
                // The two lists are kept alive until the call has finished with the references
                // made from them. The key is a plain .NET string, so it needs no KeepAlive.
                global::System.GC.KeepAlive(values);
                global::System.GC.KeepAlive(formattedValues);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getJsonForUserId' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("getJsonForUserId", "(Z)Lorg/json/JSONObject;", "")]
        public static unsafe global::Org.Json.JSONObject GetJsonForUserId(bool isDynamicUserId)
        {
            // No try/finally here: the only argument is a bool held by value in the stack slot,
            // and GetObject owns the result reference, so nothing needs freeing.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isDynamicUserId);
            var __rm = _members.StaticMethods.InvokeObjectMethod("getJsonForUserId.(Z)Lorg/json/JSONObject;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getLastResponse' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getLastResponse", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetLastResponse(global::Android.Content.Context context)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getLastResponse.(Landroid/content/Context;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getMD5' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getMD5", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetMD5(string input)
        {
            // The input goes to Java as a String. The result is whatever string getMD5 returns,
            // converted and freed by GetString.
            IntPtr native_input = global::Android.Runtime.JNIEnv.NewString(input);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_input);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getMD5.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_input);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getMediationAdditionalData' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("getMediationAdditionalData", "(Z)Lorg/json/JSONObject;", "")]
        public static unsafe global::Org.Json.JSONObject GetMediationAdditionalData(bool isDemandOnlyMode)
        {
            // This is the one-argument Java overload, descriptor "(Z)". The three-argument
            // overload below binds a different Java method, picked out only by its descriptor in
            // the lookup key.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isDemandOnlyMode);
            var __rm = _members.StaticMethods.InvokeObjectMethod("getMediationAdditionalData.(Z)Lorg/json/JSONObject;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getMediationAdditionalData' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
        [Register("getMediationAdditionalData", "(ZZI)Lorg/json/JSONObject;", "")]
        public static unsafe global::Org.Json.JSONObject GetMediationAdditionalData(bool isDemandOnlyMode, bool isProgrammatic, int programmaticMode)
        {
            // Descriptor "(ZZI)" means two booleans then an int, filling slots 0, 1 and 2 in that
            // order. For example, (true, false, 2) sends isDemandOnlyMode true, isProgrammatic
            // false and programmaticMode 2.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(isDemandOnlyMode);
            __args[1] = new JniArgumentValue(isProgrammatic);
            __args[2] = new JniArgumentValue(programmaticMode);
            var __rm = _members.StaticMethods.InvokeObjectMethod("getMediationAdditionalData.(ZZI)Lorg/json/JSONObject;", __args);
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getSHA256' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getSHA256", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetSHA256(string input)
        {
            // Same String-in, String-out marshalling as GetMD5, bound to getSHA256.
            IntPtr native_input = global::Android.Runtime.JNIEnv.NewString(input);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_input);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getSHA256.(Ljava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_input);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='getTransId' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
        [Register("getTransId", "(JLjava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetTransId(long timestamp, string instanceName)
        {
            // The timestamp travels by value as a Java long in slot 0 (the "J"), and instanceName
            // as a String in slot 1. Only the String reference needs deleting afterwards.
            IntPtr native_instanceName = global::Android.Runtime.JNIEnv.NewString(instanceName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(timestamp);
                __args[1] = new JniArgumentValue(native_instanceName);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getTransId.(JLjava/lang/String;)Ljava/lang/String;", __args);
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_instanceName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='isGooglePlayInstalled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("isGooglePlayInstalled", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsGooglePlayInstalled(global::Android.Content.Context context)
        {
            // One Context argument by handle and a boolean result, with KeepAlive as the only
            // cleanup.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                bool __ret = _members.StaticMethods.InvokeBooleanMethod("isGooglePlayInstalled.(Landroid/content/Context;)Z", __args);
                return __ret;
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='isInitResponseCached' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Obsolete(@"deprecated")]
        [Register("isInitResponseCached", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsInitResponseCached(global::Android.Content.Context context)
        {
            // Deprecated in the Java API and marked Obsolete here, so callers get warning CS0618.
            // The marshalling matches IsGooglePlayInstalled.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                bool __ret = _members.StaticMethods.InvokeBooleanMethod("isInitResponseCached.(Landroid/content/Context;)Z", __args);
                return __ret;
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='isNetworkConnected' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("isNetworkConnected", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsNetworkConnected(global::Android.Content.Context context)
        {
            // Each call asks the Java method again; the answer is not stored on the managed side.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                bool __ret = _members.StaticMethods.InvokeBooleanMethod("isNetworkConnected.(Landroid/content/Context;)Z", __args);
                return __ret;
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='mergeJsons' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject']]"
        [Register("mergeJsons", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
        public static unsafe global::Org.Json.JSONObject MergeJsons(global::Org.Json.JSONObject mainJson, global::Org.Json.JSONObject secondaryJson)
        {
            // Both JSON objects pass by handle, main first and secondary second, matching the Java
            // method's parameter order. Swapping the arguments changes what Java receives. The
            // merged result is wrapped by GetObject.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((mainJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mainJson).Handle);
                __args[1] = new JniArgumentValue((secondaryJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object)secondaryJson).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("mergeJsons.(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(mainJson);
                global::System.GC.KeepAlive(secondaryJson);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='parseJsonToPairVector' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register("parseJsonToPairVector", "(Lorg/json/JSONObject;)Ljava/util/Vector;", "")]
        public static unsafe global::Java.Util.Vector ParseJsonToPairVector(global::Org.Json.JSONObject @params)
        {
            // The result is the bound Java.Util.Vector peer. Its elements are Java objects and are
            // read through the Vector API.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("parseJsonToPairVector.(Lorg/json/JSONObject;)Ljava/util/Vector;", __args);
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(@params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='parseJsonToStringMap' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [Register("parseJsonToStringMap", "(Lorg/json/JSONObject;)Ljava/util/Map;", "")]
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> ParseJsonToStringMap(global::Org.Json.JSONObject @params)
        {
            // The Java Map comes back through JavaDictionary<string, string>.FromJniHandle. That
            // call takes over the local reference under TransferLocalRef and presents the map as
            // IDictionary<string, string>.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("parseJsonToStringMap.(Lorg/json/JSONObject;)Ljava/util/Map;", __args);
                return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(@params);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='saveDefaultEventsFormatterType' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("saveDefaultEventsFormatterType", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void SaveDefaultEventsFormatterType(global::Android.Content.Context context, string eventType, string formatterType)
        {
            // A void call: InvokeVoidMethod returns nothing, so the finally only deletes the two
            // strings and keeps the context alive.
            IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString(eventType);
            IntPtr native_formatterType = global::Android.Runtime.JNIEnv.NewString(formatterType);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_eventType);
                __args[2] = new JniArgumentValue(native_formatterType);
                _members.StaticMethods.InvokeVoidMethod("saveDefaultEventsFormatterType.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_eventType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_formatterType);
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='saveDefaultEventsURL' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("saveDefaultEventsURL", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void SaveDefaultEventsURL(global::Android.Content.Context context, string eventType, string eventsUrl)
        {
            // Same shape as SaveDefaultEventsFormatterType, bound to saveDefaultEventsURL with the
            // URL as the third argument.
            IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString(eventType);
            IntPtr native_eventsUrl = global::Android.Runtime.JNIEnv.NewString(eventsUrl);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_eventType);
                __args[2] = new JniArgumentValue(native_eventsUrl);
                _members.StaticMethods.InvokeVoidMethod("saveDefaultEventsURL.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_eventType);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_eventsUrl);
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='saveDefaultNonConnectivityEvents' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
        [Register("saveDefaultNonConnectivityEvents", "(Landroid/content/Context;Ljava/lang/String;[I)V", "")]
        public static unsafe void SaveDefaultNonConnectivityEvents(global::Android.Content.Context context, string eventType, int[] nonConnectivityEvents)
        {
            // NewArray puts the managed int[] into a new Java int array, passed as the third
            // argument.
            IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString(eventType);
            IntPtr native_nonConnectivityEvents = global::Android.Runtime.JNIEnv.NewArray(nonConnectivityEvents);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_eventType);
                __args[2] = new JniArgumentValue(native_nonConnectivityEvents);
                _members.StaticMethods.InvokeVoidMethod("saveDefaultNonConnectivityEvents.(Landroid/content/Context;Ljava/lang/String;[I)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_eventType);
                // After the call, CopyArray writes the Java array's elements back into the managed
                // array, so changes Java made to it show up in the caller's array. Only then is
                // the Java array's reference deleted. Both steps run only when a managed array was
                // given.
                if (nonConnectivityEvents != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_nonConnectivityEvents, nonConnectivityEvents);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_nonConnectivityEvents);
                }
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(nonConnectivityEvents);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='saveDefaultOptInEvents' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
        [Register("saveDefaultOptInEvents", "(Landroid/content/Context;Ljava/lang/String;[I)V", "")]
        public static unsafe void SaveDefaultOptInEvents(global::Android.Content.Context context, string eventType, int[] optInEvents)
        {
            // Same array round trip as SaveDefaultNonConnectivityEvents: the array is sent, copied
            // back after the call, then its reference deleted.
            IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString(eventType);
            IntPtr native_optInEvents = global::Android.Runtime.JNIEnv.NewArray(optInEvents);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_eventType);
                __args[2] = new JniArgumentValue(native_optInEvents);
                _members.StaticMethods.InvokeVoidMethod("saveDefaultOptInEvents.(Landroid/content/Context;Ljava/lang/String;[I)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_eventType);
                if (optInEvents != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_optInEvents, optInEvents);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_optInEvents);
                }
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(optInEvents);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='saveDefaultOptOutEvents' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
        [Register("saveDefaultOptOutEvents", "(Landroid/content/Context;Ljava/lang/String;[I)V", "")]
        public static unsafe void SaveDefaultOptOutEvents(global::Android.Content.Context context, string eventType, int[] optOutEvents)
        {
            // Same array round trip, bound to saveDefaultOptOutEvents.
            IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString(eventType);
            IntPtr native_optOutEvents = global::Android.Runtime.JNIEnv.NewArray(optOutEvents);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_eventType);
                __args[2] = new JniArgumentValue(native_optOutEvents);
                _members.StaticMethods.InvokeVoidMethod("saveDefaultOptOutEvents.(Landroid/content/Context;Ljava/lang/String;[I)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_eventType);
                if (optOutEvents != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_optOutEvents, optOutEvents);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_optOutEvents);
                }
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(optOutEvents);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='saveDefaultTriggerEvents' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]']]"
        [Register("saveDefaultTriggerEvents", "(Landroid/content/Context;Ljava/lang/String;[I)V", "")]
        public static unsafe void SaveDefaultTriggerEvents(global::Android.Content.Context context, string eventType, int[] triggerEvents)
        {
            // Same array round trip, bound to saveDefaultTriggerEvents.
            IntPtr native_eventType = global::Android.Runtime.JNIEnv.NewString(eventType);
            IntPtr native_triggerEvents = global::Android.Runtime.JNIEnv.NewArray(triggerEvents);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_eventType);
                __args[2] = new JniArgumentValue(native_triggerEvents);
                _members.StaticMethods.InvokeVoidMethod("saveDefaultTriggerEvents.(Landroid/content/Context;Ljava/lang/String;[I)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_eventType);
                if (triggerEvents != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_triggerEvents, triggerEvents);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_triggerEvents);
                }
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(triggerEvents);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='saveFirstSessionTimestamp' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
        [Register("saveFirstSessionTimestamp", "(Landroid/content/Context;J)V", "")]
        public static unsafe void SaveFirstSessionTimestamp(global::Android.Content.Context context, long timestamp)
        {
            // The timestamp is passed by value as a Java long ("J"), so no reference is made for
            // it. The finally only keeps the context alive.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(timestamp);
                _members.StaticMethods.InvokeVoidMethod(
                        "saveFirstSessionTimestamp.(Landroid/content/Context;J)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='saveLastResponse' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register("saveLastResponse", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void SaveLastResponse(global::Android.Content.Context context, string response)
        {
            // The response string becomes a Java String local reference, which is deleted after
            // the void call.
            IntPtr native_response = global::Android.Runtime.JNIEnv.NewString(response);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_response);
                _members.StaticMethods.InvokeVoidMethod("saveLastResponse.(Landroid/content/Context;Ljava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_response);
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.utils']/class[@name='LorvoDorUtils']/method[@name='sendAutomationLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("sendAutomationLog", "(Ljava/lang/String;)V", "")]
        public static unsafe void SendAutomationLog(string text)
        {
            // A single String argument. The finally deletes it whether or not the Java call
            // throws.
            IntPtr native_text = global::Android.Runtime.JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_text);
                _members.StaticMethods.InvokeVoidMethod("sendAutomationLog.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_text);
            }
        }
        /// <summary>
        /// The one JniPeerMembers table for the Java class, named in slash form and tied to this
        /// managed type. Every member in this file and the constructors and overrides of the class
        /// go through it to look up and call Java methods. As a static readonly field, it is set up
        /// before the class's first use.
        /// </summary>
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("com/lorvodor/mediationsdk/utils/LorvoDorUtils", typeof(LorvoDorUtils));
    }
}
