/*
 * Tests that calls cross between C# and bound Java types: a Java timer invoking a C# listener, a
 * timer tick reaching a C# override, and a list passed to and read back from a bound type. Each
 * callback test blocks up to five seconds on an event that the callback sets.
 */
using Com.Lorvodor.Mediationsdk.Metadata;
using Com.Lorvodor.Mediationsdk.Timer;
using Xunit;

namespace Tests;

public class RuntimeTests
{
	/// <summary>
	/// Deriving from Java.Lang.Object lets the Java side hold this listener as the bound interface.
	/// </summary>
	class TimeoutListener : Java.Lang.Object, BannerTimeoutTimer.ITimeoutInterface
	{
		public readonly ManualResetEventSlim Fired = new ();
		public void OnTimeout () => Fired.Set ();
	}

	class Ticker : AbstractTimer
	{
		public readonly ManualResetEventSlim Ticked = new ();
		public Ticker (long delay) : base (delay) { }
		public void Start () => StartTimer (null);
		protected override void OnTick () => Ticked.Set ();
	}

	[Fact]
	public void JavaCallReachesCSharpListenerThroughItsInvoker ()
	{
		var listener = new TimeoutListener ();
		new BannerTimeoutTimer (20).StartTimeoutTimer (listener);
		Assert.True (listener.Fired.Wait (TimeSpan.FromSeconds (5)));
	}

	[Fact]
	public void JavaVirtualCallReachesCSharpSubclassOverride ()
	{
		var ticker = new Ticker (20);
		ticker.Start ();
		Assert.True (ticker.Ticked.Wait (TimeSpan.FromSeconds (5)));
	}

	[Fact]
	public void ListCrossesABoundMethodBothWays ()
	{
		var metaData = new MetaData ("do_not_sell", new List<string> { "true", "later" });
		Assert.Equal ("do_not_sell", metaData.MetaDataKey);
		// Assert.Equal compares the returned values element by element, in order.
		Assert.Equal (new [] { "true", "later" }, metaData.MetaDataValue);
	}
}
