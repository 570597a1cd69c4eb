// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.smash.bases.BaseAdUnitSmash and
// BaseAdUnitInteractionSmash: a smash is its adapter's AdapterAdListener and hands each adapter
// callback on to the manager listener it was given, with itself (and an error made of the code and
// message it got).
using Jvm;
using JavaSdk.Mediationsdk.Logger;

namespace JavaSdk.Mediationsdk.Adunit.Smash.Bases {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash")]
	public abstract class BaseAdUnitSmash : JObject {
		protected const string Error = "Lcom/lorvodor/mediationsdk/logger/LorvoDorError;";
		const string Smash = "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V";

		protected readonly object? Listener;

		protected BaseAdUnitSmash (object? listener)
		{
			Listener = listener;
		}

		protected void Notify (string name, string sig, params object? [] args)
		{
			if (Listener != null)
				Vm.Call (Listener, name, sig, args);
		}

		[JavaMember ("onAdLoadSuccess", "()V")]
		public void onAdLoadSuccess () => Notify ("onAdLoadSuccess", Smash, this);

		[JavaMember ("onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;ILjava/lang/String;)V")]
		public void onAdLoadFailed (object? errorType, int errorCode, string? errorMessage)
			=> Notify ("onAdLoadFailed", "(" + Error + "Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V", new LorvoDorError (errorCode, errorMessage!), this);

		[JavaMember ("onAdOpened", "()V")]
		public void onAdOpened () => Notify ("onAdOpened", Smash, this);
	}

	[JavaClass ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash")]
	public abstract class BaseAdUnitInteractionSmash : BaseAdUnitSmash {
		const string Smash = "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V";

		protected BaseAdUnitInteractionSmash (object? listener) : base (listener)
		{
		}

		[JavaMember ("onAdShowSuccess", "()V")]
		public void onAdShowSuccess () => Notify ("onAdShowSuccess", Smash, this);

		[JavaMember ("onAdShowFailed", "(ILjava/lang/String;)V")]
		public void onAdShowFailed (int errorCode, string? errorMessage)
			=> Notify ("onAdShowFailed", "(" + Error + "Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V", new LorvoDorError (errorCode, errorMessage!), this);

		[JavaMember ("onAdClosed", "()V")]
		public void onAdClosed () => Notify ("onAdClosed", Smash, this);
	}
}
