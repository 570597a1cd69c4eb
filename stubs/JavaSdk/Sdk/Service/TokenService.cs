// Stand-in for the Java side of com.lorvodor.sdk.service.TokenService: one shared service that
// keeps the data it collects; its token is that data as JSON text.
using Jvm;

namespace JavaSdk.Sdk.Service {
	[JavaClass ("com/lorvodor/sdk/service/TokenService")]
	public class TokenService : JObject {
		static TokenService? shared;
		readonly JsonObject data = new JsonObject ();

		[JavaMember ("getInstance", "()Lcom/lorvodor/sdk/service/TokenService;")]
		public static TokenService getInstance () => shared ??= new TokenService ();

		[JavaMember ("collectApplicationKey", "(Ljava/lang/String;)V")]
		public void collectApplicationKey (string? applicationKey) => data.Map ["applicationKey"] = applicationKey;

		[JavaMember ("getToken", "(Landroid/content/Context;)Ljava/lang/String;")]
		public string getToken (object? context) => data.toString ();
	}
}
