/*
 * Wraps a set of remote service proxies (temporary files, login, registration, signature,
 * messaging, accounting, recognition) behind one class. Most methods build a request object and
 * fill it with the login account, password and organization, plus the credentials and organization
 * saved by login. They then call one proxy method and turn a nonzero responseCode into an
 * APIException. Calls that send accountId, credentials or the stored organization depend on login
 * having run first; before it these are -1 and null. Most workflows upload a document to get a
 * session string, then pass that session to the read, letter, fax, signature, OCR or mail-merge
 * calls.
 */
using System;
using System.Text;
using Messaging_API.www.rennedex.de.signature;
using Messaging_API.www.rennedex.de.temp;
using Messaging_API.www.rennedex.de.login;
using Messaging_API.www.rennedex.de.register;
using Messaging_API.www.rennedex.de.accounting;
using Messaging_API.www.rennedex.de.messaging;
using Messaging_API.www.rennedex.de.recognition;

namespace Messaging_API
{
	public class MessagingAPI
	{
		private SymeLinTempInterfaceService tempAPI;
		private SymeLinLoginInterfaceService loginAPI;
		private SymeLinRegisterInterfaceService registerAPI;
		private SymeLinSignatureInterfaceService signatureAPI;
		private SymeLinMessagingInterfaceService messagingAPI;
		private SymeLinAccountingInterfaceService accountingAPI;
		private SymeLinRecognitionInterfaceService recognitionAPI;
		/// <summary>
		/// Stays -1 until login succeeds. readPreference and updatePreference send it as accountId,
		/// so calling them earlier sends -1.
		/// </summary>
		private int accountId = -1;
		private String account;
		/// <summary>
		/// Organization returned by login. Several calls send it as organization in place of their
		/// organization parameter, and the Mandant property exposes it.
		/// </summary>
		private String mandant;
		/// <summary>
		/// Credentials returned by login and attached to every request built here except the login
		/// request itself; null before login.
		/// </summary>
		private String credentials;
		/// <summary>
		/// Each proxy property creates its service object on first access and returns that same
		/// object afterwards, so all calls on one MessagingAPI share one proxy per service.
		/// </summary>
		public SymeLinTempInterfaceService TempAPI
		{
			get
			{
				if (tempAPI == null)
				{
                    tempAPI = new SymeLinTempInterfaceService();
				}
				return tempAPI;
			}
		}
		public SymeLinLoginInterfaceService LoginAPI
		{
			get
			{
				if (loginAPI == null)
				{
					loginAPI = new SymeLinLoginInterfaceService();
				}
				return loginAPI;
			}
		}
		public SymeLinRegisterInterfaceService RegisterAPI
		{
			get
			{
				if (registerAPI == null)
				{
					registerAPI = new SymeLinRegisterInterfaceService();
				}
				return registerAPI;
			}
		}
		public SymeLinSignatureInterfaceService SignatureAPI
		{
			get
			{
				if (signatureAPI == null)
				{
					signatureAPI = new SymeLinSignatureInterfaceService();
				}
				return signatureAPI;
			}
		}
		public SymeLinMessagingInterfaceService MessageAPI
		{
			get
			{
				if (messagingAPI == null)
				{
					messagingAPI = new SymeLinMessagingInterfaceService();
				}
				return messagingAPI;
			}
		}
		public SymeLinAccountingInterfaceService AccountingAPI
		{
			get
			{
				if (accountingAPI == null)
				{
					accountingAPI = new SymeLinAccountingInterfaceService();
				}
				return accountingAPI;
			}
		}
		public SymeLinRecognitionInterfaceService RecognitionAPI
		{
			get
			{
				if (recognitionAPI == null)
				{
					recognitionAPI = new SymeLinRecognitionInterfaceService();
				}
				return recognitionAPI;
			}
		}
		/// <summary>
		/// Sets up nothing; proxies appear on first use and session state appears only after login.
		/// </summary>
		public MessagingAPI()
		{
		}

