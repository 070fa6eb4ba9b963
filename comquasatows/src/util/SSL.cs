using System;
using System.Net;

namespace com.quasato.ws.util {
	public class SSL {
		/// <summary>
		/// Lets the proxies reach an https host over the TLS versions servers accept today.
		/// </summary>
		public static void init(string host) {
			if (host != null && host.StartsWith("https", StringComparison.OrdinalIgnoreCase)) {
				ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11;
			}
		}
	}
}
