// How the demand-only stand-ins report what reaches no listener (a callback, a load's duration, an
// auction URL): one android.util.Log line with its name and all its arguments.
using System.Linq;
using Jvm;

namespace JavaSdk.Mediationsdk.DemandOnly {
	static class DemandOnlyLog {
		public static void Report (string name, params (string name, object? value) [] args)
			=> AndroidLog.i ("LorvoDorDemandOnly", name + " " + string.Join (", ", args.Select (a => a.name + "=" + (a.value == null ? "null" : Vm.ToJavaString (a.value)))));
	}
}
