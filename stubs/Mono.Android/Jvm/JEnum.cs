// Stand-in for the Java side of java.lang.Enum: the base of Java-side enum constants, and the
// valueOf that each enum answers.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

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

		/// <summary>The constant of that name: NullPointerException for no name,
		/// IllegalArgumentException for an unknown one.</summary>
		protected static T ValueOf<T> (IEnumerable<T> all, string? name) where T : JEnum
		{
			if (name == null)
				throw new JavaThrowable ("java/lang/NullPointerException", "Name is null");
			return all.FirstOrDefault (c => c.constantName == name)
				?? throw new JavaThrowable ("java/lang/IllegalArgumentException", "No enum constant "
					+ typeof (T).GetCustomAttribute<JavaClassAttribute> (false)!.Name.Replace ('/', '.').Replace ('$', '.') + "." + name);
		}
	}
}
