using System.Xml.Serialization;

namespace Messaging_API.www.rennedex.de.messaging {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
	public class Reference : BuisinessObject {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DigestMethod digestMethod;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
		public byte[] digestValue;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int referenceId;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool referenceIdSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("transforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
		public object[] transforms;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string URI;
	}
}
