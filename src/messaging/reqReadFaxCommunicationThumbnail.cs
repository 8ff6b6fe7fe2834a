namespace Messaging_API.www.rennedex.de.messaging {
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class reqReadFaxCommunicationThumbnail {
        
        [System.Xml.Serialization.XmlElementAttribute("reqReadFaxCommunicationThumbnail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReqReadFaxCommunicationThumbnail reqReadFaxCommunicationThumbnail1;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReqReadFaxCommunicationThumbnail : request {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int height;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organization;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string session;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int width;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool widthSpecified;
    }
    
    #pragma warning restore 1591
}
