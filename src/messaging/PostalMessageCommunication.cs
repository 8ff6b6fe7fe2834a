using System.Xml.Serialization;

namespace Messaging_API.www.rennedex.de.messaging
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bo.symelin.de/")]
    public class PostalMessageCommunication : SymeLinMessagingBusinessObject
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int accountId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accounting;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callbackEMail;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callbackURL;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool color;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colorSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] document;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool duplex;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duplexSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string file;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string identifier;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string information;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int messageProviderId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageProviderIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool monochrome;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool monochromeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int organizationId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool organizationIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pages;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pagesSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool paper;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paperSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int postalMessageCommunicationId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool postalMessageCommunicationIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int postalMessageDestinationTypeId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool postalMessageDestinationTypeIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int postalMessageStatusTypeId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool postalMessageStatusTypeIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int postalMessageTypeId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool postalMessageTypeIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int realPages;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool realPagesSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string run;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string session;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime timestamp;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timestampSpecified;
    }
}
