// Stand-in for the SymeLin services (www.rennedex.de/services): not the real server.
// The operations that MessagingAPI calls; each answer is computed from what was sent. Printing, posting, faxing,
// rendering, character recognition and postage optimisation are not rebuilt.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;

namespace SymeLinServices
{
	public partial class Server
	{
		private const string SignatureMarker = "\n%SymeLin-Signature ";
		private static readonly Encoding Latin1 = Encoding.GetEncoding("ISO-8859-1");

		private void Register()
		{
			Add("login", "reqLogin", Login);
			Add("accounting", "reqReadCredit", (request, account) => new[] { Field("credit", account.Credit) });
			Add("register", "reqUpdatePreference", UpdatePreference);
			Add("register", "reqReadPreference", ReadPreference);
			Add("temp", "reqAddTempFile", AddTempFile);
			Add("temp", "reqReadTempFileInfo", ReadTempFileInfo);
			Add("temp", "reqReadTempFile", (request, account) => new[] { Field("document", FirstFile(request).Data) });
			Add("temp", "reqReadTempFileThumbnail", (request, account) =>
			{
				Files(request);
				return new[] { Field("thumbnail", Thumbnail(request)) };
			});
			Add("recognition", "reqExtractText", (request, account) => new[] { Field("text", ReadText(FirstFile(request))) });
			Add("recognition", "reqPerformOCR", PerformOCR);
			Add("messaging", "reqSendMessage", SendMessage);
			Add("messaging", "reqCheckFaxNumber", CheckFaxNumber);
			Add("messaging", "reqRegisterFaxInboundNumber", RegisterFaxInboundNumber);
			Add("messaging", "reqCreateMailMerge", CreateMailMerge);
			Add("messaging", "reqPerformPostageOptimization", PerformPostageOptimization);
			Add("messaging", "reqReadMailMergeEntries", ReadMailMergeEntries);
			Add("messaging", "reqReadMailMergeEntryDocument", (request, account) => new[] { Field("document", Merge(request).Document.Data) });
			Add("messaging", "reqReadMailMergeEntryThumbnail", (request, account) =>
			{
				Merge(request);
				return new[] { Field("thumbnail", Thumbnail(request)) };
			});
			Add("signature", "reqCreateSignature", CreateSignature);
			Add("signature", "reqVerifySignature", VerifySignature);
		}

		private IEnumerable<XElement> Login(XElement request, Account ignored)
		{
			Account account = SignIn(Required(request, "identifier"), Required(request, "password"));
			string issued = NewId();
			credentials[issued] = account;
			return new[] { Field("accountId", account.Id), Field("credentials", issued), Field("organization", account.Organization) };
		}

		private IEnumerable<XElement> UpdatePreference(XElement request, Account account)
		{
			List<XElement> preferences = List(request, "preferences").ToList();
			if (preferences.Count == 0)
			{
				throw new StandInException(2, "missing field: preferences");
			}
			foreach (XElement preference in preferences)
			{
				account.Preferences[Required(preference, "preference")] = Text(preference, "value");
			}
			return new XElement[0];
		}

		private IEnumerable<XElement> ReadPreference(XElement request, Account account)
		{
			string name = Required(request, "preference");
			string value;
			if (!account.Preferences.TryGetValue(name, out value))
			{
				throw new StandInException(4, "no such preference: " + name);
			}
			return new[] { new XElement("preference", Field("preference", name), Field("value", value)) };
		}

		private IEnumerable<XElement> AddTempFile(XElement request, Account account)
		{
			byte[] data = Bytes(request, "file");
			if (data == null)
			{
				throw new StandInException(2, "missing field: file");
			}
			string session = Text(request, "session");
			List<StoredFile> files;
			if (session == null)
			{
				session = NewId();
				files = Sessions[session] = new List<StoredFile>();
			}
			else
			{
				files = Files(request);
			}
			StoredFile file = new StoredFile { Id = ++lastId, Name = Text(request, "name"), MimeType = Text(request, "mimeType"), Data = data };
			files.Add(file);
			return new[] { Field("id", file.Id), Field("session", session) };
		}

