using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Messaging_API.www.rennedex.de.messaging
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bo.symelin.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SymeLinMessagingBusinessObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SymeLinSystemMessagingBusinessObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Signature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Reference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignedInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CanonicalizationMethod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(X509Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RSAKeyValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DigestMethod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignatureMethod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(replacement))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FaxInboundNumberAccess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FaxInboundNumberListElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailMerge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailMergeContainer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FaxCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostcardTheme))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SMSCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostalMessageCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Settings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostcardThemeCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailMergeEntry))]
    public abstract class BuisinessObject
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime creationTimestamp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationTimestampSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int creationUserId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationUserIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateFormat;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deleted;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletedSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberOfReturnedObjects;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Signature signature;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime updateTimestamp;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateTimestampSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateUserId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateUserIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool useDeleted;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useDeletedSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool useStreams;
    }
}
