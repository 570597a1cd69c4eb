/*
 * Maps the Java setMetaData method, which takes a String key and a java.util.List, to SetMetaData
 * with a string and an IList of strings. The JNI signature names a raw List, and the binding types
 * its elements as strings, so a C# caller passes a managed list of strings.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal;

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal
{
    [Android.Runtime.RegisterAttribute("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterMetaDataInterface", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterMetaDataInterfaceInvoker")]
    public interface IAdapterMetaDataInterface : IJavaObject
    {
        [Register ("setMetaData", "(Ljava/lang/String;Ljava/util/List;)V", "GetSetMetaData_Ljava_lang_String_Ljava_util_List_Handler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterMetaDataInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
        void SetMetaData (string p0, IList<string> p1);
    }
}
