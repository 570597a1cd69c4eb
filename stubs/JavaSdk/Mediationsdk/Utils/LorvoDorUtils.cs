// Stand-in for the Java side of com.lorvodor.mediationsdk.utils.LorvoDorUtils: the SDK version, one
// session id per process, and hex digests (the digest work is handed on to .NET).
using System;
using System.Security.Cryptography;
using System.Text;
using Jvm;

namespace JavaSdk.Mediationsdk.Utils {
	[JavaClass ("com/lorvodor/mediationsdk/utils/LorvoDorUtils")]
	public class LorvoDorUtils : JObject {
		const string SdkVersion = "7.3.0.1";
		static readonly string sessionId = Guid.NewGuid ().ToString ();

		[JavaMember ("getSDKVersion", "()Ljava/lang/String;")]
		public static string getSDKVersion () => SdkVersion;

		[JavaMember ("getSessionId", "()Ljava/lang/String;")]
		public static string getSessionId () => sessionId;

		[JavaMember ("getMD5", "(Ljava/lang/String;)Ljava/lang/String;")]
		public static string getMD5 (string input) => Convert.ToHexStringLower (MD5.HashData (Encoding.UTF8.GetBytes (input)));

		[JavaMember ("getSHA256", "(Ljava/lang/String;)Ljava/lang/String;")]
		public static string getSHA256 (string input) => Convert.ToHexStringLower (SHA256.HashData (Encoding.UTF8.GetBytes (input)));
	}
}
