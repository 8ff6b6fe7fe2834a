// Stand-in for the SymeLin services (www.rennedex.de/services): not the real server.
// It reads and writes the SOAP 1.1 XML that the proxies in src/ put on the wire, and keeps what it was sent readable.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace SymeLinServices
{
	public class StandInException : Exception
	{
		public int Code { get; private set; }

		public StandInException(int code, string message) : base(message)
		{
			Code = code;
		}
	}

	public class Account
	{
		public int Id;
		public string Name;
		public string Password;
		public string Organization;
		public double Credit = 100.0;
		public Dictionary<string, string> Preferences = new Dictionary<string, string>();
	}

	public class StoredFile
	{
		public int Id;
		public string Name;
		public string MimeType;
		public byte[] Data;
	}

	public class Message
	{
		public string Account;
		public string Identifier;
		public string MessageType;
		public int MessageTypeId;
		public int MessageSubTypeId;
		public string Session;
		public string Recipient;
		public string Sender;
		public string Name;
		public string Text;
		public string CSV;
		public Dictionary<string, string> Settings = new Dictionary<string, string>();
	}

	public class MailMerge
	{
		public string Session;
		public int MailMergeTypeId;
		public StoredFile Document;
		public List<string> Rows = new List<string>();
		public string Separator;
	}

	public class FaxInbound
	{
		public string Account;
		public string Number;
		public string Access;
		public string CallbackURL;
		public string CallbackEMail;
	}

	public partial class Server : IDisposable
	{
		private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
		private static readonly XNamespace ServiceNamespace = "http://service.symelin.de/";
		private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

		private delegate IEnumerable<XElement> Operation(XElement request, Account account);

		private readonly HttpListener listener = new HttpListener();
		private readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();
		private readonly Dictionary<string, Account> credentials = new Dictionary<string, Account>();
		private readonly RSA key = RSA.Create();
		private readonly Random random = new Random();
		private Thread thread;
		private int lastId;
		private int lastNumber;

		public readonly List<Account> Accounts = new List<Account>();
		public readonly Dictionary<string, List<StoredFile>> Sessions = new Dictionary<string, List<StoredFile>>();
		public readonly List<Message> Messages = new List<Message>();
		public readonly Dictionary<string, MailMerge> Merges = new Dictionary<string, MailMerge>();
		public readonly List<FaxInbound> FaxInbounds = new List<FaxInbound>();
		public string BaseAddress { get; private set; }

		// accounts: "ACCOUNT:PASSWORD:ORGANIZATION"
		public Server(int port, params string[] accounts)
		{
			foreach (string account in accounts)
			{
				string[] parts = account.Split(':');
				if (parts.Length != 3)
				{
					throw new ArgumentException("an account is ACCOUNT:PASSWORD:ORGANIZATION: " + account);
				}
				Accounts.Add(new Account { Id = Accounts.Count + 1, Name = parts[0], Password = parts[1], Organization = parts[2] });
			}
			BaseAddress = "http://127.0.0.1:" + port + "/services/";
			listener.Prefixes.Add(BaseAddress);
			Register();
		}

		public void Start()
		{
			listener.Start();
			thread = new Thread(Serve);
			thread.IsBackground = true;
			thread.Start();
		}

		public void Stop()
		{
			if (listener.IsListening)
			{
				listener.Stop();
			}
			listener.Close();
		}

		public void Dispose()
		{
			Stop();
		}

		private void Add(string service, string name, Operation operation)
		{
			operations[service + "/" + name] = operation;
		}

		private void Serve()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				try
				{
					Handle(context);
				}
				catch (Exception e)
				{
					Console.Error.WriteLine(e);
					context.Response.StatusCode = 500;
					context.Response.Close();
				}
			}
		}

		private void Handle(HttpListenerContext context)
		{
			XDocument envelope = XDocument.Load(context.Request.InputStream);
			XElement call = envelope.Root.Element(Soap + "Body").Elements().First();
			string service = context.Request.Url.AbsolutePath.TrimEnd('/').Split('/').Last();
			Operation operation;
			if (!operations.TryGetValue(service + "/" + call.Name.LocalName, out operation))
			{
				context.Response.StatusCode = 404;
				context.Response.Close();
				return;
			}
			XElement request = call.Elements().FirstOrDefault() ?? new XElement("request");
			List<XElement> fields = new List<XElement>();
			try
			{
				Account account = call.Name.LocalName == "reqLogin" ? null : Authenticate(request);
				fields.Add(Field("responseCode", 0));
				fields.AddRange(operation(request, account));
			}
			catch (StandInException e)
			{
				fields.Clear();
				fields.Add(Field("responseCode", e.Code));
				fields.Add(Field("responseMessage", e.Message));
			}
			XElement answer = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
				new XElement(Soap + "Body",
					new XElement(ServiceNamespace + (call.Name.LocalName + "Response"),
						new XElement("return", fields))));
			byte[] body = new UTF8Encoding(false).GetBytes(answer.ToString(SaveOptions.DisableFormatting));
			context.Response.ContentType = "text/xml; charset=utf-8";
			context.Response.ContentLength64 = body.Length;
			context.Response.OutputStream.Write(body, 0, body.Length);
			context.Response.Close();
		}

		private Account Authenticate(XElement request)
		{
			Account account = null;
			string login = Text(request, "loginAccount");
			if (login != null)
			{
				return SignIn(login, Text(request, "loginPassword"));
			}
			string given = Text(request, "credentials");
			if (given == null || !credentials.TryGetValue(given, out account))
			{
				throw new StandInException(1, "authentication failed");
			}
			return account;
		}

		private Account SignIn(string name, string password)
		{
			Account account = Accounts.FirstOrDefault(a => a.Name == name && a.Password == password);
			if (account == null)
			{
				throw new StandInException(1, "authentication failed");
			}
			return account;
		}

		// A field's text, or null where it is missing or nil.
		private static string Text(XElement element, string name)
		{
			XElement field = element.Element(name);
			if (field == null || (string)field.Attribute(Xsi + "nil") == "true")
			{
				return null;
			}
			return field.Value;
		}

		private static string Required(XElement element, string name)
		{
			string value = Text(element, name);
			if (string.IsNullOrEmpty(value))
			{
				throw new StandInException(2, "missing field: " + name);
			}
			return value;
		}

		private static int Int(XElement element, string name)
		{
			string value = Text(element, name);
			return value == null ? 0 : XmlConvert.ToInt32(value);
		}

		private static byte[] Bytes(XElement element, string name)
		{
			string value = Text(element, name);
			return value == null ? null : Convert.FromBase64String(value);
		}

		// The repeated elements of that name, less the nil ones.
		private static IEnumerable<XElement> List(XElement element, string name)
		{
			return element.Elements(name).Where(e => (string)e.Attribute(Xsi + "nil") != "true");
		}

		// A field of an answer; none where the value is null.
		private static XElement Field(string name, object value)
		{
			if (value == null)
			{
				return null;
			}
			byte[] bytes = value as byte[];
			if (bytes != null)
			{
				return new XElement(name, Convert.ToBase64String(bytes));
			}
			return new XElement(name, value);
		}

		private string NewId()
		{
			return Guid.NewGuid().ToString("N");
		}
	}
}
