/*
 * Runs the MessagingAPI client calls against a local server from ServicesFixture and checks each
 * result either by its return value or by what the server recorded (messages, merges, fax
 * inbounds, sessions). Most tests first upload a document to get a session string, then pass that
 * session to a read, send, signature or OCR call. Every call carries the fixture's Account,
 * Password and Organization. One fixture instance is shared by the whole class, so server state
 * builds up across tests. For that reason assertions look only at the latest recorded entry or
 * compare counts taken before and after the call.
 */
using System;
using System.Linq;
using System.Text;
using Messaging_API;
using Xunit;
using static Messaging_API.Tests.ServicesFixture;
using FaxInbound = SymeLinServices.FaxInbound;
using MailMergeEntry = Messaging_API.www.rennedex.de.messaging.MailMergeEntry;
using Message = SymeLinServices.Message;
using TempFile = Messaging_API.www.rennedex.de.temp.TempFile;

namespace Messaging_API.Tests
{
	public class MessagingAPITests : IClassFixture<ServicesFixture>
	{
		/// <summary>
		/// MIME type used for the merge templates; in MergeOfUnsupportedTypesIsRefusedBeforeSending
		/// it is paired with a text/plain CSV, so only the CSV type can be the reason for refusal.
		/// </summary>
		private const string Rtf = "text/rtf";
		/// <summary>
		/// Shared through IClassFixture, so messages, sessions and merges from earlier tests stay
		/// on its server.
		/// </summary>
		private readonly ServicesFixture services;
		/// <summary>
		/// Already logged in by the fixture; tests that need a client without a login call
		/// services.Connect instead.
		/// </summary>
		private readonly MessagingAPI api;

		public MessagingAPITests(ServicesFixture services)
		{
			this.services = services;
			api = services.Api;
		}

		/// <summary>
		/// Sends the text as UTF-8 plain text named letter.txt and returns the session the server
		/// answers with; that file name is what the signature protocol test later finds in the
		/// protocol.
		/// </summary>
		private string Upload(string text)
		{
			return api.uploadDocument(Encoding.UTF8.GetBytes(text), "letter.txt", "text/plain", Account, Password, Organization);
		}

		/// <summary>
		/// The newest message the server recorded, so it describes a send only when read right
		/// after that send call.
		/// </summary>
		private Message LastMessage
		{
			get { return services.Server.Messages.Last(); }
		}

		/// <summary>
		/// Semicolon-separated CSV with a header and three data rows, which is why callers expect
		/// three default letters and three entries.
		/// </summary>
		private MailMergeResponse CreateMerge(bool optimize)
		{
			byte[] csv = Encoding.UTF8.GetBytes("name;street;city\nAnna;Weg 1;Berlin\nBernd;Gasse 2;Bonn\nCarla;Platz 3;Celle\n");
			return api.createMailMerge(csv, "text/csv", Encoding.UTF8.GetBytes("{\\rtf1 Dear <name>}"), Rtf, optimize, Account, Password, Organization);
		}

		/// <summary>
		/// Comma-separated CSV with a header and two rows, giving two letters and two entries.
		/// </summary>
		private MailMergeResponse CreateFaxMerge()
		{
			byte[] csv = Encoding.UTF8.GetBytes("fax,name\n+4930111111,Anna\n+4930222222,Bernd\n");
			return api.createFaxMerge(csv, "text/csv", Encoding.UTF8.GetBytes("{\\rtf1 Fax}"), Rtf, Account, Password, Organization);
		}

		/// <summary>
		/// Expects a binary PGM image: an ASCII header "P5\n&lt;width&gt; &lt;height&gt;\n255\n"
		/// followed by one byte per pixel; for 4 by 3 the header is 11 bytes, so the whole image
		/// must be 11 + 12 = 23 bytes.
		/// </summary>
		private static void AssertImage(byte[] image, int width, int height)
		{
			string header = "P5\n" + width + " " + height + "\n255\n";
			Assert.Equal(header, Encoding.ASCII.GetString(image, 0, header.Length));
			Assert.Equal(header.Length + width * height, image.Length);
		}

		/// <summary>
		/// Some settings arrive as base64 of UTF-8 text, so they are decoded before being compared
		/// with the plain value.
		/// </summary>
		private static string Decode(string base64)
		{
			return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
		}

