// Stand-in for the Java side of com.lorvodor.mediationsdk.LorvodorObjectPublisherDataHolder: hands
// each impression to the registered impression-data listeners and keeps the mediation metadata set
// on it.
using System.Collections.Generic;
using Jvm;

namespace JavaSdk.Mediationsdk {
	[JavaClass ("com/lorvodor/mediationsdk/LorvodorObjectPublisherDataHolder")]
	public class LorvodorObjectPublisherDataHolder : JObject {
		static readonly LorvodorObjectPublisherDataHolder instance = new LorvodorObjectPublisherDataHolder ();
		readonly List<object> listeners = new List<object> ();
		readonly JConcurrentHashMap metaData = new JConcurrentHashMap ();

		[JavaMember ("getInstance", "()Lcom/lorvodor/mediationsdk/LorvodorObjectPublisherDataHolder;")]
		public static LorvodorObjectPublisherDataHolder getInstance () => instance;

		[JavaMember ("addImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V")]
		public void addImpressionDataListener (object listener)
		{
			lock (listeners)
				if (!listeners.Contains (listener))
					listeners.Add (listener);
		}

		[JavaMember ("removeImpressionDataListener", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionDataListener;)V")]
		public void removeImpressionDataListener (object listener)
		{
			lock (listeners)
				listeners.Remove (listener);
		}

		[JavaMember ("removeAllImpressionDataListeners", "()V")]
		public void removeAllImpressionDataListeners ()
		{
			lock (listeners)
				listeners.Clear ();
		}

		[JavaMember ("getImpressionDataListeners", "()Ljava/util/HashSet;")]
		public JHashSet getImpressionDataListeners ()
		{
			lock (listeners)
				return new JHashSet (listeners);
		}

		[JavaMember ("setMetaData", "(Ljava/lang/String;Ljava/util/List;)V")]
		public void setMetaData (string key, List<object?> values)
		{
			lock (metaData.Map)
				metaData.Map [key] = new List<object?> (values);
		}

		[JavaMember ("getMediationMetaData", "()Ljava/util/concurrent/ConcurrentHashMap;")]
		public JConcurrentHashMap getMediationMetaData () => metaData;

		/// <summary>Hands one impression to every registered listener.</summary>
		public void Publish (ImpressionData.ImpressionData impression)
		{
			object [] current;
			lock (listeners)
				current = listeners.ToArray ();
			foreach (var l in current)
				Vm.Call (l, "onImpressionSuccess", "(Lcom/lorvodor/mediationsdk/impressionData/ImpressionData;)V", impression);
		}

		public void Publish (string adUnit, string? placement)
		{
			var json = new JsonObject ();
			json.Map ["adUnit"] = adUnit;
			json.Map ["placement"] = placement;
			Publish (new ImpressionData.ImpressionData (json));
		}
	}
}