		private IEnumerable<XElement> ReadTempFileInfo(XElement request, Account account)
		{
			StoredFile file = FirstFile(request);
			return new[] { new XElement("tempFile", Field("id", file.Id), Field("mimeType", file.MimeType), Field("name", file.Name)) };
		}

		private IEnumerable<XElement> PerformOCR(XElement request, Account account)
		{
			StoredFile file = FirstFile(request);
			return new[] { Field("document", file.Data), Field("text", ReadText(file)) };
		}

		private IEnumerable<XElement> SendMessage(XElement request, Account account)
		{
			Message message = new Message
			{
				Account = account.Name,
				MessageType = Text(request, "messageType"),
				MessageTypeId = Int(request, "messageTypeId"),
				MessageSubTypeId = Int(request, "messageSubTypeId"),
				Session = Text(request, "session"),
				Recipient = Text(request, "recipient"),
				Sender = Text(request, "sender"),
				Name = Text(request, "name"),
				Text = Text(request, "text"),
				CSV = Text(request, "CSV")
			};
			foreach (XElement setting in List(request, "settings"))
			{
				message.Settings[Required(setting, "setting")] = Text(setting, "value");
			}
			if (message.MessageTypeId == 2)
			{
				Required(request, "text");
				if (string.IsNullOrEmpty(message.CSV))
				{
					Required(request, "recipient");
				}
			}
			else if (message.MessageType == "letter" || message.MessageType == "fax")
			{
				Files(request);
				if (message.MessageType == "fax" && !Merges.ContainsKey(message.Session))
				{
					Required(request, "recipient");
				}
			}
			else
			{
				throw new StandInException(2, "missing field: messageType");
			}
			message.Identifier = NewId();
			Messages.Add(message);
			account.Credit -= 1.0;
			return new[] { Field("identifier", message.Identifier) };
		}

		private IEnumerable<XElement> CheckFaxNumber(XElement request, Account account)
		{
			string recipient = Required(request, "recipient");
			int pages = 1 + FirstFile(request).Data.Count(b => b == '\f');
			bool german = recipient.StartsWith("+49") || recipient.StartsWith("0049") || (recipient.StartsWith("0") && !recipient.StartsWith("00"));
			return new[]
			{
				Field("country", german ? "DE" : ""),
				Field("pages", pages),
				Field("product", "fax"),
				Field("valid", Regex.IsMatch(recipient, @"^\+?[0-9]{6,}$"))
			};
		}

		private IEnumerable<XElement> RegisterFaxInboundNumber(XElement request, Account account)
		{
			FaxInbound inbound = new FaxInbound
			{
				Account = account.Name,
				Number = "+4930" + (++lastNumber).ToString("D6"),
				Access = random.Next(10000).ToString("D4"),
				CallbackURL = Text(request, "callbackURL"),
				CallbackEMail = Text(request, "callbackEMail")
			};
			FaxInbounds.Add(inbound);
			return new[] { Field("access", inbound.Access), Field("number", inbound.Number) };
		}

		private IEnumerable<XElement> CreateMailMerge(XElement request, Account account)
		{
			List<StoredFile> files = Files(request);
			StoredFile csv = files.FirstOrDefault(f => f.MimeType == "text/csv");
			StoredFile document = files.FirstOrDefault(f => f != csv);
			if (csv == null || document == null)
			{
				throw new StandInException(2, "a mail merge needs a document and a CSV in its session");
			}
			string[] lines = Encoding.UTF8.GetString(csv.Data).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
			if (lines.Length == 0)
			{
				throw new StandInException(2, "the CSV is empty");
			}
			// The first line names the columns; each line after it is one entry.
			MailMerge merge = new MailMerge
			{
				Session = Text(request, "session"),
				MailMergeTypeId = Int(request, "mailMergeTypeId"),
				Document = document,
				Separator = Text(request, "seperator") ?? (lines[0].Contains(";") ? ";" : ",")
			};
			merge.Rows.AddRange(lines.Skip(1));
			Merges[merge.Session] = merge;
			return new[] { Field("letters", merge.Rows.Count) };
		}

