// Stand-in for the Java side of com.lorvodor.mediationsdk.model.ApplicationExternalSettings: a data
// class holding the map of mediation types it is given (an empty map when made without one).
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk.Model {
	[JavaClass ("com/lorvodor/mediationsdk/model/ApplicationExternalSettings")]
	public class ApplicationExternalSettings : JObject {
		readonly Dictionary<object, object?>? mediationTypes;

		[JavaMember ("<init>", "()V")]
		public ApplicationExternalSettings () : this (new Dictionary<object, object?> ())
		{
		}

		[JavaMember ("<init>", "(Ljava/util/Map;)V")]
		public ApplicationExternalSettings (Dictionary<object, object?>? mediationTypes)
		{
			this.mediationTypes = mediationTypes;
		}

		[JavaMember ("getMediationTypes", "()Ljava/util/Map;")]
		public Dictionary<object, object?>? getMediationTypes () => mediationTypes;

		[JavaMember ("component1", "()Ljava/util/Map;")]
		public Dictionary<object, object?>? component1 () => mediationTypes;

		[JavaMember ("copy", "(Ljava/util/Map;)Lcom/lorvodor/mediationsdk/model/ApplicationExternalSettings;")]
		public ApplicationExternalSettings copy (Dictionary<object, object?>? mediationTypes) => new ApplicationExternalSettings (mediationTypes);

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "ApplicationExternalSettings(mediationTypes=" + (mediationTypes == null ? "null" : Vm.ToJavaString (mediationTypes)) + ")";
	}
}
