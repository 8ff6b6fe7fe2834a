using System.Xml.Serialization;

namespace Messaging_API.www.rennedex.de.messaging
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MailMergeContainer))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bo.symelin.de/")]
    public class MailMerge : SymeLinMessagingBusinessObject
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool test = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accounting;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool color;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool colorSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool duplex;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duplexSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int entries;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entriesSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string header;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string identifier;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mailMergeId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mailMergeIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mailMergeStatusTypeId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mailMergeStatusTypeIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mailMergeTypeId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mailMergeTypeIdSpecified;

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
        public bool optimization;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optimizationSpecified;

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
        public int postalMessageDestinationTypeId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool postalMessageDestinationTypeIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sender;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string seperator;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string session;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime timestamp;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timestampSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userIdId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verifiedHeader;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bo.symelin.de/")]
    public class MailMergeContainer : MailMerge
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int counter;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool counterSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int mailMergeContainerId;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mailMergeContainerIdSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string porto;
    }
}
