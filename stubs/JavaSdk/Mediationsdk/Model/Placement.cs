// Stand-in for the Java side of com.lorvodor.mediationsdk.model.Placement: a placement name with
// the reward that placements.json gives it.
using Jvm;

namespace JavaSdk.Mediationsdk.Model {
	[JavaClass ("com/lorvodor/mediationsdk/model/Placement")]
	public class Placement : JObject {
		public readonly string Name;
		public readonly string RewardName;
		public readonly int RewardAmount;

		public Placement (string name, string rewardName, int rewardAmount)
		{
			Name = name;
			RewardName = rewardName;
			RewardAmount = rewardAmount;
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "placement name: " + Name + ", reward name: " + RewardName + ", reward amount: " + RewardAmount;
	}
}
