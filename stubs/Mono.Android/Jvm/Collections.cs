// Stand-in for the Java side of java.util.HashSet, java.util.Vector, java.util.concurrent.
// ConcurrentHashMap and CopyOnWriteArrayList, and android.util.Pair, the collection classes the SDK
// hands out or takes as such: a set, lists and a map of Java-side objects, and a pair of two.
using System.Collections.Generic;
using System.Linq;

namespace Jvm {
	[JavaClass ("java/util/HashSet", Implements = new [] { "java/util/Collection" })]
	public class JHashSet : JObject {
		// Members are compared by reference, whereas java.util.HashSet compares them with equals
		// () and hashCode ().
		public readonly HashSet<object> Set = new HashSet<object> (ReferenceEqualityComparer.Instance);

		public JHashSet (IEnumerable<object> items)
		{
			Set.UnionWith (items);
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "[" + string.Join (", ", Set.Select (Vm.ToJavaString)) + "]";
	}

	[JavaClass ("java/util/concurrent/ConcurrentHashMap", Implements = new [] { "java/util/Map" })]
	public class JConcurrentHashMap : JObject {
		public readonly Dictionary<object, object?> Map = new Dictionary<object, object?> ();

		[JavaMember ("<init>", "()V")]
		public JConcurrentHashMap ()
		{
		}

		[JavaMember ("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		public object? put (object key, object? value)
		{
			// A null value is stored here and returned later, whereas
			// java.util.concurrent.ConcurrentHashMap.put throws NullPointerException for a null
			// key or value.
			Map.TryGetValue (key, out var old);
			Map [key] = value;
			return old;
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => Vm.ToJavaString (Map);
	}

	[JavaClass ("java/util/concurrent/CopyOnWriteArrayList", Implements = new [] { "java/util/List" })]
	public class JCopyOnWriteArrayList : JObject {
		public readonly List<object?> List;

		[JavaMember ("<init>", "(Ljava/util/Collection;)V")]
		public JCopyOnWriteArrayList (List<object?> items)
		{
			List = new List<object?> (items.ToArray ());
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => Vm.ToJavaString (List);
	}

	[JavaClass ("java/util/Vector", Implements = new [] { "java/util/List" })]
	public class JVector : JObject {
		public readonly List<object?> List;

		public JVector (IEnumerable<object?> items)
		{
			List = new List<object?> (items);
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => Vm.ToJavaString (List);
	}

	[JavaClass ("android/util/Pair")]
	public class AndroidPair : JObject {
		[JavaMember ("first", "Ljava/lang/Object;")]
		public readonly object? first;
		[JavaMember ("second", "Ljava/lang/Object;")]
		public readonly object? second;

		[JavaMember ("<init>", "(Ljava/lang/Object;Ljava/lang/Object;)V")]
		public AndroidPair (object? first, object? second)
		{
			this.first = first;
			this.second = second;
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => "Pair{" + (first == null ? "null" : Vm.ToJavaString (first)) + " " + (second == null ? "null" : Vm.ToJavaString (second)) + "}";
	}
}
