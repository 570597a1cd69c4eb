// Stand-in for the Java side of com.lorvodor.mediationsdk.logger.LorvoDorError: an error code
// and message.
using Jvm;

namespace JavaSdk.Mediationsdk.Logger {
	[JavaClass ("com/lorvodor/mediationsdk/logger/LorvoDorError")]
	public class LorvoDorError : JObject {
		// Codes the stand-in reports.
		public const int NotInitialized = 508;
		public const int NoAdsToShow = 509;
		public const int BannerDestroyed = 613;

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
