// Stand-in for the SymeLin services (www.rennedex.de/services): not the real server.
// It answers the SOAP operations that MessagingAPI calls, on 127.0.0.1, so that the library runs end to end here.
using System;
using System.Threading;

namespace SymeLinServices
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			int port;
			if (args.Length < 2 || !int.TryParse(args[0], out port))
			{
				Console.Error.WriteLine("usage: SymeLinServices.exe PORT ACCOUNT:PASSWORD:ORGANIZATION [more accounts]");
				return 2;
			}
			string[] accounts = new string[args.Length - 1];
			Array.Copy(args, 1, accounts, 0, accounts.Length);
			Server server = new Server(port, accounts);
			server.Start();
			Console.WriteLine("SymeLin stand-in listening on " + server.BaseAddress);
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