		[Fact]
		public void LoginSetsCredentialsAndMandant()
		{
			// A fresh client from Connect has no login yet, so this test does not depend on the
			// state of the shared api.
			MessagingAPI fresh = services.Connect();
			fresh.login(Account, Password);
			Assert.False(string.IsNullOrEmpty(fresh.Credentials));
			Assert.Equal(Organization, fresh.Mandant);
		}

		[Fact]
		public void ReadCreditIsLoweredBySentMessage()
		{
			double before = api.readCredit(Account, Password, Organization);
			Assert.True(before > 0);
			api.sendSMS("Hello", "Sender", "+491701234567", 1, false, null, null, null, Account, Password, Organization);
			// One SMS with sub type 1 is expected to lower the credit by exactly 1.0.
			Assert.Equal(before - 1.0, api.readCredit(Account, Password, Organization));
		}

		[Fact]
		public void UpdatedPreferenceIsReadBack()
		{
			api.updatePreference("language", "de", Account, Password, Organization);
			Assert.Equal("de", api.readPreference("language", Account, Password, Organization));
		}

		[Fact]
		public void UploadDocumentAnswersSession()
		{
			Assert.False(string.IsNullOrEmpty(Upload("Hello")));
		}

		[Fact]
		public void ReadDocumentInformationGivesNameAndType()
		{
			string session = api.uploadDocument(new byte[] { 37, 80, 68, 70 }, "invoice.pdf", "application/pdf", Account, Password, Organization, true);
			TempFile file = api.readDocumentInformation(session, Account, Password, Organization);
			Assert.Equal("invoice.pdf", file.name);
			Assert.Equal("application/pdf", file.mimeType);
		}

		[Fact]
		public void ReadDocumentGivesUploadedBytes()
		{
			string session = Upload("Some content");
			Assert.Equal("Some content", Encoding.UTF8.GetString(api.readDocument(session, Account, Password, Organization)));
			// The plain and the Letter read are both expected to return the uploaded bytes
			// unchanged.
			Assert.Equal("Some content", Encoding.UTF8.GetString(api.readDocumentLetter(session, Account, Password, Organization)));
		}

		[Fact]
		public void ReadThumbnailHasAskedSize()
		{
			string session = Upload("Page");
			// Width comes before height in the arguments, so 4, 3 must give a 4 by 3 image.
			AssertImage(api.readThumbnail(4, 3, session, Account, Password, Organization), 4, 3);
			AssertImage(api.readThumbnailLetter(2, 5, session, Account, Password, Organization), 2, 5);
		}

		[Fact]
		public void ReadAddressGivesDocumentText()
		{
			// The form feed between the two pages comes back as a newline in the read address
			// text.
			string session = Upload("Erika Mustermann\nHauptstr. 1\n10115 Berlin\fPage two");
			Assert.Equal("Erika Mustermann\nHauptstr. 1\n10115 Berlin\nPage two", api.readAddress(session, Account, Password, Organization));
		}

		[Fact]
		public void SendLetterAnswersIdentifier()
		{
			string identifier = api.sendLetter(false, false, "D", null, null, null, Upload("Letter"), Account, Password, Organization);
			Assert.False(string.IsNullOrEmpty(identifier));
			Assert.Equal(identifier, LastMessage.Identifier);
			Assert.Equal("letter", LastMessage.MessageType);
		}

		[Fact]
		public void CheckFaxRecipientGivesCountryProductPagesAndValidity()
		{
			// Form feeds split the text into three pages, which checkFaxRecipient reports as
			// Pages.
			string session = Upload("one\ftwo\fthree");
			FaxRecipient german = api.checkFaxRecipient("+49301234567", session, Account, Password, Organization);
			Assert.Equal("DE", german.Country);
			Assert.Equal("fax", german.Product);
			Assert.Equal(3, german.Pages);
			Assert.True(german.Valid);
			// A national number with a leading 0 and no country code is still placed in DE.
			Assert.Equal("DE", api.checkFaxRecipient("0301234567", session, Account, Password, Organization).Country);
			// A 00-prefixed foreign number counts as valid but gets an empty Country.
			FaxRecipient foreign = api.checkFaxRecipient("0033123456789", session, Account, Password, Organization);
			Assert.Equal("", foreign.Country);
			Assert.True(foreign.Valid);
			// A number with a hyphen is refused, and so is the short number on the next line.
			Assert.False(api.checkFaxRecipient("030-1234567", session, Account, Password, Organization).Valid);
			Assert.False(api.checkFaxRecipient("12345", session, Account, Password, Organization).Valid);
		}

