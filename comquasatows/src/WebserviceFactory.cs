/*
 * Turns a server version number into its matching client, and lists the known versions with
 * display names for choosing one.
 */
using System.Collections.Generic;

namespace com.quasato.ws {
	/// <summary>
	/// Gives the client for a server version; the version numbers are those of the client classes.
	/// </summary>
	public class WebserviceFactory {
		public static Webservice getInstance(string host, string user, string password, int version) {
			switch (version) {
				case 10: return new ws10.Webservice_10(host, user, password);
				case 20: return new ws20.Webservice_20(host, user, password);
				case 646: return new professional.Webservice_646(host, user, password);
				case 649: return new professional.Webservice_649(host, user, password);
				// Any other number, for example 30, throws WebserviceException rather than
				// returning null.
				default: throw new WebserviceException("Unknown server version " + version);
			}
		}

		/// <summary>
		/// Builds a new dictionary on each call; its keys are exactly the numbers getInstance
		/// accepts.
		/// </summary>
		public static Dictionary<int, string> getVersions() {
			Dictionary<int, string> versions = new Dictionary<int, string>();
			versions.Add(10, "1.0");
			versions.Add(20, "2.0");
			versions.Add(646, "Professional 6.4.6");
			versions.Add(649, "Professional 6.4.9");
			return versions;
		}
	}
}
