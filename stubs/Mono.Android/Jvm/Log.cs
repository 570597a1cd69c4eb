// Stand-in for the Java side of android.util.Log: each line logged is kept (as logcat would show
// it, "I/tag: message") and echoed to standard error.
using System;
using System.Collections.Generic;

namespace Jvm {
	[JavaClass ("android/util/Log")]
	public class AndroidLog : JObject {
		public static readonly List<string> Lines = new List<string> ();

		static int Write (char level, string? tag, string? msg)
		{
			var line = $"{level}/{tag}: {msg}";
			lock (Lines)
				Lines.Add (line);
			Console.Error.WriteLine (line);
			return line.Length;
		}

		[JavaMember ("i", "(Ljava/lang/String;Ljava/lang/String;)I")]
		public static int i (string? tag, string? msg) => Write ('I', tag, msg);
	}
}
