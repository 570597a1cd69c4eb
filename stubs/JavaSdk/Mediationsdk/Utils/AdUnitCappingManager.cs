// Stand-in for the Java side of com.lorvodor.mediationsdk.utils.AdUnitCappingManager: whether each
// ad unit is capped, as last updated (not capped until then).
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Utils {
	[JavaClass ("com/lorvodor/mediationsdk/utils/AdUnitCappingManager")]
	public class AdUnitCappingManager : JObject {
		readonly Dictionary<string, bool> capped = new Dictionary<string, bool> ();

		[JavaMember ("<init>", "()V")]
		public AdUnitCappingManager ()
		{
		}

		[JavaMember ("updateAdUnitCapping", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Z)V")]
		public void updateAdUnitCapping (AD_UNIT adUnit, bool isCapped)
		{
			lock (capped)
				capped [adUnit.name ()] = isCapped;
		}

		[JavaMember ("isAdUnitCapped", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)Z")]
		public bool isAdUnitCapped (AD_UNIT adUnit)
		{
			lock (capped)
				return capped.GetValueOrDefault (adUnit.name ());
		}
	}
}
