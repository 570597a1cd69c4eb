// Stand-in for the Java side of com.lorvodor.mediationsdk.testSuite.utils.TestSuiteUtils: makes a
// list of arguments, and writes a list of arguments as the argument list of a JavaScript call
// (strings quoted, numbers and booleans as they are, JSON as JSON, other objects as their text).
using System.Collections.Generic;
using System.Linq;
using System.Text.Encodings.Web;
using System.Text.Json;
using Jvm;

namespace JavaSdk.Mediationsdk.TestSuite.Utils {
	[JavaClass ("com/lorvodor/mediationsdk/testSuite/utils/TestSuiteUtils")]
	public class TestSuiteUtils : JObject {
		static readonly JsonSerializerOptions quoting = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

		[JavaMember ("INSTANCE", "Lcom/lorvodor/mediationsdk/testSuite/utils/TestSuiteUtils;")]
		public static readonly TestSuiteUtils INSTANCE = new TestSuiteUtils ();

		[JavaMember ("createArgsList", "([Ljava/lang/Object;)Ljava/util/List;")]
		public List<object?> createArgsList (object? [] items)
		{
			var list = new List<object?> ();
			foreach (var item in items)
				list.Add (item);
			return list;
		}

		[JavaMember ("stringifyMethodArgs", "(Ljava/util/List;)Ljava/lang/String;")]
		public string stringifyMethodArgs (List<object?> methodArgs)
			=> string.Join (",", methodArgs.Select (a => a switch {
				null => "null",
				bool or int or long or double or float or JsonObject or JsonArray => Vm.ToJavaString (a),
				_ => JsonSerializer.Serialize (Vm.ToJavaString (a), quoting),
			}));
	}
}
