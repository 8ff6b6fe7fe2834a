namespace Messaging_API.www.rennedex.de.messaging {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    public partial class ResReadMailMergeEntries : response {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string encodedResult;
        
        [System.Xml.Serialization.XmlElementAttribute("mailMergeEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public MailMergeEntry[] mailMergeEntries;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int size;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeSpecified;
    }
}