		private IEnumerable<XElement> PerformPostageOptimization(XElement request, Account account)
		{
			MailMerge merge = Merge(request);
			return new[] { Field("infoBriefLetters", 0), Field("infoPostLetters", 0), Field("letters", merge.Rows.Count), Field("optimization", false) };
		}

		private IEnumerable<XElement> ReadMailMergeEntries(XElement request, Account account)
		{
			MailMerge merge = Merge(request);
			return merge.Rows.Select((row, i) => new XElement("mailMergeEntries",
				Field("CSV", row),
				Field("mailMergeEntryId", i + 1),
				Field("recipient", row.Split(new[] { merge.Separator }, StringSplitOptions.None)[0]),
				Field("session", merge.Session)));
		}

		private IEnumerable<XElement> CreateSignature(XElement request, Account account)
		{
			StoredFile file = FirstFile(request);
			byte[] signature = key.SignData(file.Data, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			byte[] trailer = Latin1.GetBytes(SignatureMarker + Convert.ToBase64String(signature) + "\n");
			string protocol = "Document: " + (Text(request, "documentName") ?? file.Name) + "\n"
				+ "Reason: " + Text(request, "reason") + "\n"
				+ "Location: " + Text(request, "location") + "\n"
				+ "SHA-256: " + Digest(file.Data) + "\n";
			return new[]
			{
				Field("protocol", Encoding.UTF8.GetBytes(protocol)),
				Field("signature", signature),
				Field("signedDocument", file.Data.Concat(trailer).ToArray())
			};
		}

		private IEnumerable<XElement> VerifySignature(XElement request, Account account)
		{
			byte[] document = Bytes(request, "document");
			if (document == null)
			{
				throw new StandInException(2, "missing field: document");
			}
			byte[] signature = Bytes(request, "signature");
			if (signature == null)
			{
				string text = Latin1.GetString(document);
				int at = text.LastIndexOf(SignatureMarker, StringComparison.Ordinal);
				if (at >= 0)
				{
					document = Latin1.GetBytes(text.Substring(0, at));
					signature = Convert.FromBase64String(text.Substring(at + SignatureMarker.Length).Trim());
				}
			}
			bool valid = signature != null && key.VerifyData(document, signature, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			string protocol = "Signature " + (valid ? "valid" : "invalid") + "\nSHA-256: " + Digest(document) + "\n";
			return new[] { Field("protocol", Encoding.UTF8.GetBytes(protocol)), Field("valid", valid) };
		}

		private List<StoredFile> Files(XElement request)
		{
			string session = Required(request, "session");
			List<StoredFile> files;
			if (!Sessions.TryGetValue(session, out files))
			{
				throw new StandInException(3, "unknown session: " + session);
			}
			return files;
		}

		private StoredFile FirstFile(XElement request)
		{
			return Files(request)[0];
		}

		private MailMerge Merge(XElement request)
		{
			string session = Required(request, "session");
			MailMerge merge;
			if (!Merges.TryGetValue(session, out merge))
			{
				throw new StandInException(3, "no mail merge in session: " + session);
			}
			return merge;
		}

		// Character recognition is not rebuilt: a text document is read as it is, a page break as a line break; anything else is refused.
		private static string ReadText(StoredFile file)
		{
			string text = Encoding.UTF8.GetString(file.Data).Replace('\f', '\n');
			try
			{
				XmlConvert.VerifyXmlChars(text);
			}
			catch (XmlException)
			{
				throw new StandInException(5, "not a text document: " + file.Name);
			}
			return text;
		}

		// A blank binary PGM of the asked size: thumbnails are rendered art, not rebuilt.
		private static byte[] Thumbnail(XElement request)
		{
			int width = Int(request, "width");
			int height = Int(request, "height");
			if (width <= 0 || height <= 0)
			{
				throw new StandInException(2, "missing field: width and height");
			}
			byte[] header = Encoding.ASCII.GetBytes("P5\n" + width + " " + height + "\n255\n");
			return header.Concat(Enumerable.Repeat((byte)255, width * height)).ToArray();
		}

		private static string Digest(byte[] data)
		{
			using (SHA256 sha = SHA256.Create())
			{
				return BitConverter.ToString(sha.ComputeHash(data)).Replace("-", "").ToLowerInvariant();
			}
		}
	}
}
