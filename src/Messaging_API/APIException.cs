/*
 * An application exception that carries a numeric code, readable through Code, and keeps a
 * response string privately beside it.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;

namespace Messaging_API {
	public class APIException : System.ApplicationException {
		private string response;
		private int code = -1;

		public APIException(string response, int code) {
			this.response = response;
			this.code = code;
		}

		public int Code {
			get {
				return code;
			}
		}
	}
}
