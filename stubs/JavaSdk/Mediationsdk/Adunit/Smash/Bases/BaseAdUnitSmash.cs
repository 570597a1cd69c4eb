// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.smash.bases.BaseAdUnitSmash: a smash
// holds its smash data, adapter and manager listener; it is its adapter's AdapterAdListener and hands
// each adapter callback on to the manager listener, with itself (and an error made of the code and
// message it got). It is loaded from a load success until a load failure or the ad is shown.
using Jvm;
using JavaSdk.Mediationsdk.Logger;

namespace JavaSdk.Mediationsdk.Adunit.Smash.Bases {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash")]
	public class BaseAdUnitSmash : JObject {
		protected const string Error = "Lcom/lorvodor/mediationsdk/logger/LorvoDorError;";
		const string Smash = "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V";

		protected readonly object? SmashData, Adapter, Listener;
		protected bool Loaded;

		protected BaseAdUnitSmash (object? smashData, object? adapter, object? listener)
		{
			SmashData = smashData;
			Adapter = adapter;
			Listener = listener;
		}

		protected void Notify (string name, string sig, params object? [] args)
		{
			if (Listener != null)
				Vm.Call (Listener, name, sig, args);
		}

		[JavaMember ("onAdLoadSuccess", "()V")]
		public void onAdLoadSuccess ()
		{
			Loaded = true;
			Notify ("onAdLoadSuccess", Smash, this);
		}

		[JavaMember ("onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/adunit/adapter/utility/AdapterErrorType;ILjava/lang/String;)V")]
		public void onAdLoadFailed (object? errorType, int errorCode, string? errorMessage)
		{
			Loaded = false;
			Notify ("onAdLoadFailed", "(" + Error + "Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitSmash;)V", new LorvoDorError (errorCode, errorMessage!), this);
		}

		[JavaMember ("onAdOpened", "()V")]
		public void onAdOpened ()
		{
			Loaded = false;
			Notify ("onAdOpened", Smash, this);
		}

		[JavaMember ("onAdClicked", "()V")]
		public void onAdClicked () => Notify ("onAdClicked", Smash, this);
	}
}
