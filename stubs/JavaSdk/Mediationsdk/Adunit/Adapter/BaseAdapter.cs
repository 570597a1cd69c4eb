// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.adapter.BaseAdapter, the base of a
// network adapter: it keeps the consent, debug flag and metadata it is given; init and the two
// versions are abstract (a network adapter gives them).
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Adapter {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/adapter/BaseAdapter")]
	public class BaseAdapter : JObject {
		public bool? Consent;
		public bool AdapterDebug;
		public readonly Dictionary<string, List<object?>?> MetaData = new Dictionary<string, List<object?>?> ();

		[JavaMember ("<init>", "()V")]
		public BaseAdapter ()
		{
		}

		JavaThrowable Abstract (string member) => new JavaThrowable ("java/lang/AbstractMethodError", "abstract method " + member + " in " + Class.getName ());

		[JavaMember ("init", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdData;Landroid/content/Context;Lcom/lorvodor/mediationsdk/adunit/adapter/listener/NetworkInitializationListener;)V")]
		public void init (object? adData, object? context, object? listener) => throw Abstract ("init");

		[JavaMember ("getAdapterVersion", "()Ljava/lang/String;")]
		public string? getAdapterVersion () => throw Abstract ("getAdapterVersion");

		[JavaMember ("getNetworkSDKVersion", "()Ljava/lang/String;")]
		public string? getNetworkSDKVersion () => throw Abstract ("getNetworkSDKVersion");

		[JavaMember ("setConsent", "(Z)V")]
		public void setConsent (bool consent) => Consent = consent;

		[JavaMember ("setAdapterDebug", "(Z)V")]
		public void setAdapterDebug (bool adapterDebug) => AdapterDebug = adapterDebug;

		[JavaMember ("setMetaData", "(Ljava/lang/String;Ljava/util/List;)V")]
		public void setMetaData (string? key, List<object?>? values) => MetaData [key ?? throw new JavaThrowable ("java/lang/NullPointerException", "metadata key")] = values;

		// Neither LoadWhileShowSupportState (no constants bound) nor NetworkSettings has a Java side
		// to read a state from: the base names none.
		[JavaMember ("getLoadWhileShowSupportedState", "(Lcom/lorvodor/mediationsdk/model/NetworkSettings;)Lcom/lorvodor/mediationsdk/LoadWhileShowSupportState;")]
		public object? getLoadWhileShowSupportedState (object? networkSettings) => null;
	}
}
