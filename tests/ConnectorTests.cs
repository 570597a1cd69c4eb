/*
 * Walks every type in the binding assembly by reflection. It checks that each registered member's
 * connector names a static method returning a delegate. It also checks that each registered
 * interface or abstract class has an Invoker with an (IntPtr, JniHandleOwnership) constructor.
 * Failures are collected and reported together in one assertion message.
 */
using System.Reflection;
using Android.Runtime;
using Xunit;

namespace Tests;

public class ConnectorTests
{
	const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

	static readonly Assembly Library = typeof (Com.Lorvodor.Mediationsdk.Config.ConfigFile).Assembly;

	[Fact]
	public void EveryConnectorAndInvokerResolves ()
	{
		var missing = new List<string> ();
		foreach (var type in Library.GetTypes ()) {
			foreach (var member in type.GetMembers (All)) {
				var reg = member.GetCustomAttribute<RegisterAttribute> (false);
				if (member is Type || string.IsNullOrEmpty (reg?.Connector))
					continue;
				// A connector is either a bare method name on the same type or name:TypeName. In
				// TypeName, nested types use / and are switched to + for reflection. The method
				// may be declared on a base type, hence the walk up BaseType.
				var parts = reg.Connector.Split (':', 2);
				var owner = parts.Length == 1 ? type : Type.GetType (parts [1].Replace ('/', '+'));
				MethodInfo? handler = null;
				for (var t = owner; t != null && handler == null; t = t.BaseType)
					handler = t.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
				if (handler?.Invoke (null, null) is not Delegate)
					missing.Add ($"{type}.{member.Name}: {reg.Connector}");
			}
			var typeReg = type.GetCustomAttribute<RegisterAttribute> (false);
			// An interface's Invoker is named by its connector, and an unsealed abstract class's
			// by FullName plus Invoker. Other types fall back to themselves, but the check below
			// applies only to interfaces and abstract types.
			var invoker = type.IsInterface && typeReg != null ? Library.GetType (typeReg.Connector!.Replace ('/', '+'))
				: type.IsAbstract && !type.IsSealed && !type.IsInterface ? Library.GetType (type.FullName + "Invoker")
				: type;
			if (invoker?.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, [typeof (IntPtr), typeof (JniHandleOwnership)]) == null && (type.IsInterface || type.IsAbstract) && typeReg != null)
				missing.Add ($"{type}: no Invoker");
		}
		Assert.True (missing.Count == 0, string.Join ("\n", missing));
	}
}
