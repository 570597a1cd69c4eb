// Stand-in for the device's network as Android's ConnectivityManager reports it: the transport of
// the active network ("wifi", "cellular", ...; null when there is none) and the network callbacks
// registered to hear of changes. A test or the example plays the device by setting it.
using System;
using System.Collections.Generic;

namespace Jvm {
	public static class DeviceNetwork {
		static readonly List<Action> callbacks = new List<Action> ();

		public static string? ActiveTransport { get; private set; }

		/// <summary>Switches the active network (null: none) and runs the registered callbacks.</summary>
		public static void SetActiveNetwork (string? transport)
		{
			Action [] current;
			lock (callbacks) {
				ActiveTransport = transport;
				current = callbacks.ToArray ();
			}
			foreach (var c in current)
				c ();
		}

		public static void RegisterNetworkCallback (Action callback)
		{
			lock (callbacks)
				callbacks.Add (callback);
		}

		public static void UnregisterNetworkCallback (Action callback)
		{
			lock (callbacks)
				callbacks.Remove (callback);
		}
	}
}
