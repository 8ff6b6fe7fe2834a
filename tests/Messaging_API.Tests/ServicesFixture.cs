/*
 * Starts a local server with a single account built from the three constants, connects a client to
 * it and logs that client in; tests can also get fresh, unlogged clients from Connect. Dispose
 * stops the server.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Messaging_API;
using SymeLinServices;

namespace Messaging_API.Tests
{
	// The stand-in for the SymeLin services on a free port of 127.0.0.1, with one account, and a MessagingAPI logged in there.
	public class ServicesFixture : IDisposable
	{
		public const string Account = "tester";
		public const string Password = "secret";
		public const string Organization = "test-org";

		public Server Server { get; private set; }
		public MessagingAPI Api { get; private set; }

		public ServicesFixture()
		{
			// Port 0 makes the system pick a free port; the probe is stopped again so the server
			// can bind that port.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			// The account is passed as account, password and organization joined by colons.
			Server = new Server(port, Account + ":" + Password + ":" + Organization);
			Server.Start();
			Api = Connect();
			Api.login(Account, Password);
		}

		/// <summary>
		/// Points each of the seven service URLs at its path under the server's base address and
		/// returns the client without logging in.
		/// </summary>
		public MessagingAPI Connect()
		{
			MessagingAPI api = new MessagingAPI();
			api.LoginAPI.Url = Server.BaseAddress + "login";
			api.RegisterAPI.Url = Server.BaseAddress + "register";
			api.AccountingAPI.Url = Server.BaseAddress + "accounting";
			api.TempAPI.Url = Server.BaseAddress + "temp";
			api.MessageAPI.Url = Server.BaseAddress + "messaging";
			api.RecognitionAPI.Url = Server.BaseAddress + "recognition";
			api.SignatureAPI.Url = Server.BaseAddress + "signature";
			return api;
		}

		public void Dispose()
		{
			Server.Stop();
		}
	}
}
