/*
 * Declares C# bindings for Java interfaces of a mediation SDK, so C# code can call Java objects
 * that implement them and C# classes can implement them and be called from Java. Each interface
 * has a Register attribute giving its Java type name and an Invoker class. Each method has a
 * Register attribute giving its Java name, its JNI signature and a handler name looked up on that
 * Invoker. Every interface extends IJavaObject, IJavaPeerable and IDisposable, so each implementer
 * is a Java peer whose handle Dispose releases. The interfaces hold no state; the rewarded-video
 * listener, load trigger, bid-data and adapter methods only pass calls across the bridge.
 */
namespace Com.Lorvodor.Mediationsdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgRvManagerListener']"
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/ProgRvManagerListener", "", "Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker")]
	public interface IProgRvManagerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgRvManagerListener']/method[@name='onLoadError' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.ProgRvSmash'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onLoadError", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V", "GetOnLoadError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnLoadError (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgRvManagerListener']/method[@name='onLoadSuccess' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.ProgRvSmash'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onLoadSuccess", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Ljava/lang/String;)V", "GetOnLoadSuccess_Lcom_lorvodor_mediationsdk_ProgRvSmash_Ljava_lang_String_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnLoadSuccess (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgRvManagerListener']/method[@name='onRewardedVideoAdClicked' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.ProgRvSmash'] and parameter[2][@type='com.lorvodor.mediationsdk.model.Placement']]"
		[global::Android.Runtime.Register ("onRewardedVideoAdClicked", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdClicked_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgRvManagerListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.ProgRvSmash']]"
		[global::Android.Runtime.Register ("onRewardedVideoAdClosed", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdClosed_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdClosed (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgRvManagerListener']/method[@name='onRewardedVideoAdEnded' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.ProgRvSmash']]"
		[global::Android.Runtime.Register ("onRewardedVideoAdEnded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdEnded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdEnded (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgRvManagerListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.ProgRvSmash']]"
		[global::Android.Runtime.Register ("onRewardedVideoAdOpened", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdOpened_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdOpened (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgRvManagerListener']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.ProgRvSmash'] and parameter[2][@type='com.lorvodor.mediationsdk.model.Placement']]"
		[global::Android.Runtime.Register ("onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;Lcom/lorvodor/mediationsdk/model/Placement;)V", "GetOnRewardedVideoAdRewarded_Lcom_lorvodor_mediationsdk_ProgRvSmash_Lcom_lorvodor_mediationsdk_model_Placement_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0, global::Com.Lorvodor.Mediationsdk.Model.Placement p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgRvManagerListener']/method[@name='onRewardedVideoAdShowFailed' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError'] and parameter[2][@type='com.lorvodor.mediationsdk.ProgRvSmash']]"
		[global::Android.Runtime.Register ("onRewardedVideoAdShowFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdShowFailed_Lcom_lorvodor_mediationsdk_logger_LorvoDorError_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, global::Com.Lorvodor.Mediationsdk.ProgRvSmash p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='ProgRvManagerListener']/method[@name='onRewardedVideoAdStarted' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.ProgRvSmash']]"
		[global::Android.Runtime.Register ("onRewardedVideoAdStarted", "(Lcom/lorvodor/mediationsdk/ProgRvSmash;)V", "GetOnRewardedVideoAdStarted_Lcom_lorvodor_mediationsdk_ProgRvSmash_Handler:Com.Lorvodor.Mediationsdk.IProgRvManagerListenerInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnRewardedVideoAdStarted (global::Com.Lorvodor.Mediationsdk.ProgRvSmash p0);

	}

	/// <summary>
	/// OnLoadTriggered takes no arguments and returns nothing, which the JNI signature ()V encodes:
	/// the empty parentheses mean no parameters and V means void. Java therefore passes no data
	/// with the call and reads no answer back. The empty second argument of the type's Register
	/// attribute marks this as a type registration rather than a method. The third argument names
	/// the Invoker that wraps a Java object implementing this interface when it reaches C# code.
	/// The handler string on the method names the Invoker member the runtime uses to reach a C#
	/// implementation. Editing the Java name or the signature string breaks that lookup at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/RvLoadTriggerCallback", "", "Com.Lorvodor.Mediationsdk.IRvLoadTriggerCallbackInvoker")]
	public interface IRvLoadTriggerCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='RvLoadTriggerCallback']/method[@name='onLoadTriggered' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLoadTriggered", "()V", "GetOnLoadTriggeredHandler:Com.Lorvodor.Mediationsdk.IRvLoadTriggerCallbackInvoker, LorvoDor-Android_v7.3.0.1")]
		void OnLoadTriggered ();

	}

	/// <summary>
	/// Hands bid data over for one ad format. The $ in the JNI signature marks AD_UNIT as a nested
	/// Java type inside LorvoDor, not a top-level class. Renaming either side breaks the binding.
	/// The JSON payload crosses as an org.json JSONObject, so a .NET string or dictionary must be
	/// wrapped before the call.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/SetAPSInterface", "", "Com.Lorvodor.Mediationsdk.ISetAPSInterfaceInvoker")]
	public interface ISetAPSInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk']/interface[@name='SetAPSInterface']/method[@name='setAPSData' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("setAPSData", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lorg/json/JSONObject;)V", "GetSetAPSData_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_Handler:Com.Lorvodor.Mediationsdk.ISetAPSInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
		void SetAPSData (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT adUnit, global::Org.Json.JSONObject apsData);

	}
}

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter {

	/// <summary>
	/// In the JNI signature (Z)V, Z is a Java boolean and maps to C# bool. So p0 crosses as a
	/// primitive, with no object wrapping and no null case. The V return means the caller gets no
	/// confirmation that the flag was applied, and any effect rests entirely on the implementer.
	/// Like every interface here, it extends IJavaPeerable. A C# class that implements it is
	/// therefore exposed to Java through a peer object, and Java reaches SetAdapterDebug through
	/// the handler named in the attribute. If the Java parameter type changed, for example to a
	/// boxed Boolean, the signature string would no longer match and the call would fail at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/adapter/AdapterDebugInterface", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.IAdapterDebugInterfaceInvoker")]
	public interface IAdapterDebugInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter']/interface[@name='AdapterDebugInterface']/method[@name='setAdapterDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAdapterDebug", "(Z)V", "GetSetAdapterDebug_ZHandler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.IAdapterDebugInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
		void SetAdapterDebug (bool p0);

	}
}

namespace Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal {

	/// <summary>
	/// SetAPSData here has the same JNI signature as ISetAPSInterface.SetAPSData, including the
	/// nested AD_UNIT type and the JSONObject payload. It is still a separate Java interface with
	/// its own Invoker. An object that implements only one of the two is not accepted where the
	/// other is expected, so a maintainer must pick the interface the calling Java code actually
	/// uses. Both parameters are object references rather than primitives, so a C# null reaches
	/// Java as null. Whether that is accepted is up to the implementation. The parameters keep the
	/// names p0 and p1, so their order is what distinguishes the ad unit from the JSON data.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterAPSDataInterface", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAPSDataInterfaceInvoker")]
	public interface IAdapterAPSDataInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/interface[@name='AdapterAPSDataInterface']/method[@name='setAPSData' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.LorvoDor.AD_UNIT'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("setAPSData", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lorg/json/JSONObject;)V", "GetSetAPSData_Lcom_lorvodor_mediationsdk_LorvoDor_AD_UNIT_Lorg_json_JSONObject_Handler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAPSDataInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
		void SetAPSData (global::Com.Lorvodor.Mediationsdk.LorvoDor.AD_UNIT p0, global::Org.Json.JSONObject p1);

	}

	/// <summary>
	/// JavaTypeParameters records that the Java interface is generic in Listener, bounded by
	/// AdapterAdListener. The C# side cannot express that bound, so the listener parameters of
	/// LoadAd and ShowAd are typed Java.Lang.Object. The JNI signatures use the bound
	/// AdapterAdListener in the listener's place. The C# compiler therefore accepts any Java object
	/// as the listener, and a listener whose peer does not implement AdapterAdListener shows up
	/// only at run time. IsAdAvailable ends in Z, so it returns a Java boolean mapped to bool.
	/// LoadAd also takes an android.app.Activity, while ShowAd takes only the AdData and a
	/// listener, with no Activity.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterAdFullScreenInterface", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Listener extends com.lorvodor.mediationsdk.adunit.adapter.internal.listener.AdapterAdListener"})]
	public interface IAdapterAdFullScreenInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/interface[@name='AdapterAdFullScreenInterface']/method[@name='isAdAvailable' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdData']]"
		[global::Android.Runtime.Register ("isAdAvailable", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)Z", "GetIsAdAvailable_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
		bool IsAdAvailable (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/interface[@name='AdapterAdFullScreenInterface']/method[@name='loadAd' and count(parameter)=3 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdData'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='Listener']]"
		[global::Android.Runtime.Register ("loadAd", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/app/Activity;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener;)V", "GetLoadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_Handler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
		void LoadAd (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p0, global::Android.App.Activity p1, global::Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/interface[@name='AdapterAdFullScreenInterface']/method[@name='showAd' and count(parameter)=2 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdData'] and parameter[2][@type='Listener']]"
		[global::Android.Runtime.Register ("showAd", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener;)V", "GetShowAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_Handler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterAdFullScreenInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
		void ShowAd (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p0, global::Java.Lang.Object p1);

	}

	/// <summary>
	/// This interface has the same Listener type parameter as the full-screen interface, erased in
	/// C# to Java.Lang.Object. The JNI signature of LoadAd still declares AdapterAdListener as the
	/// fourth parameter, so the compiler does not check the listener's Java type. LoadAd adds an
	/// ISBannerSize as its third argument, between the Activity and the listener. The parameters
	/// are named only p0 to p3, so swapping two of them compiles only where their C# types match,
	/// and the signature string fixes their order for Java. DestroyAd takes only an AdData and
	/// returns nothing, so it gives the caller no listener callback or result.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/adunit/adapter/internal/AdapterBannerInterface", "", "Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBannerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Listener extends com.lorvodor.mediationsdk.adunit.adapter.internal.listener.AdapterAdListener"})]
	public interface IAdapterBannerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/interface[@name='AdapterBannerInterface']/method[@name='destroyAd' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdData']]"
		[global::Android.Runtime.Register ("destroyAd", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;)V", "GetDestroyAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Handler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBannerInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
		void DestroyAd (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.adunit.adapter.internal']/interface[@name='AdapterBannerInterface']/method[@name='loadAd' and count(parameter)=4 and parameter[1][@type='com.lorvodor.mediationsdk.adunit.adapter.utility.AdData'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='com.lorvodor.mediationsdk.ISBannerSize'] and parameter[4][@type='Listener']]"
		[global::Android.Runtime.Register ("loadAd", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/app/Activity;Lcom/lorvodor/mediationsdk/ISBannerSize;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener;)V", "GetLoadAd_Lcom_lorvodor_mediationsdk_adunit_adapter_utility_AdData_Landroid_app_Activity_Lcom_lorvodor_mediationsdk_ISBannerSize_Lcom_lorvodor_mediationsdk_adunit_adapter_internal_listener_AdapterAdListener_Handler:Com.Lorvodor.Mediationsdk.Adunit.Adapter.Internal.IAdapterBannerInterfaceInvoker, LorvoDor-Android_v7.3.0.1")]
		void LoadAd (global::Com.Lorvodor.Mediationsdk.Adunit.Adapter.Utility.AdData p0, global::Android.App.Activity p1, global::Com.Lorvodor.Mediationsdk.ISBannerSize p2, global::Java.Lang.Object p3);

	}
}
