// Stand-in for the Java side of com.lorvodor.mediationsdk.config.ConfigFile: one shared object
// that keeps the plugin data it is given.
using Jvm;

namespace JavaSdk.Mediationsdk.Config {
	[JavaClass ("com/lorvodor/mediationsdk/config/ConfigFile")]
	public class ConfigFile : JObject {
		static ConfigFile? shared;
		string? pluginType, pluginVersion, pluginFrameworkVersion;

		[JavaMember ("<init>", "()V")]
		public ConfigFile ()
		{
		}

		[JavaMember ("getConfigFile", "()Lcom/lorvodor/mediationsdk/config/ConfigFile;")]
		public static ConfigFile getConfigFile () => shared ??= new ConfigFile ();

		[JavaMember ("setPluginData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public void setPluginData (string? pluginType, string? pluginVersion, string? pluginFrameworkVersion)
		{
			this.pluginType = pluginType;
			this.pluginVersion = pluginVersion;
			this.pluginFrameworkVersion = pluginFrameworkVersion;
		}

		[JavaMember ("getPluginType", "()Ljava/lang/String;")]
		public string? getPluginType () => pluginType;

		[JavaMember ("getPluginVersion", "()Ljava/lang/String;")]
		public string? getPluginVersion () => pluginVersion;

		[JavaMember ("getPluginFrameworkVersion", "()Ljava/lang/String;")]
		public string? getPluginFrameworkVersion () => pluginFrameworkVersion;
	}
}
