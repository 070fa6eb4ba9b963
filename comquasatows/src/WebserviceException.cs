using System;

namespace com.quasato.ws {
	/// <summary>
	/// Any failure of a server client, with the client's own message.
	/// </summary>
	public class WebserviceException : Exception {
		public WebserviceException(string message) : base(message) {
		}
	}
}
