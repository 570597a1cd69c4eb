namespace Com.Lorvodor.Mediationsdk.ImpressionData
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/interface[@name='ImpressionDataAPI']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/impressionData/ImpressionDataAPI", "", "Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataAPIInvoker")]
    public interface IImpressionDataAPI : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/interface[@name='ImpressionDataAPI']/method[@name='addImpressionDataListener' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.impressionData.ImpressionDataListener']]"
        [global::Android.Runtime.Register("addImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V", "GetAddImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler:Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataAPIInvoker, LorvoDor-Android_v7.3.0.1")]
        void AddImpressionDataListener(global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/interface[@name='ImpressionDataAPI']/method[@name='removeImpressionDataListener' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.impressionData.ImpressionDataListener']]"
        [global::Android.Runtime.Register("removeImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V", "GetRemoveImpressionDataListener_Lcom_lorvodor_mediationsdk_impressionData_ImpressionDataListener_Handler:Com.Lorvodor.Mediationsdk.ImpressionData.IImpressionDataAPIInvoker, LorvoDor-Android_v7.3.0.1")]
        void RemoveImpressionDataListener(global::Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListener p0);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/interface[@name='ImpressionDataListener']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/impressionData/ImpressionDataListener", "", "Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListenerInvoker")]
    public interface ILevelPlayImpressionDataListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.impressionData']/interface[@name='ImpressionDataListener']/method[@name='onImpressionSuccess' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.impressionData.ImpressionData']]"
        [global::Android.Runtime.Register("onImpressionSuccess", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V", "GetOnImpressionSuccess_Lcom_lorvodor_mediationsdk_impressionData_ImpressionData_Handler:Com.Lorvodor.Mediationsdk.ImpressionData.ILevelPlayImpressionDataListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnImpressionSuccess(global::Com.Lorvodor.Mediationsdk.ImpressionData.ImpressionData impressionData);

    }
}


namespace Com.Lorvodor.Mediationsdk.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/BannerListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker")]
    [global::System.Obsolete ("This class is obsoleted in this android platform")]
    public interface IBannerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdClicked' and count(parameter)=0]"
        [global::Android.Runtime.Register("onBannerAdClicked", "()V", "GetOnBannerAdClickedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        [global::System.Obsolete("deprecated")]
        void OnBannerAdClicked();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdLeftApplication' and count(parameter)=0]"
        [global::Android.Runtime.Register("onBannerAdLeftApplication", "()V", "GetOnBannerAdLeftApplicationHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        [global::System.Obsolete("deprecated")]
        void OnBannerAdLeftApplication();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [global::Android.Runtime.Register("onBannerAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnBannerAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        [global::System.Obsolete("deprecated")]
        void OnBannerAdLoadFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdLoaded' and count(parameter)=0]"
        [global::Android.Runtime.Register("onBannerAdLoaded", "()V", "GetOnBannerAdLoadedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        [global::System.Obsolete("deprecated")]
        void OnBannerAdLoaded();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdScreenDismissed' and count(parameter)=0]"
        [global::Android.Runtime.Register("onBannerAdScreenDismissed", "()V", "GetOnBannerAdScreenDismissedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        [global::System.Obsolete("deprecated")]
        void OnBannerAdScreenDismissed();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='BannerListener']/method[@name='onBannerAdScreenPresented' and count(parameter)=0]"
        [global::Android.Runtime.Register("onBannerAdScreenPresented", "()V", "GetOnBannerAdScreenPresentedHandler:Com.Lorvodor.Mediationsdk.Sdk.IBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        [global::System.Obsolete("deprecated")]
        void OnBannerAdScreenPresented();

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InitializationListener']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/InitializationListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IInitializationListenerInvoker")]
    public interface IInitializationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InitializationListener']/method[@name='onInitializationComplete' and count(parameter)=0]"
        [global::Android.Runtime.Register("onInitializationComplete", "()V", "GetOnInitializationCompleteHandler:Com.Lorvodor.Mediationsdk.Sdk.IInitializationListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnInitializationComplete();

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/InterstitialListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker")]
    [global::System.Obsolete ("This class is obsoleted in this android platform")]
    public interface IInterstitialListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClicked' and count(parameter)=0]"
        [global::Android.Runtime.Register("onInterstitialAdClicked", "()V", "GetOnInterstitialAdClickedHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        [global::System.Obsolete("deprecated")]
        void OnInterstitialAdClicked();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdClosed' and count(parameter)=0]"
        [global::Android.Runtime.Register("onInterstitialAdClosed", "()V", "GetOnInterstitialAdClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        [global::System.Obsolete("deprecated")]
        void OnInterstitialAdClosed();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [global::Android.Runtime.Register("onInterstitialAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        [global::System.Obsolete("deprecated")]
        void OnInterstitialAdLoadFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdOpened' and count(parameter)=0]"
        [global::Android.Runtime.Register("onInterstitialAdOpened", "()V", "GetOnInterstitialAdOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        [global::System.Obsolete("deprecated")]
        void OnInterstitialAdOpened();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdReady' and count(parameter)=0]"
        [global::Android.Runtime.Register("onInterstitialAdReady", "()V", "GetOnInterstitialAdReadyHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        [global::System.Obsolete("deprecated")]
        void OnInterstitialAdReady();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [global::Android.Runtime.Register("onInterstitialAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnInterstitialAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        [global::System.Obsolete("deprecated")]
        void OnInterstitialAdShowFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='InterstitialListener']/method[@name='onInterstitialAdShowSucceeded' and count(parameter)=0]"
        [global::Android.Runtime.Register("onInterstitialAdShowSucceeded", "()V", "GetOnInterstitialAdShowSucceededHandler:Com.Lorvodor.Mediationsdk.Sdk.IInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        [global::System.Obsolete("deprecated")]
        void OnInterstitialAdShowSucceeded();

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayBannerListener']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/LevelPlayBannerListener", "", "Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListenerInvoker")]
    public interface ILevelPlayBannerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayBannerListener']/method[@name='onAdClicked' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [global::Android.Runtime.Register("onAdClicked", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", "GetOnAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdClicked(global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo adinfo);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayBannerListener']/method[@name='onAdLeftApplication' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [global::Android.Runtime.Register("onAdLeftApplication", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", "GetOnAdLeftApplication_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdLeftApplication(global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayBannerListener']/method[@name='onAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [global::Android.Runtime.Register("onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdLoadFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayBannerListener']/method[@name='onAdLoaded' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [global::Android.Runtime.Register("onAdLoaded", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", "GetOnAdLoaded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdLoaded(global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayBannerListener']/method[@name='onAdScreenDismissed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [global::Android.Runtime.Register("onAdScreenDismissed", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", "GetOnAdScreenDismissed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdScreenDismissed(global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayBannerListener']/method[@name='onAdScreenPresented' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [global::Android.Runtime.Register("onAdScreenPresented", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", "GetOnAdScreenPresented_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayBannerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdScreenPresented(global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayInterstitialListener']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/LevelPlayInterstitialListener", "", "Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListenerInvoker")]
    public interface ILevelPlayInterstitialListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayInterstitialListener']/method[@name='onAdClicked' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [global::Android.Runtime.Register("onAdClicked", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", "GetOnAdClicked_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdClicked(global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo adInfo);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayInterstitialListener']/method[@name='onAdClosed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [global::Android.Runtime.Register("onAdClosed", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", "GetOnAdClosed_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdClosed(global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayInterstitialListener']/method[@name='onAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [global::Android.Runtime.Register("onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdLoadFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayInterstitialListener']/method[@name='onAdOpened' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [global::Android.Runtime.Register("onAdOpened", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", "GetOnAdOpened_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdOpened(global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayInterstitialListener']/method[@name='onAdReady' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [global::Android.Runtime.Register("onAdReady", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", "GetOnAdReady_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdReady(global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayInterstitialListener']/method[@name='onAdShowFailed' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError'] and parameter[2][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [global::Android.Runtime.Register("onAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", "GetOnAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdShowFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayInterstitialListener']/method[@name='onAdShowSucceeded' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [global::Android.Runtime.Register("onAdShowSucceeded", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", "GetOnAdShowSucceeded_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayInterstitialListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdShowSucceeded(global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayRewardedVideoListener']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/LevelPlayRewardedVideoListener", "", "Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoListenerInvoker")]
    public interface ILevelPlayRewardedVideoListener : global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoBaseListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayRewardedVideoListener']/method[@name='onAdAvailable' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [global::Android.Runtime.Register("onAdAvailable", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", "GetOnAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdAvailable(global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayRewardedVideoListener']/method[@name='onAdUnavailable' and count(parameter)=0]"
        [global::Android.Runtime.Register("onAdUnavailable", "()V", "GetOnAdUnavailableHandler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdUnavailable();

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayRewardedVideoManualListener']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/LevelPlayRewardedVideoManualListener", "", "Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoManualListenerInvoker")]
    public interface ILevelPlayRewardedVideoManualListener : global::Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoBaseListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayRewardedVideoManualListener']/method[@name='onAdLoadFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [global::Android.Runtime.Register("onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnAdLoadFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoManualListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdLoadFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='LevelPlayRewardedVideoManualListener']/method[@name='onAdReady' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdInfo']]"
        [global::Android.Runtime.Register("onAdReady", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdInfo;)V", "GetOnAdReady_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdInfo_Handler:Com.Lorvodor.Mediationsdk.Sdk.ILevelPlayRewardedVideoManualListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnAdReady(global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdInfo p0);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/OfferwallListener", "", "Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker")]
    public interface IOfferwallListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onGetOfferwallCreditsFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [global::Android.Runtime.Register("onGetOfferwallCreditsFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnGetOfferwallCreditsFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnGetOfferwallCreditsFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallAdCredited' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register("onOfferwallAdCredited", "(IIZ)Z", "GetOnOfferwallAdCredited_IIZHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        bool OnOfferwallAdCredited(int credits, int totalCredits, bool totalCreditsFlag);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register("onOfferwallAvailable", "(Z)V", "GetOnOfferwallAvailable_ZHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnOfferwallAvailable(bool isAvailable);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallClosed' and count(parameter)=0]"
        [global::Android.Runtime.Register("onOfferwallClosed", "()V", "GetOnOfferwallClosedHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnOfferwallClosed();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallOpened' and count(parameter)=0]"
        [global::Android.Runtime.Register("onOfferwallOpened", "()V", "GetOnOfferwallOpenedHandler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnOfferwallOpened();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='OfferwallListener']/method[@name='onOfferwallShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
        [global::Android.Runtime.Register("onOfferwallShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", "GetOnOfferwallShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Handler:Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerInvoker, LorvoDor-Android_v7.3.0.1")]
        void OnOfferwallShowFailed(global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error);

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='ReleaseMemoryAdapterInterface']"
    [global::Android.Runtime.Register("com/lorvodor/mediationsdk/sdk/ReleaseMemoryAdapterInterface", "", "Com.Lorvodor.Mediationsdk.Sdk.IReleaseMemoryAdapterInterfaceInvoker")]
    public interface IReleaseMemoryAdapterInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='ReleaseMemoryAdapterInterface']/method[@name='releaseMemory' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT'] and parameter[2][@type='org.json.JSONObject']]"
        [global::Android.Runtime.Register("releaseMemory", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lorg/json/JSONObject;)V", "GetReleaseMemory_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_Handler:Com.Lorvodor.Mediationsdk.Sdk.IReleaseMemoryAdapterInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
        void ReleaseMemory(global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit, global::Org.Json.JSONObject config);

    }
}
