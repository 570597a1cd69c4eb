// The start of the library: a C# app hands its plugin data to the SDK through the binding and
// reads it back.
using Com.Lorvodor.Mediationsdk.Config;

var config = ConfigFile.GetConfigFile ();
config.SetPluginData ("Xamarin", "1.2", "net10");
Console.WriteLine ($"plugin: {config.PluginType} {config.PluginVersion} ({config.PluginFrameworkVersion})");
