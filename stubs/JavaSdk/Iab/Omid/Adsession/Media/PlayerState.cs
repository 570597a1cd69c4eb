// Stand-in for the Java side of com.iab.omid.library.renritec.adsession.media.PlayerState: the state of
// a media player.
using System.Linq;
using Jvm;

namespace JavaSdk.Iab.Omid.Adsession.Media {
	[JavaClass ("com/iab/omid/library/renritec/adsession/media/PlayerState")]
	public class PlayerState : JEnum {
		const string Sig = "Lcom/iab/omid/library/renritec/adsession/media/PlayerState;";

		PlayerState (string name, int ordinal) : base (name, ordinal) { }

		/// <summary>
		/// Here the constants are declared alphabetically, but the OMID library declares MINIMIZED,
		/// COLLAPSED, NORMAL, EXPANDED, FULLSCREEN, so ordinals and values() order differ from it.
		/// </summary>
		[JavaMember ("COLLAPSED", Sig)]
		public static readonly PlayerState COLLAPSED = new PlayerState ("COLLAPSED", 0);
		[JavaMember ("EXPANDED", Sig)]
		public static readonly PlayerState EXPANDED = new PlayerState ("EXPANDED", 1);
		[JavaMember ("FULLSCREEN", Sig)]
		public static readonly PlayerState FULLSCREEN = new PlayerState ("FULLSCREEN", 2);
		[JavaMember ("MINIMIZED", Sig)]
		public static readonly PlayerState MINIMIZED = new PlayerState ("MINIMIZED", 3);
		[JavaMember ("NORMAL", Sig)]
		public static readonly PlayerState NORMAL = new PlayerState ("NORMAL", 4);

		static readonly PlayerState [] All = { COLLAPSED, EXPANDED, FULLSCREEN, MINIMIZED, NORMAL };

		[JavaMember ("values", "()[" + Sig)]
		public static object? [] values () => All.ToArray<object?> ();

		[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
		public static PlayerState valueOf (string? name) => ValueOf (All, name);
	}
}