		[Fact]
		public void SendFaxAnswersIdentifier()
		{
			string identifier = api.sendFax("Offer", "ACME", "+49301234567", null, null, Upload("Fax"), Account, Password, Organization);
			Assert.Equal(identifier, LastMessage.Identifier);
			Assert.Equal("fax", LastMessage.MessageType);
			Assert.Equal("+49301234567", LastMessage.Recipient);
		}

		[Fact]
		public void RegisterFaxInboundAnswersNumberAndAccess()
		{
			string answer = api.registerFaxInbound("in@example.org", "http://127.0.0.1/in", Account, Password, Organization);
			FaxInbound inbound = services.Server.FaxInbounds.Last();
			// The answer joins the inbound number and its access code with a hyphen, and the
			// access code is four digits.
			Assert.Equal(inbound.Number + "-" + inbound.Access, answer);
			Assert.Matches("^[0-9]{4}$", inbound.Access);
			Assert.Equal("http://127.0.0.1/in", inbound.CallbackURL);
		}

		[Fact]
		public void CreateSignatureGivesSignedDocumentAndProtocol()
		{
			SignatureResponse signed = api.createSignature(Upload("Contract"), "approval", "Berlin", true, -1, null, null, Account, Password, Organization);
			// The signed document keeps the original content at its start, while the protocol
			// names the file, the reason and the place.
			Assert.StartsWith("Contract", Encoding.UTF8.GetString(signed.Invoice));
			string protocol = Encoding.UTF8.GetString(signed.Protocol);
			Assert.Contains("letter.txt", protocol);
			Assert.Contains("approval", protocol);
			Assert.Contains("Berlin", protocol);
		}

		[Fact]
		public void VerifySignatureOfSignedDocumentIsValidAndOfChangedOneInvalid()
		{
			byte[] signed = api.createSignature(Upload("Contract"), "approval", "Berlin", false, 1, null, null, Account, Password, Organization).Invoice;
			Assert.StartsWith("Signature valid", Encoding.UTF8.GetString(api.verifySignature(signed, null, null, null, Account, Password, Organization)));
			// Changing the first byte in place turns the signed content into different text, so
			// the same bytes must now verify as invalid.
			signed[0] = (byte)'K';
			Assert.StartsWith("Signature invalid", Encoding.UTF8.GetString(api.verifySignature(signed, null, null, null, Account, Password, Organization)));
		}

		[Fact]
		public void PerformOCRGivesDocumentAndText()
		{
			OCRResponse ocr = api.performOCR(null, null, Upload("Scanned text"), Account, Password, Organization);
			Assert.Equal("Scanned text", ocr.Text);
			Assert.Equal("Scanned text", Encoding.UTF8.GetString(ocr.Document));
		}

		[Fact]
		public void SendSMSGoesAsMessageTypeTwoWithItsSubType()
		{
			string identifier = api.sendSMS("Hi", "ACME", "+491701234567", 3, false, null, null, null, Account, Password, Organization);
			Assert.Equal(identifier, LastMessage.Identifier);
			Assert.Equal(2, LastMessage.MessageTypeId);
			Assert.Equal(3, LastMessage.MessageSubTypeId);
			Assert.Equal("Hi", LastMessage.Text);
			// With flash false and no redirect or callbacks, flash set to "0" is the only setting
			// sent.
			Assert.Equal("0", LastMessage.Settings["flash"]);
			Assert.Equal(new[] { "flash" }, LastMessage.Settings.Keys.ToArray());
		}

		[Fact]
		public void SendMergedSMSSendsCSVAndItsSettings()
		{
			// Unlike sendLetter and sendFax, the merged SMS settings are stored as plain text, not
			// base64.
			string identifier = api.sendMergedSMS("Hi <name>", "name\nAnna", "ACME", null, 1, true, "cb@example.org", "+491709999999", "http://127.0.0.1/cb", Account, Password, Organization);
			Assert.Equal(identifier, LastMessage.Identifier);
			Assert.Equal("name\nAnna", LastMessage.CSV);
			Assert.Equal("1", LastMessage.Settings["flash"]);
			Assert.Equal("+491709999999", LastMessage.Settings["redirect"]);
			Assert.Equal("http://127.0.0.1/cb", LastMessage.Settings["callback"]);
			Assert.Equal("cb@example.org", LastMessage.Settings["callbackEMail"]);
		}