		/// <summary>
		/// Sends account and password to the login service. A nonzero responseCode throws
		/// APIException; otherwise accountId, account, mandant and credentials are replaced with
		/// the response values for later calls.
		/// </summary>
		public void login(String account, String password)
		{
			ReqLogin reqLogin = new ReqLogin();
			reqLogin.service = "www.rennedex.de/services";
			reqLogin.identifier = account;
			reqLogin.password = password;
            // remoteAddress is left null here and in every request below.
            reqLogin.remoteAddress = null;
            ResLogin resLogin = LoginAPI.reqLogin(reqLogin);
			if (resLogin.responseCode != 0)
			{
				throw new APIException(resLogin.responseMessage, resLogin.responseCode);
			}
			// These four fields are written only after the responseCode check, so a failed login
			// leaves the state of an earlier successful login in place.
			accountId = resLogin.accountId;
			this.account = account;
			this.mandant = resLogin.organization;
			this.credentials = resLogin.credentials;
        }

		/// <summary>
		/// Unlike most methods here, a nonzero responseCode does not throw: the method returns 0,
		/// the same value as a zero credit.
		/// </summary>
		public double readCredit(String account, String password, String organization)
		{
			ReqReadCredit req = new ReqReadCredit();
			req.account = account;
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = organization;
			req.credentials = credentials;
			// The account parameter fills both the queried account and loginAccount.
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			Messaging_API.www.rennedex.de.accounting.ResReadCredit res = AccountingAPI.reqReadCredit(req);
			if (res.responseCode != 0)
			{
				return 0;
			}
			return res.credit;
		}

		/// <summary>
		/// Reads one named preference for the accountId stored by login. A nonzero responseCode
		/// returns null instead of throwing.
		/// </summary>
		public String readPreference(String preference, string account, string password, string organization)
		{
			ReqReadPreference reqReadPreference = new ReqReadPreference();
			reqReadPreference.accountId = accountId;
			reqReadPreference.accountIdSpecified = true;
			reqReadPreference.preference = preference;
			reqReadPreference.service = "www.rennedex.de/services";
            reqReadPreference.remoteAddress = null;
            reqReadPreference.organization = organization;
			reqReadPreference.credentials = credentials;
            reqReadPreference.loginAccount = account;
			reqReadPreference.loginPassword = password;
			reqReadPreference.loginOrganization = organization;
			Messaging_API.www.rennedex.de.register.ResReadPreference resReadPreference = RegisterAPI.reqReadPreference(reqReadPreference);
			if (resReadPreference.responseCode != 0)
			{
				return null;
			}
            return resReadPreference.preference.value;
        }

        /// <summary>
        /// Wraps the single name/value pair in a one-element Preference array and sends it with the
        /// stored accountId. A nonzero responseCode throws APIException.
        /// </summary>
        public void updatePreference(String name, string value, string account, string password, string organization)
        {
            Messaging_API.www.rennedex.de.register.Preference preferenceObj = new Messaging_API.www.rennedex.de.register.Preference();
            preferenceObj.preference = name;
            preferenceObj.value = value;
            Messaging_API.www.rennedex.de.register.Preference[] preferences = new Messaging_API.www.rennedex.de.register.Preference[1];
            preferences[0] = preferenceObj;
			ReqUpdatePreference reqUpdatePreference = new ReqUpdatePreference();
			reqUpdatePreference.accountId = accountId;
			reqUpdatePreference.accountIdSpecified = true;
			reqUpdatePreference.preferences = preferences;
			reqUpdatePreference.service = "www.rennedex.de/services";
            reqUpdatePreference.remoteAddress = null;
            // organization comes from the mandant stored at login, while loginOrganization below
            // takes the parameter.
            reqUpdatePreference.organization = mandant;
			reqUpdatePreference.credentials = credentials;
            reqUpdatePreference.loginAccount = account;
			reqUpdatePreference.loginPassword = password;
			reqUpdatePreference.loginOrganization = organization;
			Messaging_API.www.rennedex.de.register.ResUpdatePreference resUpdatePreference = RegisterAPI.reqUpdatePreference(reqUpdatePreference);
			if (resUpdatePreference.responseCode != 0)
			{
				throw new APIException(resUpdatePreference.responseMessage, resUpdatePreference.responseCode);
			}
		}

		/// <summary>
		/// Delegates to the full overload with compressed false.
		/// </summary>
		public String uploadDocument(byte[] document, string name, string mimeType, string account, string password, string organization)
		{
			return uploadDocument(document, name, mimeType, account, password, organization, false);
		}

