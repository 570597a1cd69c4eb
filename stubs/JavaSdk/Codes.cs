// Stand-in for the codes and other numbers an ad server or the SDK's own tables would give and no
// file of the binding does: read from codes.json, one section per use.
using System.Reflection;
using System.Text.Json;

namespace JavaSdk {
	static class Codes {
		static readonly JsonElement data = JsonDocument.Parse (
			Assembly.GetExecutingAssembly ().GetManifestResourceStream ("codes.json")!).RootElement;

		public static int Get (string section, string name) => data.GetProperty (section).GetProperty (name).GetInt32 ();
	}
}