		[Fact]
		public void CreateMailMergeGivesSessionAndLetterCount()
		{
			MailMergeResponse merge = CreateMerge(false);
			Assert.Equal(3, merge.DefaultLetters);
			// The server records type 1 for mail merges; fax merges get type 2.
			Assert.Equal(1, services.Server.Merges[merge.Session].MailMergeTypeId);
			MailMergeResponse optimized = CreateMerge(true);
			Assert.Equal(3, optimized.DefaultLetters);
			Assert.Equal(0, optimized.InfoPostLetters);
			// Even with optimization requested, all three letters stay default letters, with no
			// InfoPost letters and Optimization reported false.
			Assert.False(optimized.Optimization);
		}

		[Fact]
		public void CreateFaxMergeGivesSessionAndLetterCount()
		{
			MailMergeResponse merge = CreateFaxMerge();
			Assert.Equal(2, merge.DefaultLetters);
			Assert.Equal(2, services.Server.Merges[merge.Session].MailMergeTypeId);
		}

		[Fact]
		public void ReadMergeEntriesGivesOneEntryPerRow()
		{
			MailMergeEntry[] entries = api.readMailMergeEntries(CreateMerge(false).Session, Account, Password, Organization);
			// Each entry's recipient is the row's name column, and its CSV is the raw data row
			// without the header.
			Assert.Equal(new[] { "Anna", "Bernd", "Carla" }, entries.Select(e => e.recipient).ToArray());
			Assert.Equal("Bernd;Gasse 2;Bonn", entries[1].CSV);
			Assert.Equal(2, api.readFaxMergeEntries(CreateFaxMerge().Session, Account, Password, Organization).Length);
		}

		[Fact]
		public void ReadMergeDocumentGivesUploadedDocument()
		{
			Assert.Equal("{\\rtf1 Dear <name>}", Encoding.UTF8.GetString(api.readMailMergeDocument(CreateMerge(false).Session, Account, Password, Organization)));
			Assert.Equal("{\\rtf1 Fax}", Encoding.UTF8.GetString(api.readFaxMergeDocument(CreateFaxMerge().Session, Account, Password, Organization)));
		}

		[Fact]
		public void ReadMergeThumbnailHasAskedSize()
		{
			AssertImage(api.readMailMergeThumbnail(5, 2, CreateMerge(false).Session, Account, Password, Organization), 5, 2);
			AssertImage(api.readFaxMergeThumbnail(1, 1, CreateFaxMerge().Session, Account, Password, Organization), 1, 1);
		}

		[Fact]
		public void SendMailMergeSendsMergeLettersNationally()
		{
			string session = CreateMerge(false).Session;
			// Both flags true lead to national set to "1" and mailmerge set to "on", and the
			// message carries the merge session.
			string identifier = api.sendMailMerge(true, true, null, null, session, Account, Password, Organization);
			Assert.Equal(identifier, LastMessage.Identifier);
			Assert.Equal(session, LastMessage.Session);
			Assert.Equal("1", LastMessage.Settings["national"]);
			Assert.Equal("on", LastMessage.Settings["mailmerge"]);
		}

		[Fact]
		public void SendFaxMergeSendsMergeFaxesWithoutRecipient()
		{
			string session = CreateFaxMerge().Session;
			// A fax merge may leave the recipient null because the recipients come from the CSV
			// rows; outside a merge the same null is refused.
			string identifier = api.sendFaxMerge("Offer", "ACME", null, null, session, Account, Password, Organization);
			Assert.Equal(identifier, LastMessage.Identifier);
			Assert.Equal("fax", LastMessage.MessageType);
			Assert.Null(LastMessage.Recipient);
		}

		[Fact]
		public void WrongPasswordIsRefused()
		{
			APIException login = Assert.Throws<APIException>(() => services.Connect().login(Account, "wrong"));
			Assert.NotEqual(0, login.Code);
			APIException update = Assert.Throws<APIException>(() => api.updatePreference("language", "en", Account, "wrong", Organization));
			Assert.NotEqual(0, update.Code);
			// A wrong password makes login and updatePreference throw, but readCredit answers 0
			// instead, and an unknown preference key reads back as null.
			Assert.Equal(0, api.readCredit(Account, "wrong", Organization));
			Assert.Null(api.readPreference("never-stored", Account, Password, Organization));
		}