		/// <summary>
		/// Stores the bytes as a temporary file on the temp service and returns the session string
		/// that names it. Later read, send, signature and OCR calls take this session. No PDF/A
		/// conversion or thumbnail is requested, and destinationMimeType is fixed to
		/// application/pdf.
		/// </summary>
		public String uploadDocument(byte[] document, string name, string mimeType, string account, string password, string organization, bool compressed)
		{
            ReqAddTempFile req = new ReqAddTempFile();
            req.name = name;
            req.file = document;
            req.mimeType = mimeType;
            req.compressed = compressed;
            // Each value-typed field is paired with its Specified flag set to true, as in the
            // other requests here, so even false values are marked as given.
            req.compressedSpecified = true;
            req.convertToPDFA = false;
            req.convertToPDFASpecified = true;
            req.createThumbnail = false;
            req.createThumbnailSpecified = true;
            req.destinationMimeType = "application/pdf";

			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = organization;
			req.credentials = credentials;
			ResAddTempFile res = TempAPI.reqAddTempFile(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}
			return res.session;
		}

		/// <summary>
		/// Returns the TempFile metadata the temp service holds for a session; throws APIException
		/// on a nonzero responseCode.
		/// </summary>
		public TempFile readDocumentInformation(String session, string account, string password, string organization)
		{
            ReqReadTempFileInfo req = new ReqReadTempFileInfo();
			req.session = session;
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = organization;
			req.credentials = credentials;
            req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			ResReadTempFileInfo res = TempAPI.reqReadTempFileInfo(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}
			return res.tempFile;
		}

		/// <summary>
		/// Reads the stored document with no overlay; readDocumentLetter makes the same call with
		/// the overlay name window.
		/// </summary>
		public byte[] readDocument(String session, string account, string password, string organization)
		{
            return readDocumentOverlay(null, session, account, password, organization);
        }

        public byte[] readDocumentLetter(String session, string account, string password, string organization)
        {
            return readDocumentOverlay("window", session, account, password, organization);
        }

        /// <summary>
        /// Shared by readDocument and readDocumentLetter. The overlay, null or window, is passed
        /// through unchanged, and the document bytes come back from the temp service.
        /// </summary>
        private byte[] readDocumentOverlay(String overlay, string session, string account, string password, string organization)
        {
            ReqReadTempFile req = new ReqReadTempFile();
            req.session = session;
            req.overlay = overlay;
            req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = organization;
            req.credentials = credentials;
            req.loginAccount = account;
            req.loginPassword = password;
            req.loginOrganization = organization;
            ResReadTempFile res = TempAPI.reqReadTempFile(req);
            if (res.responseCode != 0)
            {
                throw new APIException(res.responseMessage, res.responseCode);
            }
            return res.document;
        }

        public byte[] readThumbnail(int width, int height, String session, string account, string password, string organization)
        {
            return readThumbnailOverlay(width, height, null, session, account, password, organization);
        }

        public byte[] readThumbnailLetter(int width, int height, String session, string account, string password, string organization)
        {
            return readThumbnailOverlay(width, height, "window", session, account, password, organization);
        }

        /// <summary>
        /// Requests a width-by-height thumbnail of the session's document, with the overlay chosen
        /// by the two public callers. Here organization is the stored mandant, not the parameter.
        /// </summary>
        private byte[] readThumbnailOverlay(int width, int height, String overlay, string session, string account, string password, string organization)
        {
            ReqReadTempFileThumbnail req = new ReqReadTempFileThumbnail();
            req.width = width;
            req.widthSpecified = true;
            req.height = height;
            req.heightSpecified = true;
            req.session = session;
            req.overlay = overlay;
            req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = mandant;
            req.credentials = credentials;
            req.loginAccount = account;
            req.loginPassword = password;
            req.loginOrganization = organization;
            ResReadTempFileThumbnail res = TempAPI.reqReadTempFileThumbnail(req);
            if (res.responseCode != 0)
            {
                throw new APIException(res.responseMessage, res.responseCode);
            }
            return res.thumbnail;
        }

