// Stand-in for the Java side of java.lang.Enum: the base of Java-side enum constants.
namespace Jvm {
	[JavaClass ("java/lang/Enum")]
	public class JEnum : JObject {
		readonly string constantName;
		readonly int constantOrdinal;

		public JEnum (string name, int ordinal)
		{
			constantName = name;
			constantOrdinal = ordinal;
		}

		[JavaMember ("name", "()Ljava/lang/String;")]
		public string name () => constantName;

		[JavaMember ("ordinal", "()I")]
		public int ordinal () => constantOrdinal;

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => constantName;
	}
}