		[Fact]
		public void UnknownSessionThrows()
		{
			// An unknown session makes both a read and a send throw with a non-zero code.
			Assert.NotEqual(0, Assert.Throws<APIException>(() => api.readDocument("no-such-session", Account, Password, Organization)).Code);
			Assert.NotEqual(0, Assert.Throws<APIException>(() => api.sendLetter(false, false, "D", null, null, null, "no-such-session", Account, Password, Organization)).Code);
		}

		[Fact]
		public void FaxWithoutRecipientOutsideMergeThrows()
		{
			Assert.NotEqual(0, Assert.Throws<APIException>(() => api.sendFax("Offer", "ACME", null, null, null, Upload("Fax"), Account, Password, Organization)).Code);
		}

		[Fact]
		public void MergeOfUnsupportedTypesIsRefusedBeforeSending()
		{
			// Counting sessions first lets the check hold despite earlier tests; an equal count
			// afterwards shows that a refused merge creates no session.
			int sessions = services.Server.Sessions.Count;
			byte[] content = Encoding.UTF8.GetBytes("x");
			Assert.Equal(200, Assert.Throws<APIException>(() => api.createMailMerge(content, "text/csv", content, "application/pdf", false, Account, Password, Organization)).Code);
			Assert.Equal(200, Assert.Throws<APIException>(() => api.createFaxMerge(content, "text/plain", content, Rtf, Account, Password, Organization)).Code);
			Assert.Equal(sessions, services.Server.Sessions.Count);
		}

		[Theory]
		[InlineData("E", "european")]
		[InlineData("W", "world")]
		[InlineData("D", "national")]
		public void SendLetterSendsDestination(string destination, string setting)
		{
			// Each destination code maps to one setting key set to "1".
			api.sendLetter(false, false, destination, null, null, null, Upload("Letter"), Account, Password, Organization);
			Assert.Equal("1", LastMessage.Settings[setting]);
		}

		[Fact]
		public void SendLetterSendsItsSettings()
		{
			// The overload with four flags sets color, duplex, premium paper and mailmerge; the
			// registered value is passed plainly, while the callback e-mail and URL are
			// base64-encoded.
			api.sendLetter(true, true, true, true, "D", "R1", "me@example.org", "http://127.0.0.1/cb", Upload("Letter"), Account, Password, Organization);
			Assert.Equal("on", LastMessage.Settings["color"]);
			Assert.Equal("on", LastMessage.Settings["duplex"]);
			Assert.Equal("premium", LastMessage.Settings["paper"]);
			Assert.Equal("on", LastMessage.Settings["mailmerge"]);
			Assert.Equal("R1", LastMessage.Settings["registered"]);
			Assert.Equal("me@example.org", Decode(LastMessage.Settings["callbackEMail"]));
			Assert.Equal("http://127.0.0.1/cb", Decode(LastMessage.Settings["callbackURL"]));
			// With a null destination, an empty e-mail and no callbacks, only the four fixed keys
			// remain, set to their off and default values.
			api.sendLetter(false, false, null, null, "", null, Upload("Letter"), Account, Password, Organization);
			// Both key lists are sorted so the comparison ignores order.
			Assert.Equal(new[] { "color", "mailmerge", "paper", "duplex" }.OrderBy(s => s), LastMessage.Settings.Keys.OrderBy(s => s));
			Assert.Equal("off", LastMessage.Settings["color"]);
			Assert.Equal("default", LastMessage.Settings["paper"]);
		}

		[Fact]
		public void SendFaxSendsCallbackAndEMailEncoded()
		{
			api.sendFax("Offer", "ACME", "+49301234567", "me@example.org", "http://127.0.0.1/cb", Upload("Fax"), Account, Password, Organization);
			// sendFax stores the e-mail and callback base64-encoded, and a send with an empty
			// e-mail and a null callback stores no settings at all.
			Assert.Equal("me@example.org", Decode(LastMessage.Settings["email"]));
			Assert.Equal("http://127.0.0.1/cb", Decode(LastMessage.Settings["callback"]));
			api.sendFax("Offer", "ACME", "+49301234567", "", null, Upload("Fax"), Account, Password, Organization);
			Assert.Empty(LastMessage.Settings);
		}
	}
}
