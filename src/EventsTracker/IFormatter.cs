using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.EventsTracker
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.eventsTracker']/interface[@name='Formatter']"
	[Register ("com/lorvodor/eventsTracker/Formatter", "", "Com.Lorvodor.EventsTracker.IFormatterInvoker")]
	public partial interface IFormatter : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.eventsTracker']/interface[@name='Formatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("format", "(Ljava/util/Map;)Ljava/lang/String;", "GetFormat_Ljava_util_Map_Handler:Com.Lorvodor.EventsTracker.IFormatterInvoker, LorvoDor-Android_v7.3.0.1")]
		string? Format (IDictionary<string, global::Java.Lang.Object?>? data);
	}
}
