// Stand-in for the Java side of com.lorvodor.mediationsdk.AdAdapterBridge, the base of the two
// legacy-adapter bridges: loadAd and showAd keep the AdapterAdListener they are given (in mListener)
// and hand the request on, with the AdData's configuration and ad-unit data as JSON, to the legacy
// adapter hooks (loadAdInternal, showAd, isAdAvailable, destroyAd). The legacy adapter's callbacks
// (the subclasses' on…) are handed on to that listener; a load success or failure sets whether an
// ad is available, and showing uses it up.
using System.Collections.Generic;
using JavaSdk.Mediationsdk.Adunit.Adapter.Internal;
using JavaSdk.Mediationsdk.Adunit.Adapter.Utility;
using JavaSdk.Mediationsdk.Logger;
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/AdAdapterBridge")]
	public abstract class AdAdapterBridge : BaseAdAdapter {
		const string Json = "Lorg/json/JSONObject;";
		const string Data = "Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;";
		const string Listener = "Lcom/lorvodor/mediationsdk/adunit/adapter/internal/listener/AdapterAdListener;";
		const string ErrorSig = "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)";

		[JavaMember ("mListener", "Ljava/lang/ref/WeakReference;")]
		public JWeakReference? mListener;

		public bool Available, Initialized;
		public JsonObject? Config, AdUnitData;
		public AdData? LoadData;
		public object? BannerSize;

		protected AdAdapterBridge (AD_UNIT adUnit) : base (adUnit, null)
		{
		}

		[JavaMember ("getAdUnit", "()Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;")]
		public object? getAdUnit () => adUnit;

		[JavaMember ("createLogMessage", "()Ljava/lang/String;")]
		public string createLogMessage () => "adUnit: " + Vm.ToJavaString (adUnit!);

		[JavaMember ("createLogMessage", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string createLogMessage (string? message) => createLogMessage () + ", " + message;

		static JsonObject? ToJson (Dictionary<object, object?>? map)
		{
			if (map == null)
				return null;
			var json = new JsonObject ();
			foreach (var e in map)
				json.Map [Vm.ToJavaString (e.Key)] = e.Value;
			return json;
		}

		[JavaMember ("loadAd", "(" + Data + "Landroid/app/Activity;" + Listener + ")V")]
		public void loadAd (AdData? adData, object? activity, object? listener)
		{
			mListener = new JWeakReference (listener);
			Vm.Call (this, "loadAdInternal", "(" + Json + Json + Data + ")V", ToJson (adData?.getConfiguration ()), ToJson (adData?.getAdUnitData ()), adData);
		}

		[JavaMember ("loadAd", "(" + Data + "Landroid/app/Activity;Lcom/lorvodor/mediationsdk/ISBannerSize;" + Listener + ")V")]
		public void loadAd (AdData? adData, object? activity, object? bannerSize, object? listener)
		{
			BannerSize = bannerSize;
			loadAd (adData, activity, listener);
		}

		[JavaMember ("loadAdInternal", "(" + Json + Json + Data + ")V")]
		public void loadAdInternal (JsonObject? config, JsonObject? adUnitData, AdData? adData)
		{
			Config = config;
			AdUnitData = adUnitData;
			LoadData = adData;
			Available = false;
		}

		[JavaMember ("showAd", "(" + Data + Listener + ")V")]
		public void showAd (AdData? adData, object? listener)
		{
			mListener = new JWeakReference (listener);
			Vm.Call (this, "showAd", "(" + Json + ")V", ToJson (adData?.getConfiguration ()));
		}

		[JavaMember ("showAd", "(" + Json + ")V")]
		public void showAd (JsonObject? config)
		{
			Config = config;
			if (Available)
				Available = false;
			else
				Forward ("onAdShowFailed", "(ILjava/lang/String;)V", LorvoDorError.NoAdsToShow, createLogMessage ("no ads to show for " + config?.toString ()));
		}

		[JavaMember ("isAdAvailable", "(" + Data + ")Z")]
		public bool isAdAvailable (AdData? adData) => (bool) Vm.Call (this, "isAdAvailable", "(" + Json + ")Z", ToJson (adData?.getConfiguration ()))!;

		[JavaMember ("isAdAvailable", "(" + Json + ")Z")]
		public bool isAdAvailable (JsonObject? config) => Available;

		[JavaMember ("destroyAd", "(" + Data + ")V")]
		public void destroyAd (AdData? adData) => Vm.Call (this, "destroyAd", "(" + Json + ")V", ToJson (adData?.getConfiguration ()));

		[JavaMember ("destroyAd", "(" + Json + ")V")]
		public void destroyAd (JsonObject? config)
		{
			Config = config;
			Available = false;
			mListener = null;
		}

		[JavaMember ("isNoFill", ErrorSig + "Z")]
		public bool isNoFill (LorvoDorError error) => error.Code == Codes.Get ("errors", "NoFill");

		protected void Forward (string name, string sig = "()V", params object? [] args)
		{
			var listener = mListener?.get ();
			if (listener != null)
				Vm.Call (listener, name, sig, args);
		}

		protected void Loaded (bool available)
		{
			Available = available;
			if (available)
				Forward ("onAdLoadSuccess");
		}

		// The listener's load failure carries the error's code and message, and its kind: no fill
		// where isNoFill (which a bridge subclass may override) says so, an expired ad for the
		// adapter's ad-expired code, else an internal error.
		protected void LoadFailed (LorvoDorError error)
		{
			Available = false;
			var type = (bool) Vm.Call (this, "isNoFill", ErrorSig + "Z", error)! ? AdapterErrorType.ADAPTER_ERROR_TYPE_NO_FILL
				: error.Code == AdapterErrors.ADAPTER_ERROR_AD_EXPIRED ? AdapterErrorType.ADAPTER_ERROR_TYPE_AD_EXPIRED
				: AdapterErrorType.ADAPTER_ERROR_TYPE_INTERNAL;
			Forward ("onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;ILjava/lang/String;)V", type, error.Code, error.Message);
		}

		protected void ShowFailed (LorvoDorError error) => Forward ("onAdShowFailed", "(ILjava/lang/String;)V", error.Code, error.Message);

		protected void InitFailed (LorvoDorError error)
		{
			Initialized = false;
			LoadFailed (error);
		}
	}
}
