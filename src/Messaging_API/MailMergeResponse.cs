/*
 * Holds a mail merge result: a session string, three letter counts and an optimization flag, all
 * set only by the constructor and exposed through getter-only properties.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Messaging_API {
	public class MailMergeResponse {
		public string Session {
			get {
				return session;
			}
		}

		public int DefaultLetters {
			get {
				return defaultLetters;
			}
		}

		public int InfoPostLetters {
			get {
				return infoPostLetters;
			}
		}

		public int InfoBriefLetters {
			get {
				return infoBriefLetters;
			}
		}

		public bool Optimization {
			get {
				return optimization;
			}
		}

		/// <summary>
		/// Arguments are stored as given, with no range checks, so negative counts or a null
		/// session pass through unchanged.
		/// </summary>
		public MailMergeResponse(string session, int defaultLetters, int infoPostLetters, int infoBriefLetters, bool optimization) {
			this.session         = session;
			this.defaultLetters  = defaultLetters;
			this.infoPostLetters = infoPostLetters;
			this.infoBriefLetters = infoBriefLetters;
			this.optimization    = optimization;
		}

		private string session;
		private int defaultLetters;
		private int infoPostLetters;
		private int infoBriefLetters;
		private bool optimization;
	}
}
