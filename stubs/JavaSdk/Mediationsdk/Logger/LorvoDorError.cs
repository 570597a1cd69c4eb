// Stand-in for the Java side of com.lorvodor.mediationsdk.logger.LorvoDorError: an error code
// and message.
using Jvm;

namespace JavaSdk.Mediationsdk.Logger {
	[JavaClass ("com/lorvodor/mediationsdk/logger/LorvoDorError")]
	public class LorvoDorError : JObject {
		// Codes the stand-in reports (codes.json).
		public static readonly int NotInitialized = Codes.Get ("errors", "NotInitialized");
		public static readonly int NoAdsToShow = Codes.Get ("errors", "NoAdsToShow");
		public static readonly int BannerDestroyed = Codes.Get ("errors", "BannerDestroyed");

		public readonly int Code;
		public readonly string Message;

		public LorvoDorError (int code, string message)
		{
			Code = code;
			Message = message;
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "errorCode:" + Code + ", errorMessage:" + Message;
	}
}