		/// <summary>
		/// Extracts text from one fixed rectangle of the session's document through the recognition
		/// service. The rectangle is given by x 2, y 20.7, width 9 and height 4.5, and the
		/// recognized text is returned.
		/// </summary>
		public String readAddress(String session, string account, string password, string organization)
		{
			ReqExtractText req = new ReqExtractText();
			req.x = 2;
			req.xSpecified = true;
			req.y = 20.7;
			req.ySpecified = true;
			req.width = 9;
			req.widthSpecified = true;
			req.height = 4.5;
			req.heightSpecified = true;
			req.session = session;
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = mandant;
			req.credentials = credentials;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			ResExtractText res = RecognitionAPI.reqExtractText(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}
			return res.text;
		}

		/// <summary>
		/// Short overload: paper false, so default paper, and mail merge off.
		/// </summary>
		public String sendLetter(bool color, bool duplex, String destination, String registered, String email, String url, String session, string account, string password, string organization)
		{
			return sendLetter(color, duplex, false, false, destination, registered, email, url, session, account, password, organization);
		}

		/// <summary>
		/// Builds eight option slots and sends them with messageType letter for the given session,
		/// returning the identifier of the created message. Each flag becomes an on/off or
		/// premium/default value, and optional options leave their slot null.
		/// </summary>
		public String sendLetter(bool color, bool duplex, bool paper, bool mailmerge, String destination, String registered, String email, String url, String session, string account, string password, string organization)
		{
			Settings settingCallbackEMail = new Settings();
			settingCallbackEMail.setting = "callbackEMail";
			// The callback email and URL travel as Base64 of their UTF-8 bytes; for example, a@b
			// becomes YUBi. A null or empty string leaves value unset.
			if (email != null && email.Length > 0) settingCallbackEMail.value = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(email));

			Settings settingCallbackURL = new Settings();
			settingCallbackURL.setting = "callbackURL";
			if (url != null && url.Length > 0) settingCallbackURL.value = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(url));

			// destination picks the setting name, not the value: E gives european, W gives world,
			// and any other non-null string such as D gives national. The value is always 1.
			Settings settingDestination = new Settings();
			settingDestination.setting = "national";
			if ("E".Equals(destination)) settingDestination.setting = "european";
			if ("W".Equals(destination)) settingDestination.setting = "world";
			settingDestination.value = "1";

			Settings settingRegistered = new Settings();
			settingRegistered.setting = "registered";
			settingRegistered.value = registered;

			Settings settingMailMerge = new Settings();
			settingMailMerge.setting = "mailmerge";
			if (mailmerge) settingMailMerge.value = "on"; else settingMailMerge.value = "off";

			Settings settingPaper = new Settings();
			settingPaper.setting = "paper";
			if (paper) settingPaper.value = "premium"; else settingPaper.value = "default";

			Settings settingDuplex = new Settings();
			settingDuplex.setting = "duplex";
			if (duplex) settingDuplex.value = "on"; else settingDuplex.value = "off";

			Settings settingColor = new Settings();
			settingColor.setting = "color";
			if (color) settingColor.value = "on"; else settingColor.value = "off";

			// The array always has eight slots in a fixed order. Slot 3 (URL) and slot 4 (email)
			// stay null when their input is null or empty; slot 5 (registered) and slot 6
			// (destination) stay null when their input is null. The service then receives null
			// entries rather than a shorter array.
			Settings[] settings = new Settings[8];
			settings[0] = settingColor;
			settings[1] = settingPaper;
			settings[2] = settingDuplex;
			if (url != null && url.Length > 0) settings[3] = settingCallbackURL;
			if (email != null && email.Length > 0) settings[4] = settingCallbackEMail;
			if (registered != null) settings[5] = settingRegistered;
			if (destination != null) settings[6] = settingDestination;
			settings[7] = settingMailMerge;

