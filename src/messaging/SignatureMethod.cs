using System.Xml.Serialization;

namespace Messaging_API.www.rennedex.de.messaging {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
	public class SignatureMethod : BuisinessObject {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string algorithm;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int signatureMethodId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool signatureMethodIdSpecified;
	}
}
