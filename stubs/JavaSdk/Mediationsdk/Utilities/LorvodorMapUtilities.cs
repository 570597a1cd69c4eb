// Stand-in for the Java side of com.lorvodor.mediationsdk.utilities.LorvodorMapUtilities: makes a
// map from rows of { key, value }.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Utilities {
	[JavaClass ("com/lorvodor/mediationsdk/utilities/LorvodorMapUtilities")]
	public class LorvodorMapUtilities : JObject {
		[JavaMember ("<init>", "()V")]
		public LorvodorMapUtilities ()
		{
		}

		[JavaMember ("createMap", "([[Ljava/lang/Object;)Ljava/util/Map;")]
		public static Dictionary<object, object?> createMap (object? [] data)
		{
			var map = new Dictionary<object, object?> ();
			foreach (object? []? row in data) {
				if (row!.Length < 2)
					throw new JavaThrowable ("java/lang/ArrayIndexOutOfBoundsException", "length=" + row.Length + "; index=" + row.Length);
				map [row [0] ?? throw new JavaThrowable ("java/lang/NullPointerException", "null key")] = row [1];
			}
			return map;
		}
	}
}
