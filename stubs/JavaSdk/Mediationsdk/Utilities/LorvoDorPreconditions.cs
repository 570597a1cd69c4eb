// Stand-in for the Java side of com.lorvodor.mediationsdk.utilities.LorvoDorPreconditions (a Kotlin
// object): a null reference is a NullPointerException carrying the caller's message, or, when the
// caller asks not to throw, a false answer with the message logged; protectNonNull falls back to
// the default value.
using Jvm;

namespace JavaSdk.Mediationsdk.Utilities {
	[JavaClass ("com/lorvodor/mediationsdk/utilities/LorvoDorPreconditions")]
	public class LorvoDorPreconditions : JObject {
		[JavaMember ("INSTANCE", "Lcom/lorvodor/mediationsdk/utilities/LorvoDorPreconditions;")]
		public static readonly LorvoDorPreconditions INSTANCE = new LorvoDorPreconditions ();

		LorvoDorPreconditions ()
		{
		}

		[JavaMember ("checkNotNull", "(Ljava/lang/Object;)Z")]
		public static bool checkNotNull (object? reference) => checkNotNull (reference, null);

		[JavaMember ("checkNotNull", "(Ljava/lang/Object;Ljava/lang/String;)Z")]
		public static bool checkNotNull (object? reference, string? errorMessage) => checkNotNull (reference, errorMessage, true);

		[JavaMember ("checkNotNull", "(Ljava/lang/Object;Ljava/lang/String;Z)Z")]
		public static bool checkNotNull (object? reference, string? errorMessage, bool shouldThrowException)
		{
			if (reference != null)
				return true;
			if (shouldThrowException)
				throw new JavaThrowable ("java/lang/NullPointerException", errorMessage);
			AndroidLog.i ("LorvoDorPreconditions", errorMessage);
			return false;
		}

		[JavaMember ("protectNonNull", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		public static object? protectNonNull (object? reference, object? defaultValue) => reference ?? defaultValue;
	}
}
