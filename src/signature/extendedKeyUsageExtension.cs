namespace Messaging_API.www.rennedex.de.signature {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
    public class extendedKeyUsageExtension : extension {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool clientAuthentication;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientAuthenticationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool codeSigning;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool codeSigningSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EMailProtection;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EMailProtectionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int extendedKeyUsageExtensionId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extendedKeyUsageExtensionIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OCSPSigning;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OCSPSigningSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool serverAuthentication;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverAuthenticationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool timeStamping;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeStampingSpecified;
    }
}
