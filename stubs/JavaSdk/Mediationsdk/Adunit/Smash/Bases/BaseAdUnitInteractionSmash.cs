// Stand-in for the Java side of com.lorvodor.mediationsdk.adunit.smash.bases.BaseAdUnitInteractionSmash:
// a smash of an ad that is shown. It keeps its adapter config, the placement it was last asked to
// show and the show chance last reported (all rendered by toString); it is ready to show while
// loaded; the show callbacks go on to its AdUnitInteractionManagerListener, with itself. Its
// listener has no member for a visible ad: onAdVisible only marks the ad as seen (not ready).
using Jvm;
using JavaSdk.Mediationsdk.Logger;

namespace JavaSdk.Mediationsdk.Adunit.Smash.Bases {
	[JavaClass ("com/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash")]
	public class BaseAdUnitInteractionSmash : BaseAdUnitSmash {
		const string Smash = "(Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V";

		protected readonly object? AdapterConfig;
		protected object? Placement;
		protected bool? ShowChance;

		[JavaMember ("<init>", "(Lcom/lorvodor/mediationsdk/adunit/smash/AdSmashData;Lcom/lorvodor/mediationsdk/adunit/adapter/internal/BaseAdAdapter;Lcom/lorvodor/mediationsdk/model/AdapterConfig;Lcom/lorvodor/mediationsdk/adunit/manager/listeners/AdUnitInteractionManagerListener;)V")]
		public BaseAdUnitInteractionSmash (object? smashData, object? adapter, object? adapterConfig, object? listener) : base (smashData, adapter, listener)
		{
			AdapterConfig = adapterConfig;
		}

		[JavaMember ("isReadyToShow", "()Z")]
		public bool isReadyToShow () => Loaded;

		[JavaMember ("showAd", "(Lcom/lorvodor/mediationsdk/model/Placement;)V")]
		public void showAd (object? placement) => Placement = placement;

		[JavaMember ("reportShowChance", "(Z)V")]
		public void reportShowChance (bool status) => ShowChance = status;

		[JavaMember ("onAdShowSuccess", "()V")]
		public void onAdShowSuccess ()
		{
			Loaded = false;
			Notify ("onAdShowSuccess", Smash, this);
		}

		[JavaMember ("onAdShowFailed", "(ILjava/lang/String;)V")]
		public void onAdShowFailed (int errorCode, string? errorMessage)
			=> Notify ("onAdShowFailed", "(" + Error + "Lcom/lorvodor/mediationsdk/adunit/smash/bases/BaseAdUnitInteractionSmash;)V", new LorvoDorError (errorCode, errorMessage!), this);

		[JavaMember ("onAdStarted", "()V")]
		public void onAdStarted () => Notify ("onAdStarted", Smash, this);

		[JavaMember ("onAdVisible", "()V")]
		public void onAdVisible () => Loaded = false;

		[JavaMember ("onAdEnded", "()V")]
		public void onAdEnded () => Notify ("onAdEnded", Smash, this);

		[JavaMember ("onAdClosed", "()V")]
		public void onAdClosed () => Notify ("onAdClosed", Smash, this);

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString ()
			=> "smash data: " + Text (SmashData) + ", adapter: " + Text (Adapter) + ", adapter config: " + Text (AdapterConfig)
				+ ", ready to show: " + Text (Loaded) + ", placement: " + Text (Placement) + ", show chance: " + Text (ShowChance);

		static string Text (object? value) => value == null ? "null" : Vm.ToJavaString (value);
	}
}
