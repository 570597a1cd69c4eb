// Stand-in for the Java side of com.lorvodor.mediationsdk.CallbackThrottler, a singleton that holds
// back ad-load-failure callbacks per ad unit: with a delay set for the ad unit (in seconds), a
// failure waits for it before its invocation and a later one replaces it; hasPendingInvocation says
// whether one is waiting. The throttler is given no listener: an invoked failure is kept as the ad
// unit's last delivered one (toString).
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/CallbackThrottler")]
	public class CallbackThrottler : JObject {
		static readonly CallbackThrottler instance = new CallbackThrottler ();

		readonly Dictionary<AD_UNIT, int> delays = new Dictionary<AD_UNIT, int> ();
		readonly Dictionary<AD_UNIT, Delayed> pending = new Dictionary<AD_UNIT, Delayed> ();
		readonly Dictionary<AD_UNIT, string> delivered = new Dictionary<AD_UNIT, string> ();

		[JavaMember ("getInstance", "()Lcom/lorvodor/mediationsdk/CallbackThrottler;")]
		public static CallbackThrottler getInstance () => instance;

		[JavaMember ("setDelayLoadFailureNotificationInSeconds", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;I)V")]
		public void setDelayLoadFailureNotificationInSeconds (AD_UNIT adUnit, int delay)
		{
			lock (this)
				delays [adUnit] = delay;
		}

		[JavaMember ("hasPendingInvocation", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)Z")]
		public bool hasPendingInvocation (AD_UNIT adUnit)
		{
			lock (this)
				return pending.TryGetValue (adUnit, out var p) && p.Pending;
		}

		[JavaMember ("onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V")]
		public void onAdLoadFailed (AD_UNIT adUnit, object? error) => onAdLoadFailed (adUnit, error, false);

		[JavaMember ("onAdLoadFailed", "(Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;Lcom/lorvodor/mediationsdk/logger/LorvoDorError;Z)V")]
		public void onAdLoadFailed (AD_UNIT adUnit, object? error, bool isReload)
		{
			Delayed p;
			int delay;
			lock (this) {
				if (!pending.TryGetValue (adUnit, out p!))
					pending [adUnit] = p = new Delayed ();
				delay = delays.TryGetValue (adUnit, out var d) ? d : 0;
			}
			var failure = (error == null ? "null" : Vm.ToJavaString (error)) + (isReload ? " (reload)" : "");
			p.Post (delay * 1000L, () => {
				lock (this)
					delivered [adUnit] = failure;
			});
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString ()
		{
			lock (this)
				return "{" + string.Join (", ", delivered.Select (d => d.Key.name () + "=" + d.Value)) + "}";
		}
	}
}
