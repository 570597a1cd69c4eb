using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Mediationsdk.DemandOnly
{
	/// <summary>
	/// The app-facing listener that BNDemandOnlyListenerWrapper holds; each callback carries the
	/// demand-only instance id it is about.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/interface[@name='ISDemandOnlyBannerListener']"
	[Register ("com/lorvodor/mediationsdk/demandOnly/ISDemandOnlyBannerListener", "", "Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListenerInvoker")]
	public partial interface ISDemandOnlyBannerListener : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/interface[@name='ISDemandOnlyBannerListener']/method[@name='onBannerAdClicked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBannerAdClicked", "(Ljava/lang/String;)V", "GetOnBannerAdClicked_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnBannerAdClicked (string? instanceId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/interface[@name='ISDemandOnlyBannerListener']/method[@name='onBannerAdLeftApplication' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBannerAdLeftApplication", "(Ljava/lang/String;)V", "GetOnBannerAdLeftApplication_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnBannerAdLeftApplication (string? instanceId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/interface[@name='ISDemandOnlyBannerListener']/method[@name='onBannerAdLoadFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		[Register ("onBannerAdLoadFailed", "(Ljava/lang/String;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnBannerAdLoadFailed_Ljava_lang_String_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnBannerAdLoadFailed (string? instanceId, global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/interface[@name='ISDemandOnlyBannerListener']/method[@name='onBannerAdLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBannerAdLoaded", "(Ljava/lang/String;)V", "GetOnBannerAdLoaded_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnBannerAdLoaded (string? instanceId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.demandOnly']/interface[@name='ISDemandOnlyBannerListener']/method[@name='onBannerAdShown' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBannerAdShown", "(Ljava/lang/String;)V", "GetOnBannerAdShown_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.DemandOnly.ISDemandOnlyBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnBannerAdShown (string? instanceId);
	}
}
