// Stand-in for the Java side of java.io.File: an abstract path name, normalised and split on '/'
// as java.io.File does on Android. It names a file; it does not touch the disk.
namespace Jvm {
	[JavaClass ("java/io/File")]
	public class JFile : JObject {
		readonly string path;

		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public JFile (string? pathname)
		{
			path = Normalize (pathname ?? throw new JavaThrowable ("java/lang/NullPointerException", null));
		}

		[JavaMember ("<init>", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public JFile (string? parent, string? child)
		{
			if (child == null)
				throw new JavaThrowable ("java/lang/NullPointerException", null);
			path = parent == null ? Normalize (child) : Normalize (parent + "/" + child);
		}

		// Java drops repeated and trailing separators ("a//b/" is "a/b"); "/" stays the root.
		static string Normalize (string p)
		{
			while (p.Contains ("//"))
				p = p.Replace ("//", "/");
			return p.Length > 1 && p.EndsWith ('/') ? p.Substring (0, p.Length - 1) : p;
		}

		[JavaMember ("getPath", "()Ljava/lang/String;")]
		public string getPath () => path;

		[JavaMember ("getName", "()Ljava/lang/String;")]
		public string getName () => path.Substring (path.LastIndexOf ('/') + 1);

		[JavaMember ("getParent", "()Ljava/lang/String;")]
		public string? getParent ()
		{
			int i = path.LastIndexOf ('/');
			return i < 0 || path.Length == 1 ? null : i == 0 ? "/" : path.Substring (0, i);
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => path;
	}
}
