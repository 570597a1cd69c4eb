// Stand-in for the Java side of com.lorvodor.mediationsdk.bidding.BiddingDataManager: calls every
// callable at once, each on its own thread, and waits for them up to the timeout from the start.
// Its CollectBiddingDataListener gets, in the callables' order, the responses given within the
// timeout, the time taken and the instances that gave none in time (a late answer is dropped); if a
// callable fails, the listener's onFailure gets that failure instead.
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Jvm;

namespace JavaSdk.Mediationsdk.Bidding {
	[JavaClass ("com/lorvodor/mediationsdk/bidding/BiddingDataManager")]
	public class BiddingDataManager : JObject {
		[JavaMember ("<init>", "()V")]
		public BiddingDataManager ()
		{
		}

		[JavaMember ("collectAllBiddingData", "(Ljava/util/List;Lcom/lorvodor/mediationsdk/bidding/BiddingDataManager$CollectBiddingDataListener;JLjava/util/concurrent/TimeUnit;)V")]
		public void collectAllBiddingData (List<object?> callables, object listener, long timeOut, TimeUnit timeUnit)
		{
			var limit = timeUnit.toMillis (timeOut);
			var watch = Stopwatch.StartNew ();
			var calls = callables.Select (c => Task.Run (() => Answer (c, watch))).ToArray ();
			Task.WaitAll (calls, (int) System.Math.Min (limit, int.MaxValue));
			var elapsed = watch.ElapsedMilliseconds;
			var answers = calls.Select (t => t.IsCompleted && t.Result.at <= limit ? t.Result : default).ToArray ();
			if (answers.FirstOrDefault (a => a.failure != null).failure is { } failure) {
				Vm.Call (listener, "onFailure", "(Ljava/lang/String;)V", failure);
				return;
			}
			var responses = answers.Where (a => a.response != null).Select (a => a.response).ToList ();
			var missing = callables.Where ((c, i) => answers [i].response == null).Select (c => Vm.Call (c!, "getInstanceName", "()Ljava/lang/String;")).ToList ();
			Vm.Call (listener, "onSuccess", "(Ljava/util/List;JLjava/util/List;)V", responses, elapsed, missing);
		}

		static (object? response, string? failure, long at) Answer (object? callable, Stopwatch watch)
		{
			try {
				return (Vm.Call (callable!, "call", "()Lcom/lorvodor/mediationsdk/bidding/BiddingResponse;"), null, watch.ElapsedMilliseconds);
			} catch (System.Exception e) {
				var name = callable == null ? null : Vm.Call (callable, "getInstanceName", "()Ljava/lang/String;");
				return (null, name + ": " + e.Message, watch.ElapsedMilliseconds);
			}
		}
	}
}
