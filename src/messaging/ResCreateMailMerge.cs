namespace Messaging_API.www.rennedex.de.messaging {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    public partial class ResCreateMailMerge : response {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double defaultPostage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultPostageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string destination;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int infoBriefLetters;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool infoBriefLettersSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double infoBriefPostage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool infoBriefPostageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int infoPostLetters;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool infoPostLettersSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double infoPostPostage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool infoPostPostageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int letters;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lettersSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool optimization;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optimizationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pages;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pagesSpecified;
    }
}
