// Stand-in for the Java side of com.iab.omid.library.renritec.adsession.DeviceCategory: the kind of device an ad
// session runs on.
using System.Linq;
using Jvm;

namespace JavaSdk.Iab.Omid.Adsession {
	[JavaClass ("com/iab/omid/library/renritec/adsession/DeviceCategory")]
	public class DeviceCategory : JEnum {
		const string Sig = "Lcom/iab/omid/library/renritec/adsession/DeviceCategory;";

		DeviceCategory (string name, int ordinal) : base (name, ordinal) { }

		[JavaMember ("CTV", Sig)]
		public static readonly DeviceCategory CTV = new DeviceCategory ("CTV", 0);
		[JavaMember ("MOBILE", Sig)]
		public static readonly DeviceCategory MOBILE = new DeviceCategory ("MOBILE", 1);
		[JavaMember ("OTHER", Sig)]
		public static readonly DeviceCategory OTHER = new DeviceCategory ("OTHER", 2);

		static readonly DeviceCategory [] All = { CTV, MOBILE, OTHER };

		[JavaMember ("values", "()[" + Sig)]
		public static object? [] values () => All.ToArray<object?> ();

		[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
		public static DeviceCategory valueOf (string? name) => ValueOf (All, name);
	}
}
