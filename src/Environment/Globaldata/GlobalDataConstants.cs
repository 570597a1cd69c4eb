using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Environment.Globaldata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']"
	[global::Android.Runtime.Register ("com/lorvodor/environment/globaldata/GlobalDataConstants", DoNotGenerateAcw=true)]
	public class GlobalDataConstants : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='AD_UNIT']"
		[Register ("AD_UNIT")]
		public const string AdUnit = "adu";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='AIRPLANE_MODE']"
		[Register ("AIRPLANE_MODE")]
		public const string AirplaneMode = "apm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='APP_KEY']"
		[Register ("APP_KEY")]
		public const string AppKey = "apky";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='APP_ORIENTATION']"
		[Register ("APP_ORIENTATION")]
		public const string AppOrientation = "apor";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='APP_SET_ID']"
		[Register ("APP_SET_ID")]
		public const string AppSetId = "asid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='APP_VERSION']"
		[Register ("APP_VERSION")]
		public const string AppVersion = "apv";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='AUCTION_DATA']"
		[Register ("AUCTION_DATA")]
		public const string AuctionData = "audt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='AUID']"
		[Register ("AUID")]
		public const string Auid = "auid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='BANNER_DATA']"
		[Register ("BANNER_DATA")]
		public const string BannerData = "bndt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='BANNER_HEIGHT']"
		[Register ("BANNER_HEIGHT")]
		public const string BannerHeight = "bnh";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='BANNER_SIZE']"
		[Register ("BANNER_SIZE")]
		public const string BannerSize = "bns";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='BANNER_WIDTH']"
		[Register ("BANNER_WIDTH")]
		public const string BannerWidth = "bnw";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='BATTERY_LEVEL']"
		[Register ("BATTERY_LEVEL")]
		public const string BatteryLevel = "bat";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='BIDDING_ADDITIONAL_DATA']"
		[Register ("BIDDING_ADDITIONAL_DATA")]
		public const string BiddingAdditionalData = "badt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='BROWSER_USER_AGENT']"
		[Register ("BROWSER_USER_AGENT")]
		public const string BrowserUserAgent = "ua";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='BUNDLE_ID']"
		[Register ("BUNDLE_ID")]
		public const string BundleId = "bid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='CHARGING_TYPE']"
		[Register ("CHARGING_TYPE")]
		public const string ChargingType = "chrgt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='CHINA_CDN']"
		[Register ("CHINA_CDN")]
		public const string ChinaCdn = "cncdn";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='CLIENT_DATA']"
		[Register ("CLIENT_DATA")]
		public const string ClientData = "ctdt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='CONNECTION_TYPE']"
		[Register ("CONNECTION_TYPE")]
		public const string ConnectionType = "connt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='CONSENT']"
		[Register ("CONSENT")]
		public const string Consent = "cnst";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='CONTROLLER_GENERIC_PARAMS']"
		[Register ("CONTROLLER_GENERIC_PARAMS")]
		public const string ControllerGenericParams = "ctgp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEBUG_PARAMS']"
		[Register ("DEBUG_PARAMS")]
		public const string DebugParams = "debug";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEVICE_API_LEVEL']"
		[Register ("DEVICE_API_LEVEL")]
		public const string DeviceApiLevel = "apilvl";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEVICE_HEIGHT']"
		[Register ("DEVICE_HEIGHT")]
		public const string DeviceHeight = "scrnh";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEVICE_LANGUAGE']"
		[Register ("DEVICE_LANGUAGE")]
		public const string DeviceLanguage = "lang";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEVICE_MAKE']"
		[Register ("DEVICE_MAKE")]
		public const string DeviceMake = "make";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEVICE_MODEL']"
		[Register ("DEVICE_MODEL")]
		public const string DeviceModel = "model";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEVICE_OS']"
		[Register ("DEVICE_OS")]
		public const string DeviceOs = "os";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEVICE_OS_VERSION']"
		[Register ("DEVICE_OS_VERSION")]
		public const string DeviceOsVersion = "osv";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEVICE_OS_VERSION_FULL']"
		[Register ("DEVICE_OS_VERSION_FULL")]
		public const string DeviceOsVersionFull = "osvf";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEVICE_RAM']"
		[Register ("DEVICE_RAM")]
		public const string DeviceRam = "mem";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEVICE_SCREEN_SCALE']"
		[Register ("DEVICE_SCREEN_SCALE")]
		public const string DeviceScreenScale = "sscl";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEVICE_TYPE']"
		[Register ("DEVICE_TYPE")]
		public const string DeviceType = "dt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEVICE_VOLUME']"
		[Register ("DEVICE_VOLUME")]
		public const string DeviceVolume = "vol";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DEVICE_WIDTH']"
		[Register ("DEVICE_WIDTH")]
		public const string DeviceWidth = "scrnw";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DISK_FREE_SIZE']"
		[Register ("DISK_FREE_SIZE")]
		public const string DiskFreeSize = "dfs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='DO_NOT_ENCRYPT_RESPONSE']"
		[Register ("DO_NOT_ENCRYPT_RESPONSE")]
		public const string DoNotEncryptResponse = "dner";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='FALSE_INT_VALUE']"
		[Register ("FALSE_INT_VALUE")]
		public const int FalseIntValue = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='FIRST_INSTALL_TIME']"
		[Register ("FIRST_INSTALL_TIME")]
		public const string FirstInstallTime = "tai";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='FIRST_SESSION']"
		[Register ("FIRST_SESSION")]
		public const string FirstSession = "fs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='GAID']"
		[Register ("GAID")]
		public const string Gaid = "gaid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='GOOGLE_PLAY_INSTALLED']"
		[Register ("GOOGLE_PLAY_INSTALLED")]
		public const string GooglePlayInstalled = "gpi";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='HAS_UXT']"
		[Register ("HAS_UXT")]
		public const string HasUxt = "uxt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='HAS_VPN']"
		[Register ("HAS_VPN")]
		public const string HasVpn = "vpn";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='IMMERSIVE']"
		[Register ("IMMERSIVE")]
		public const string Immersive = "imm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='INIT_TYPE']"
		[Register ("INIT_TYPE")]
		public const string InitType = "itp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='INSTALLER_PACKAGE_NAME']"
		[Register ("INSTALLER_PACKAGE_NAME")]
		public const string InstallerPackageName = "instlr";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='INSTANCES']"
		[Register ("INSTANCES")]
		public const string Instances = "inst";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='INSTANCE_TYPE']"
		[Register ("INSTANCE_TYPE")]
		public const string InstanceType = "instp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='INSTANCE_TYPE_BIDDER']"
		[Register ("INSTANCE_TYPE_BIDDER")]
		public const int InstanceTypeBidder = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='INSTANCE_TYPE_NON_BIDDER']"
		[Register ("INSTANCE_TYPE_NON_BIDDER")]
		public const int InstanceTypeNonBidder = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='ISO_COUNTRY_CODE']"
		[Register ("ISO_COUNTRY_CODE")]
		public const string IsoCountryCode = "icc";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='IS_CHARGING']"
		[Register ("IS_CHARGING")]
		public const string IsCharging = "chrg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='IS_LIMITED_AD_TRACKING']"
		[Register ("IS_LIMITED_AD_TRACKING")]
		public const string IsLimitedAdTracking = "lat";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='IS_ROOT_DEVICE']"
		[Register ("IS_ROOT_DEVICE")]
		public const string IsRootDevice = "rt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='LOCAL_TIME']"
		[Register ("LOCAL_TIME")]
		public const string LocalTime = "ltime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='LOW_POWER_MODE_ENABLED']"
		[Register ("LOW_POWER_MODE_ENABLED")]
		public const string LowPowerModeEnabled = "lpm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='MEDIATION_SDK_VERSION']"
		[Register ("MEDIATION_SDK_VERSION")]
		public const string MediationSdkVersion = "medv";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='META_DATA']"
		[Register ("META_DATA")]
		public const string MetaData = "md";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='MOBILE_CARRIER']"
		[Register ("MOBILE_CARRIER")]
		public const string MobileCarrier = "carrier";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='NETWORK_MCC']"
		[Register ("NETWORK_MCC")]
		public const string NetworkMcc = "mcc";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='NETWORK_MNC']"
		[Register ("NETWORK_MNC")]
		public const string NetworkMnc = "mnc";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='OMID_PARTNER_VERSION_PROPERTY_NAME']"
		[Register ("OMID_PARTNER_VERSION_PROPERTY_NAME")]
		public const string OmidPartnerVersionPropertyName = "ompv";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='OMID_VERSION_PROPERTY_NAME']"
		[Register ("OMID_VERSION_PROPERTY_NAME")]
		public const string OmidVersionPropertyName = "omv";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='PERFORMANCE']"
		[Register ("PERFORMANCE")]
		public const string Performance = "prfm";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='PHONE_TYPE']"
		[Register ("PHONE_TYPE")]
		public const string PhoneType = "ptype";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='SDK_PLUGIN_TYPE']"
		[Register ("SDK_PLUGIN_TYPE")]
		public const string SdkPluginType = "plugin";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='SDK_VERSION']"
		[Register ("SDK_VERSION")]
		public const string SdkVersion = "sdkv";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='SD_CARD_AVAILABLE']"
		[Register ("SD_CARD_AVAILABLE")]
		public const string SdCardAvailable = "sdcrd";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='SECURE']"
		[Register ("SECURE")]
		public const string Secure = "scr";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='SEGMENT']"
		[Register ("SEGMENT")]
		public const string Segment = "sg";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='SESSION_DEPTH']"
		[Register ("SESSION_DEPTH")]
		public const string SessionDepth = "sd";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='SESSION_DEPTH_BANNER']"
		[Register ("SESSION_DEPTH_BANNER")]
		public const string SessionDepthBanner = "sdba";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='SESSION_DEPTH_INTERSTITIAL']"
		[Register ("SESSION_DEPTH_INTERSTITIAL")]
		public const string SessionDepthInterstitial = "sdia";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='SESSION_DEPTH_REWARDED_VIDEO']"
		[Register ("SESSION_DEPTH_REWARDED_VIDEO")]
		public const string SessionDepthRewardedVideo = "sdra";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='SESSION_ID']"
		[Register ("SESSION_ID")]
		public const string SessionId = "sid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='SIM_OPERATOR']"
		[Register ("SIM_OPERATOR")]
		public const string SimOperator = "simop";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='STAY_ON_WHEN_PLUGGED_IN']"
		[Register ("STAY_ON_WHEN_PLUGGED_IN")]
		public const string StayOnWhenPluggedIn = "owp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='STORE_IDS']"
		[Register ("STORE_IDS")]
		public const string StoreIds = "stid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='TCA']"
		[Register ("TCA")]
		public const string Tca = "tca";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='TCS']"
		[Register ("TCS")]
		public const string Tcs = "tcs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='TEST_SUITE']"
		[Register ("TEST_SUITE")]
		public const string TestSuite = "tss";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='TIMEZONE_ID']"
		[Register ("TIMEZONE_ID")]
		public const string TimezoneId = "tz";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='TIMEZONE_OFFSET']"
		[Register ("TIMEZONE_OFFSET")]
		public const string TimezoneOffset = "tzoff";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='TOKEN_GENERIC_PARAMS']"
		[Register ("TOKEN_GENERIC_PARAMS")]
		public const string TokenGenericParams = "tkgp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='TOKEN_LAST_UPDATE_TIME']"
		[Register ("TOKEN_LAST_UPDATE_TIME")]
		public const string TokenLastUpdateTime = "tsu";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='TOKEN_VERSION_KEY']"
		[Register ("TOKEN_VERSION_KEY")]
		public const string TokenVersionKey = "tkv";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='TOKEN_VERSION_VALUE']"
		[Register ("TOKEN_VERSION_VALUE")]
		public const string TokenVersionValue = "2.0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='TRUE_INT_VALUE']"
		[Register ("TRUE_INT_VALUE")]
		public const int TrueIntValue = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='USER_ID']"
		[Register ("USER_ID")]
		public const string UserId = "usid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/field[@name='USE_TEST_ADS']"
		[Register ("USE_TEST_ADS")]
		public const string UseTestAds = "ts";

		/// <summary>
		/// The key constants above are C# const values, so each calling assembly compiles in its
		/// own copy, and none is read from the Java class at run time. Each must equal the Java
		/// field named in its Register attribute. If a Java value changes, this file and every
		/// assembly that uses the constant have to be rebuilt, or the old value stays in use.
		/// FalseIntValue, TrueIntValue and the two instance type numbers are ints, and all other
		/// constants are strings. class_ref is the JNI class handle, taken from the same cached
		/// lookup as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The invoke helpers read this to reach the class and member IDs cached for this type. A
		/// subclass binding must return its own members here, or its calls resolve against this
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where managed dispatch stops. When an instance's
		/// runtime type is exactly this type, calls into Java go virtually. When it is a managed
		/// subclass, they go non-virtually to this Java class, so a C# override that calls base
		/// reaches the Java code instead of being routed back into itself through Java dispatch.
		/// Every subclass binding has to override both with its own values.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the instance's GetType() to choose between virtual and non-virtual calls.
		/// It must name this type exactly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one handed back
		/// from Java. It must never create a Java instance. transfer says whether this wrapper
		/// takes over javaReference or leaves its release to the caller. Without this constructor,
		/// such objects cannot be given a managed wrapper.
		/// </summary>
		protected GlobalDataConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvodor.environment.globaldata']/class[@name='GlobalDataConstants']/constructor[@name='GlobalDataConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GlobalDataConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java built the object first and this constructor runs
			// only to attach a managed peer, as for a managed subclass created from Java. Going on
			// would create a second Java instance and replace the handle of the first.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor. It has to match a constructor on
			// the Java class, or the lookup fails at run time rather than at build time.
			const string __id = "()V";
			// GetType() is used rather than typeof(GlobalDataConstants). For a managed subclass
			// this allocates that subclass's Java type, so Java-side calls can reach its
			// overrides. For this exact type the Java object is fully constructed in this step.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle takes over the local reference returned above, so it must not be deleted
			// here as well. It runs before FinishCreateInstance so that any call into managed code
			// made by the Java constructor already finds this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated for a managed subclass. For this
			// exact type nothing is left to do.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The JNI name has to match the Register attribute on the class and the Java class
		/// packaged with the app. The class is looked up by this name, and if it is absent at run
		/// time, that lookup throws on first use of the type. Renaming either side without the
		/// other breaks every member here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvodor/environment/globaldata/GlobalDataConstants", typeof (GlobalDataConstants));
	}
}
