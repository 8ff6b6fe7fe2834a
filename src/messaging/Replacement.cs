using System.Xml.Serialization;

namespace Messaging_API.www.rennedex.de.messaging {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(replacement))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
	public abstract class SymeLinSystemMessagingBusinessObject : BuisinessObject {
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
	public class replacement : SymeLinSystemMessagingBusinessObject {
		[System.Xml.Serialization.XmlElementAttribute("replacement", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string replacement1;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int replacementId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool replacementIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int replacementTypeId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool replacementTypeIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string value;
	}
}
