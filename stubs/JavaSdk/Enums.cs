// Stand-in for java.lang.Enum.valueOf as the SDK's enums answer it: the constant of that name, a
// NullPointerException for no name, an IllegalArgumentException for an unknown one.
using System.Linq;
using Jvm;

namespace JavaSdk {
	static class Enums {
		public static T ValueOf<T> (T [] all, string? name, string javaName) where T : JEnum
		{
			if (name == null)
				throw new JavaThrowable ("java/lang/NullPointerException", "Name is null");
			return all.FirstOrDefault (c => c.name () == name)
				?? throw new JavaThrowable ("java/lang/IllegalArgumentException", "No enum constant com.lorvodor.mediationsdk." + javaName + "." + name);
		}
	}
}