            ReqSendMessage req = new ReqSendMessage();
			req.session = session;
			req.settings = settings;
			req.messageType = "letter";

			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = organization;
			req.credentials = credentials;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			ResSendMessage res = MessageAPI.reqSendMessage(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}
			return res.identifier;
		}

		/// <summary>
		/// Asks the messaging service whether recipient is a usable fax number for the session's
		/// document, and packs country, product, pages and valid into a FaxRecipient.
		/// </summary>
		public FaxRecipient checkFaxRecipient(String recipient, String session, string account, string password, string organization)
		{
			ReqCheckFaxNumber req = new ReqCheckFaxNumber();
			req.session = session;
			req.recipient = recipient;
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = organization;
			req.credentials = credentials;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			ResCheckFaxNumber res = MessageAPI.reqCheckFaxNumber(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}
			return new FaxRecipient(res.country, res.product, res.pages, res.valid);
		}

		/// <summary>
		/// Sends the session's document as messageType fax with name, sender and recipient, and
		/// returns the identifier. sendFaxMerge calls it with recipient null.
		/// </summary>
		public String sendFax(String name, String sender, String recipient, String email, String url, String session, string account, string password, string organization)
		{
			Settings settingEMail = new Settings();
			settingEMail.setting = "email";
			if (email != null && email.Length > 0) settingEMail.value = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(email));

			Settings settingCallback = new Settings();
			settingCallback.setting = "callback";
			if (url != null && url.Length > 0) settingCallback.value = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(url));

			// Two slots: the callback URL goes in slot 0 and email in slot 1, each left null when
			// its string is null or empty. Both are Base64 of UTF-8 as in sendLetter, but the
			// setting names here are callback and email.
			var settings = new Settings[2];
			if (url != null && url.Length > 0) settings[0] = settingCallback;
			if (email != null && email.Length > 0) settings[1] = settingEMail;


            ReqSendMessage req = new ReqSendMessage();
			req.session = session;
			req.messageType = "fax";
			req.name = name;
			req.sender = sender;
			req.recipient = recipient;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			req.settings = settings;
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = organization;
			req.credentials = credentials;
			ResSendMessage res = MessageAPI.reqSendMessage(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}
			return res.identifier;
		}

		/// <summary>
		/// Registers an inbound fax number of type id 1 with the given callbacks. It returns number
		/// and access joined by a hyphen; for example, number 4930 and access 77 give 4930-77.
		/// </summary>
		public String registerFaxInbound(String callbackEMail, String callbackURL, string account, string password, string organization)
		{
			ReqRegisterFaxInboundNumber req = new ReqRegisterFaxInboundNumber();
			req.callbackURL = callbackURL;
			req.callbackEMail = callbackEMail;
			req.faxInboundNumberTypeId = 1;
			req.faxInboundNumberTypeIdSpecified = true;
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = mandant;
			req.credentials = credentials;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			ResRegisterFaxInboundNumber res = MessageAPI.reqRegisterFaxInboundNumber(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}
			return res.number + "-" + res.access;
		}

		/// <summary>
		/// Overload that sends no documentName, passing null for document.
		/// </summary>
		public SignatureResponse createSignature(String session, String reason, String location, bool verify, int position, String callbackEMail, String callbackURL, string account, string password, string organization)
		{
			return createSignature(session, null, reason, location, verify, position, callbackEMail, callbackURL, account, password, organization);
		}
        
		/// <summary>
		/// Signs the session's document through the signature service and returns the signed
		/// document together with its protocol.
		/// </summary>
		public SignatureResponse createSignature(String session, String document, String reason, String location, bool verify, int position, String callbackEMail, String callbackURL, string account, string password, string organization)
		{
            ReqCreateSignature req = new ReqCreateSignature();
			req.reason = reason;
			req.session = session;
			req.location = location;
			req.documentName = document;
			req.callback = callbackURL;
			req.callbackEMail = callbackEMail;
			req.verifySignature = verify;
			req.verifySignatureSpecified = true;
			// A position of -1 or below requests no visible signature and leaves those flags
			// unspecified. A position of 0 or above turns the visible signature on with position
			// as its type; for example, 2 sends visibleSignatureType 2.
			if (position > -1)
			{
				req.visibleSignature = true;
				req.visibleSignatureSpecified = true;
				req.visibleSignatureType = position;
				req.visibleSignatureTypeSpecified = true;
			}
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = organization;
			req.credentials = credentials;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			ResCreateSignature res = SignatureAPI.reqCreateSignature(req);
			if (res.responseCode != 0)
			{
                throw new APIException(res.responseMessage, res.responseCode);
			}
			return new SignatureResponse(res.signedDocument, res.protocol);
		}

		/// <summary>
		/// Sends the document and signature bytes directly rather than a session, asks for a
		/// rendered protocol with validation type id 5, and returns the protocol bytes. The
		/// callback parameters are not placed in the request.
		/// </summary>
		public byte[] verifySignature(byte[] document, byte[] signature, String callbackEMail, String callbackURL, string account, string password, string organization)
		{
			ReqVerifySignature req = new ReqVerifySignature();
			req.document = document;
			req.renderProtocol = true;
			req.renderProtocolSpecified = true;
			req.signature = signature;
			req.certificateValidationTypeId = 5;
			req.certificateValidationTypeIdSpecified = true;
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = mandant;
			req.credentials = credentials;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			ResVerifySignature res = SignatureAPI.reqVerifySignature(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}
			return res.protocol;
		}

		/// <summary>
		/// Runs OCR on the session's document and returns the resulting document and text as an
		/// OCRResponse. The callbacks are passed as given, not Base64 encoded.
		/// </summary>
		public OCRResponse performOCR(String callbackEMail, String callbackURL, String session, string account, string password, string organization)
		{
			ReqPerformOCR req = new ReqPerformOCR();
			req.session = session;
			req.callbackURL = callbackURL;
			req.callbackEMail = callbackEMail;
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = mandant;
			req.credentials = credentials;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			ResPerformOCR res = RecognitionAPI.reqPerformOCR(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}
			return new OCRResponse(res.document, res.text);
		}

		/// <summary>
		/// Plain SMS: the merge variant with csv null.
		/// </summary>
		public String sendSMS(String text, String sender, String recipient, int type, bool flash, String email, String sms, String url, string account, string password, string organization)
		{
			return sendMergedSMS(text, null, sender, recipient, type, flash, email, sms, url, account, password, organization);
		}
		/// <summary>
		/// Sends text as messageTypeId 2 with type as its sub type, and csv as the CSV field.
		/// Unlike letters and faxes, the callback, redirect and email values are sent as plain
		/// strings.
		/// </summary>
		public String sendMergedSMS(String text, String csv, String sender, String recipient, int type, bool flash, String email, String sms, String url, string account, string password, string organization)
		{
			Settings settingCallback = new Settings();
			settingCallback.setting = "callback";
			settingCallback.value = url;

			Settings settingRedirect = new Settings();
			settingRedirect.setting = "redirect";
			settingRedirect.value = sms;

			Settings settingCallbackEMail = new Settings();
			settingCallbackEMail.setting = "callbackEMail";
			settingCallbackEMail.value = email;

			Settings settingFlash = new Settings();
			settingFlash.setting = "flash";
			if (flash) settingFlash.value = "1"; else settingFlash.value = "0";

			// Flash always goes in slot 0 as 1 or 0. Slots 1 to 3 hold redirect, callback and
			// callbackEMail only when their input is non-null, so an empty string is still sent.
			var settings = new Settings[4];
			settings[0] = settingFlash;
			if (sms != null) settings[1] = settingRedirect;
			if (url != null) settings[2] = settingCallback;
			if (email != null) settings[3] = settingCallbackEMail;


            ReqSendMessage req = new ReqSendMessage();
			req.CSV = csv;
			req.text = text;
			req.settings = settings;
			req.sender = sender;
			req.messageTypeId = 2;
			req.messageTypeIdSpecified = true;
			req.recipient = recipient;
			req.messageSubTypeId = type;
			req.messageSubTypeIdSpecified = true;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = organization;
			req.credentials = credentials;
			ResSendMessage res = MessageAPI.reqSendMessage(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}
			return res.identifier;
		}

		/// <summary>
		/// Letter merge: type 1, with optional postage optimization.
		/// </summary>
		public MailMergeResponse createMailMerge(byte[] csv, string mimeTypeCSV, byte[] document, string mimeTypeDocument, bool optimize, string account, string password, string organization)
		{
			return createMailMerge(csv, mimeTypeCSV, document, mimeTypeDocument, optimize, 1, account, password, organization);
		}

		/// <summary>
		/// Fax merge: type 2, never optimized.
		/// </summary>
		public MailMergeResponse createFaxMerge(byte[] csv, string mimeTypeCSV, byte[] document, string mimeTypeDocument, string account, string password, string organization)
		{
			return createMailMerge(csv, mimeTypeCSV, document, mimeTypeDocument, false, 2, account, password, organization);
		}

		/// <summary>
		/// Runs the merge as a chain over one session: upload the document (converted to ODF text
		/// if needed), then add the CSV to that session (converted to text/csv if needed). It then
		/// creates the merge on that session and optionally runs postage optimization. Any nonzero
		/// responseCode throws and stops the chain.
		/// </summary>
		private MailMergeResponse createMailMerge(byte[] csv, string mimeTypeCSV, byte[] document, string mimeTypeDocument, bool optimize, int type, string account, string password, string organization)
		{
			// Only six document MIME types pass. Anything else, null included, throws APIException
			// with code 200 before any request is sent.
			if (!"text/rtf".Equals(mimeTypeDocument) && !"application/wordperfect6.0".Equals(mimeTypeDocument) && !"application/wordperfect6.1".Equals(mimeTypeDocument) && !"application/msword".Equals(mimeTypeDocument) && !"application/vnd.oasis.opendocument.text".Equals(mimeTypeDocument) && !"application/vnd.oasis.opendocument.text-template".Equals(mimeTypeDocument))
			{
				throw new APIException("Not supported : " + mimeTypeDocument, 200);
			}
			// Accepts text/csv, an ODF spreadsheet or template, or four Excel MIME names; any
			// other value, null included, also throws code 200.
			if (!"text/csv".Equals(mimeTypeCSV) && !"application/vnd.oasis.opendocument.spreadsheet".Equals(mimeTypeCSV) && !"application/vnd.oasis.opendocument.spreadsheet-template".Equals(mimeTypeCSV) && !"application/excel".Equals(mimeTypeCSV) && !"application/x-excel".Equals(mimeTypeCSV) && !"application/x-msexcel".Equals(mimeTypeCSV) && !"application/vnd.ms-excel".Equals(mimeTypeCSV))
			{
				throw new APIException("Not supported : " + mimeTypeCSV, 200);
			}

            ReqAddTempFile req = new ReqAddTempFile();
			req.file = document;
			req.convertToPDFA = false;
			req.convertToPDFASpecified = true;
			req.createThumbnail = false;
			req.createThumbnailSpecified = true;
			// The upload name is the MIME type plus .odt; for example, text/rtf becomes
			// text/rtf.odt. Input that is already ODF text gets no destinationMimeType and is kept
			// as is.
			req.name = mimeTypeDocument + ".odt";
			req.mimeType = mimeTypeDocument;
			if (!"application/vnd.oasis.opendocument.text".Equals(mimeTypeDocument)) req.destinationMimeType = "application/vnd.oasis.opendocument.text";
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = mandant;
			req.credentials = credentials;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			ResAddTempFile res = TempAPI.reqAddTempFile(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}

			req = new ReqAddTempFile();
			req.file = csv;
			req.name = mimeTypeCSV + ".csv";
			// Passing the first response's session adds the CSV to the same temp session instead
			// of opening a new one.
			req.session = res.session;
			req.mimeType = mimeTypeCSV;
			req.convertToPDFA = false;
			req.convertToPDFASpecified = true;
			req.createThumbnail = false;
			req.createThumbnailSpecified = true;
			// Non-CSV spreadsheets ask for conversion to text/csv. The name is built like the
			// document name; for example, application/vnd.ms-excel gives
			// application/vnd.ms-excel.csv.
			if (!"text/csv".Equals(mimeTypeCSV)) req.destinationMimeType = "text/csv";
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = mandant;
			req.credentials = credentials;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			res = TempAPI.reqAddTempFile(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}

			ReqCreateMailMerge req2 = new ReqCreateMailMerge();
			// res now holds the CSV upload response, and its session is the one reported back in
			// MailMergeResponse.
			req2.session = res.session;
			req2.mailMergeTypeId = type;
			req2.mailMergeTypeIdSpecified = true;
			req2.service = "www.rennedex.de/services";
            req2.remoteAddress = null;
            req2.organization = mandant;
			req2.credentials = credentials;
			req2.loginAccount = account;
			req2.loginPassword = password;
			req2.loginOrganization = organization;
			ResCreateMailMerge res2 = MessageAPI.reqCreateMailMerge(req2);
			if (res2.responseCode != 0)
			{
				throw new APIException(res2.responseMessage, res2.responseCode);
			}
			// Without optimization, the result carries the merge's letter count, zero for both
			// info counts, and false for optimization.
			MailMergeResponse response = new MailMergeResponse(res.session, res2.letters, 0, 0, false);

			if (optimize)
			{
				ReqPerformPostageOptimization req3 = new ReqPerformPostageOptimization();
				req3.session = res.session;
				req3.service = "www.rennedex.de/services";
                req3.remoteAddress = null;
                req3.organization = mandant;
				req3.credentials = credentials;
				req3.loginAccount = account;
				req3.loginPassword = password;
				req3.loginOrganization = organization;
				ResPerformPostageOptimization res3 = MessageAPI.reqPerformPostageOptimization(req3);
				if (res3.responseCode != 0)
				{
					throw new APIException(res3.responseMessage, res3.responseCode);
				}
				// With optimization, all counts come from the optimization response, replacing the
				// merge's letter count.
				response = new MailMergeResponse(res.session, res3.letters, res3.infoPostLetters, res3.infoBriefLetters, res3.optimization);
			}
			return response;
		}

		/// <summary>
		/// Fax merges use the same entry read as mail merges.
		/// </summary>
		public MailMergeEntry[] readFaxMergeEntries(String session, string account, string password, string organization)
		{
			return readMailMergeEntries(session, account, password, organization);
		}

		/// <summary>
		/// Returns the entries the messaging service holds for a merge session; throws APIException
		/// on a nonzero responseCode.
		/// </summary>
		public MailMergeEntry[] readMailMergeEntries(String session, string account, string password, string organization)
		{
			ReqReadMailMergeEntries req = new ReqReadMailMergeEntries();
			req.session = session;
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = mandant;
			req.credentials = credentials;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			ResReadMailMergeEntries res = MessageAPI.reqReadMailMergeEntries(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}
			return res.mailMergeEntries;
		}

		public byte[] readFaxMergeDocument(String session, string account, string password, string organization)
		{
			return readMailMergeDocument(session, account, password, organization);
		}

		/// <summary>
		/// Reads document bytes for the merge session from the messaging service;
		/// readFaxMergeDocument delegates here.
		/// </summary>
		public byte[] readMailMergeDocument(String session, string account, string password, string organization)
		{
			ReqReadMailMergeEntryDocument req = new ReqReadMailMergeEntryDocument();
			req.session = session;
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = mandant;
			req.credentials = credentials;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			ResReadMailMergeEntryDocument res = MessageAPI.reqReadMailMergeEntryDocument(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}
			return res.document;
		}

		public byte[] readFaxMergeThumbnail(int width, int height, String session, string account, string password, string organization)
		{
			return readMailMergeThumbnail(width, height, session, account, password, organization);
		}

		/// <summary>
		/// Requests a width-by-height merge thumbnail for the session, with the stored mandant as
		/// organization.
		/// </summary>
		public byte[] readMailMergeThumbnail(int width, int height, String session, string account, string password, string organization)
		{
			ReqReadMailMergeEntryThumbnail req = new ReqReadMailMergeEntryThumbnail();
			req.width = width;
			req.widthSpecified = true;
			req.height = height;
			req.heightSpecified = true;
			req.session = session;
			req.service = "www.rennedex.de/services";
            req.remoteAddress = null;
            req.organization = mandant;
			req.credentials = credentials;
			req.loginAccount = account;
			req.loginPassword = password;
			req.loginOrganization = organization;
			ResReadMailMergeEntryThumbnail res = MessageAPI.reqReadMailMergeEntryThumbnail(req);
			if (res.responseCode != 0)
			{
				throw new APIException(res.responseMessage, res.responseCode);
			}
			return res.thumbnail;
		}

		/// <summary>
		/// Sends a merged session as letters with mailmerge on, default paper, destination D (which
		/// maps to national) and no registered option.
		/// </summary>
		public String sendMailMerge(bool color, bool duplex, String email, String url, String session, string account, string password, string organization)
		{
			return sendLetter(color, duplex, false, true, "D", null, email, url, session, account, password, organization);
		}

		/// <summary>
		/// Sends a merged session as a fax with no single recipient.
		/// </summary>
		public String sendFaxMerge(String name, String sender, String email, String url, String session, string account, string password, string organization)
		{
			return sendFax(name, sender, null, email, url, session, account, password, organization);
		}

		/// <summary>
		/// Credentials and Mandant expose the values stored by the last successful login; both are
		/// null before it.
		/// </summary>
		public String Credentials
		{
			get
			{
				return credentials;
			}
		}
		public String Mandant
		{
			get
			{
				return mandant;
			}
		}
	}
}
