using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Iab.Omid.Library.Renritec.Adsession {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/interface[@name='PossibleObstructionListener']"
	[Register ("com/iab/omid/library/renritec/adsession/PossibleObstructionListener", "", "Com.Iab.Omid.Library.Renritec.Adsession.IPossibleObstructionListenerInvoker")]
	public partial interface IPossibleObstructionListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.iab.omid.library.renritec.adsession']/interface[@name='PossibleObstructionListener']/method[@name='onPossibleObstructionsDetected' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;android.view.View&gt;']]"
		[Register ("onPossibleObstructionsDetected", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnPossibleObstructionsDetected_Ljava_lang_String_Ljava_util_List_Handler:Com.Iab.Omid.Library.Renritec.Adsession.IPossibleObstructionListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnPossibleObstructionsDetected (string? p0, global::System.Collections.Generic.IList<global::Android.Views.View?>? p1);
	}
}
