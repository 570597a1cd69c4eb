// Stand-in for the placement settings an ad server would send: read from placements.json.
using System.Reflection;
using System.Text.Json;
using JavaSdk.Mediationsdk.Model;

namespace JavaSdk.Mediationsdk {
	static class Placements {
		static readonly JsonElement data = JsonDocument.Parse (
			Assembly.GetExecutingAssembly ().GetManifestResourceStream ("placements.json")!).RootElement;

		static JsonElement Find (string unit, string? name, string fallback, out string found)
		{
			var placements = data.GetProperty (unit);
			found = name != null && placements.TryGetProperty (name, out _) ? name : fallback;
			return placements.GetProperty (found);
		}

		/// <summary>The placement and its reward; an unknown name gets the default placement.</summary>
		public static Placement RewardedVideo (string? name)
		{
			var p = Find ("rewardedVideo", name, "DefaultRewardedVideo", out var found);
			return new Placement (found, p.GetProperty ("rewardName").GetString ()!, p.GetProperty ("rewardAmount").GetInt32 ());
		}

		/// <summary>The credits an offerwall placement grants.</summary>
		public static int OfferwallCredits (string? name) => Find ("offerwall", name, "DefaultOfferwall", out _).GetProperty ("credits").GetInt32 ();
	}
}
