// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.errors.AdUnitErrorsWrapper: the
// error code of each failure kind for each ad unit (codes.json, section "adUnitErrors", keyed
// "<AD_UNIT>.<kind>"); an ad unit without such codes is an IllegalArgumentException.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Adunit.Errors {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/errors/AdUnitErrorsWrapper")]
	public class AdUnitErrorsWrapper : JObject {
		const string ForUnit = "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)I";

		[JavaMember ("<init>", "()V")]
		public AdUnitErrorsWrapper ()
		{
		}

		static int Code (AD_UNIT adUnit, string kind)
		{
			try {
				return Codes.Get ("adUnitErrors", adUnit.name () + "." + kind);
			} catch (KeyNotFoundException) {
				throw new JavaThrowable ("java/lang/IllegalArgumentException", "no " + kind + " error for ad unit " + adUnit.name ());
			}
		}

		[JavaMember ("initFailed", ForUnit)]
		public static int initFailed (AD_UNIT adUnit) => Code (adUnit, "initFailed");

		[JavaMember ("loadFailedNoCandidates", ForUnit)]
		public static int loadFailedNoCandidates (AD_UNIT adUnit) => Code (adUnit, "loadFailedNoCandidates");

		[JavaMember ("loadDuringShow", ForUnit)]
		public static int loadDuringShow (AD_UNIT adUnit) => Code (adUnit, "loadDuringShow");

		[JavaMember ("showDuringShow", ForUnit)]
		public static int showDuringShow (AD_UNIT adUnit) => Code (adUnit, "showDuringShow");

		[JavaMember ("showFailed", ForUnit)]
		public static int showFailed (AD_UNIT adUnit) => Code (adUnit, "showFailed");

		[JavaMember ("emptyDefaultPlacement", ForUnit)]
		public static int emptyDefaultPlacement (AD_UNIT adUnit) => Code (adUnit, "emptyDefaultPlacement");

		[JavaMember ("placementCapped", ForUnit)]
		public static int placementCapped (AD_UNIT adUnit) => Code (adUnit, "placementCapped");

		[JavaMember ("allSmashesSessionCapped", ForUnit)]
		public static int allSmashesSessionCapped (AD_UNIT adUnit) => Code (adUnit, "allSmashesSessionCapped");
	}
}
