/*
 * Holds one fax recipient's country, product, page count and validity flag, set only by the
 * constructor and exposed through getter-only properties.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Messaging_API {
	public class FaxRecipient {
		public string Country {
			get {
				return country;
			}
		}

		public string Product {
			get {
				return product;
			}
		}

		public int Pages {
			get {
				return pages;
			}
		}

		public bool Valid {
			get {
				return valid;
			}
		}

		/// <summary>
		/// Arguments are stored as given, with no checks on page count or strings.
		/// </summary>
		public FaxRecipient(string country, string product, int pages, bool valid) {
			this.country = country;
			this.product = product;
			this.pages   = pages;
			this.valid   = valid;
		}

		private string country;
		private string product;
		private int pages;
		private bool valid;
	}
}
