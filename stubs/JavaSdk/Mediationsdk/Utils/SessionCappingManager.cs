// Stand-in for the Java side of com.lorvodor.mediationsdk.utils.SessionCappingManager: counts the
// shows of each smash (by instance name); a smash is capped once its count reaches the
// getMaxAdsPerSession it reports.
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk.Utils {
	[JavaClass ("com/lorvodor/mediationsdk/utils/SessionCappingManager")]
	public class SessionCappingManager : JObject {
		const string Smash = "Lcom/lorvodor/mediationsdk/utils/SessionCappingManager$SmashSessionCappingInterface;";

		readonly List<object?> smashes;
		readonly Dictionary<string, int> shows = new Dictionary<string, int> ();

		[JavaMember ("<init>", "(Ljava/util/List;)V")]
		public SessionCappingManager (List<object?>? smashes)
		{
			this.smashes = smashes ?? new List<object?> ();
		}

		static string Name (object smash) => (string) Vm.Call (smash, "getInstanceName", "()Ljava/lang/String;")!;

		[JavaMember ("increaseShowCounter", "(" + Smash + ")V")]
		public void increaseShowCounter (object smash)
		{
			var name = Name (smash);
			shows [name] = shows.GetValueOrDefault (name) + 1;
		}

		[JavaMember ("isCapped", "(" + Smash + ")Z")]
		public bool isCapped (object smash)
			=> shows.GetValueOrDefault (Name (smash)) >= (int) Vm.Call (smash, "getMaxAdsPerSession", "()I")!;

		[JavaMember ("areAllSmashesCapped", "()Z")]
		public bool areAllSmashesCapped () => smashes.All (s => isCapped (s!));
	}
}
