// What the three demand-only managers' stand-ins share (not a Java class): their instances by
// name, each knowing its manager, and the checks a load or show request makes before it reaches an
// instance (a known instance, loaded by the flow it is configured for).
using System.Collections.Generic;
using System.Linq;
using Jvm;
using JavaSdk.Mediationsdk.Logger;

namespace JavaSdk.Mediationsdk.DemandOnly {
	public abstract class DemandOnlyManager<TSmash> : JObject where TSmash : DemandOnlySmash {
		static readonly int UnknownInstance = Codes.Get ("appFacing", "UnknownDemandOnlyInstance");
		static readonly int WrongLoadFlow = Codes.Get ("appFacing", "WrongDemandOnlyLoadFlow");
		readonly Dictionary<string, TSmash> smashes;

		protected DemandOnlyManager (IEnumerable<TSmash> smashes)
		{
			this.smashes = smashes.ToDictionary (s => s.getInstanceName ()!);
			foreach (var s in this.smashes.Values)
				s.Manager = this;
		}

		protected TSmash? Find (string? instanceId) => instanceId != null && smashes.TryGetValue (instanceId, out var s) ? s : null;

		protected static LorvoDorError Unknown (string? instanceId)
			=> new LorvoDorError (UnknownInstance, "No demand-only instance " + instanceId);

		/// <summary>Why <paramref name="smash"/> cannot load by the given flow (null: it can).</summary>
		protected static LorvoDorError? LoadError (TSmash? smash, string? instanceId, bool isBidderFlow)
		{
			if (smash == null)
				return Unknown (instanceId);
			if (smash.isBidder () != isBidderFlow)
				return new LorvoDorError (WrongLoadFlow, "Instance " + instanceId + (isBidderFlow ? " is not a bidder" : " is a bidder; load it with its ad markup"));
			return null;
		}

		protected static LorvoDorError NotLoaded (string? instanceId)
			=> new LorvoDorError (LorvoDorError.NoAdsToShow, "No ads to show for instance " + instanceId);
	}
}
