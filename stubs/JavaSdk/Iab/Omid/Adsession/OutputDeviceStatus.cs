// Stand-in for the Java side of com.iab.omid.library.renritec.adsession.OutputDeviceStatus: whether an
// output device was detected.
using System.Linq;
using Jvm;

namespace JavaSdk.Iab.Omid.Adsession {
	[JavaClass ("com/iab/omid/library/renritec/adsession/OutputDeviceStatus")]
	public class OutputDeviceStatus : JEnum {
		const string Sig = "Lcom/iab/omid/library/renritec/adsession/OutputDeviceStatus;";

		OutputDeviceStatus (string name, int ordinal) : base (name, ordinal) { }

		[JavaMember ("NOT_DETECTED", Sig)]
		public static readonly OutputDeviceStatus NOT_DETECTED = new OutputDeviceStatus ("NOT_DETECTED", 0);
		[JavaMember ("UNKNOWN", Sig)]
		public static readonly OutputDeviceStatus UNKNOWN = new OutputDeviceStatus ("UNKNOWN", 1);

		static readonly OutputDeviceStatus [] All = { NOT_DETECTED, UNKNOWN };

		[JavaMember ("values", "()[" + Sig)]
		public static object? [] values () => All.ToArray<object?> ();

		[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
		public static OutputDeviceStatus valueOf (string? name) => ValueOf (All, name);
	}
}
