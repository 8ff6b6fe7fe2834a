namespace Messaging_API.www.rennedex.de.messaging {
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class reqReadMailMergeList {
        
        [System.Xml.Serialization.XmlElementAttribute("reqReadMailMergeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReqReadMailMergeList reqReadMailMergeList1;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReqReadMailMergeList : request {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool encodeAsXML;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encodeAsXMLSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mailMergeStatusTypeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mailMergeStatusTypeIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mailMergeTypeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mailMergeTypeIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organization;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime since;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sinceSpecified;
    }
    
    #pragma warning restore 1591
}
