/*
 * Checks that GetConfigFile hands back one shared instance, so plugin type, version and framework
 * version set on it read back unchanged from a later call.
 */
using Com.Lorvodor.Mediationsdk.Config;
using Xunit;

namespace Tests;

public class ConfigFileTests
{
	[Fact]
	public void PluginDataSetThroughTheBindingReadsBack ()
	{
		var config = ConfigFile.GetConfigFile ();
		config.SetPluginData ("Xamarin", "1.2", "net10");

		var again = ConfigFile.GetConfigFile ();
		Assert.Same (config, again);
		Assert.Equal ("Xamarin", again.PluginType);
		Assert.Equal ("1.2", again.PluginVersion);
		Assert.Equal ("net10", again.PluginFrameworkVersion);
	}
}
