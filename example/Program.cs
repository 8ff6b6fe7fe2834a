/*
 * Points every service client of one MessagingAPI at a shared base address, then runs one flow
 * that logs in and uploads a file. The session string returned by the upload ties the later
 * information query and letter send to that file.
 */
using System;
using System.IO;
using System.Web;
using Messaging_API;
using Messaging_API.www.rennedex.de.temp;

namespace Example
{
	// Logs in, uploads a file, prints its information, sends it as a letter and prints the credit.
	public static class Program
	{
		public static int Main(string[] args)
		{
			// Wrong argument count exits with 2, kept apart from 1 for a failed API call.
			if (args.Length != 5)
			{
				Console.Error.WriteLine("usage: Example.exe SERVICES-ADDRESS ACCOUNT PASSWORD ORGANIZATION FILE");
				return 2;
			}
			string services = args[0].TrimEnd('/') + "/";
			string account = args[1];
			string password = args[2];
			string organization = args[3];
			string file = args[4];

			MessagingAPI api = new MessagingAPI();
			api.LoginAPI.Url = services + "login";
			api.RegisterAPI.Url = services + "register";
			api.AccountingAPI.Url = services + "accounting";
			api.TempAPI.Url = services + "temp";
			api.MessageAPI.Url = services + "messaging";
			api.RecognitionAPI.Url = services + "recognition";
			api.SignatureAPI.Url = services + "signature";
			try
			{
				api.login(account, password);
				// The MIME type is taken from the file's extension.
				string session = api.uploadDocument(File.ReadAllBytes(file), Path.GetFileName(file), MimeMapping.GetMimeMapping(file), account, password, organization);
				TempFile information = api.readDocumentInformation(session, account, password, organization);
				Console.WriteLine("document: " + information.name + " (" + information.mimeType + ")");
				Console.WriteLine("letter: " + api.sendLetter(false, false, "D", null, null, null, session, account, password, organization));
				Console.WriteLine("credit: " + api.readCredit(account, password, organization));
				return 0;
			}
			catch (APIException e)
			{
				// Only APIException is caught here, so a missing file still escapes Main
				// unhandled.
				Console.Error.WriteLine("error: code " + e.Code);
				return 1;
			}
		}
	}
}
