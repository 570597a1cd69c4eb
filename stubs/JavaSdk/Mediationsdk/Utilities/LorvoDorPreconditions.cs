// Stand-in for the Java side of com.lorvodor.mediationsdk.utilities.LorvoDorPreconditions: a null
// reference is a NullPointerException carrying the caller's message.
using Jvm;

namespace JavaSdk.Mediationsdk.Utilities {
	[JavaClass ("com/lorvodor/mediationsdk/utilities/LorvoDorPreconditions")]
	public class LorvoDorPreconditions : JObject {
		[JavaMember ("checkNotNull", "(Ljava/lang/Object;Ljava/lang/String;)Z")]
		public static bool checkNotNull (object? reference, string? errorMessage)
			=> reference != null ? true : throw new JavaThrowable ("java/lang/NullPointerException", errorMessage);
	}
}
