// Stand-in for the Java side of com.iab.omid.library.renritec.ScriptInjector: puts a script into
// an HTML document, as a <script> element right after the opening <head> tag (a new <head> right
// after <html> when there is none; in front of the document when there is neither).
using System.Text.RegularExpressions;
using Jvm;

namespace JavaSdk.Iab.Omid {
	[JavaClass ("com/iab/omid/library/renritec/ScriptInjector")]
	public class ScriptInjector : JObject {
		static readonly Regex Head = new Regex (@"<head(\s[^>]*)?>", RegexOptions.IgnoreCase);
		static readonly Regex Html = new Regex (@"<html(\s[^>]*)?>", RegexOptions.IgnoreCase);

		[JavaMember ("injectScriptContentIntoHtml", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		public static string injectScriptContentIntoHtml (string? scriptContent, string? html)
		{
			if (scriptContent == null || html == null)
				throw new JavaThrowable ("java/lang/IllegalArgumentException", (scriptContent == null ? "scriptContent" : "html") + " is null");
			var script = "<script type=\"text/javascript\">" + scriptContent + "</script>";
			var head = Head.Match (html);
			if (head.Success)
				return html.Insert (head.Index + head.Length, script);
			var root = Html.Match (html);
			return root.Success ? html.Insert (root.Index + root.Length, "<head>" + script + "</head>") : script + html;
		}
	}
}
