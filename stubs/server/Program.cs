// Stand-in document server (stubs/server): command-line entry.
// StandInServer.exe <user> <password> [prefix]; the prefix defaults to the host of the program's
// shipped config.xml. It always reports a non-professional edition.
using System;
using System.Threading;

namespace StandIn {
	public static class Program {
		public static int Main(string[] args) {
			if (args.Length < 2 || args.Length > 3) {
				Console.Error.WriteLine("Usage: StandInServer.exe <user> <password> [prefix, default http://localhost:8080/QuasaTo/]");
				return 2;
			}
			string prefix = args.Length == 3 ? args[2] : "http://localhost:8080/QuasaTo/";
			DocumentServer server = new DocumentServer(prefix, args[0], args[1]);
			server.Start();
			Console.WriteLine("Stand-in document server at " + prefix + " for user " + args[0] + "; stop it with Ctrl+C.");
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
