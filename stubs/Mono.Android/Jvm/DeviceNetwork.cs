// Stand-in for the device's network as Android's ConnectivityManager and TelephonyManager report
// it: the transport of the active network ("wifi", "cellular", ...; null when there is none), the
// network callbacks registered to hear of changes, and the telephony facts (operator names, MCC,
// MNC, phone type); and for the Java side of android.net.Network. A test or the example plays the
// device by setting them.
using System;
using System.Collections.Generic;

namespace Jvm {
	public static class DeviceNetwork {
		static readonly List<Action> callbacks = new List<Action> ();

		public static string? ActiveTransport { get; private set; }

		public static string NetworkOperatorName { get; set; } = "";
		public static string SimOperatorName { get; set; } = "";
		public static int NetworkMcc { get; set; }
		public static int NetworkMnc { get; set; }
		/// <summary>Android's TelephonyManager.PHONE_TYPE_*: 0 none, 1 GSM, 2 CDMA, 3 SIP.</summary>
		public static int PhoneType { get; set; }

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

	[JavaClass ("android/net/Network")]
	public class AndroidNetwork : JObject {
		public readonly string Transport;

		public AndroidNetwork (string transport)
		{
			Transport = transport;
		}

		[JavaMember ("toString", "()Ljava/lang/String;")]
		public new string toString () => Transport;
	}
}
