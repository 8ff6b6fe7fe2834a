namespace Messaging_API.www.rennedex.de.messaging
{
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://service.symelin.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadFaxCommunicationThumbnail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadFaxInboundNumbers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCreateMailMerge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadCommunicationSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCheckFaxNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCreateFaxInboundNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadSMSCommunications))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadLetterStatistic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadMailMergeEntries))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadPostcardThemes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadFaxCommunications))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadMailMergeEntryDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadMailMergeStatistic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadPostalMessageCommunicationDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadMailMergeList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqChangeMailMergeStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadMailMergeDocuments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqPrintLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqProcessMailMerge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqPrintMailMergeLetters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadMailMerge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadFaxCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqPerformSMSInbound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqChangePostalMessageCommunicationStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqPrintLetters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadFaxCommunicationDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadSMSCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqChangeFaxCommunicationStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqDeletePostalMessageCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqAddSMSCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqPerformPostageOptimization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadPostalMessageCommunicationThumbnail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadPostcardThemeThumbnail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadPostcardTheme))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqRegisterFaxInboundNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadMailMergeEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSendMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadPostalMessageCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadPostalMessageCommunications))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqDeleteFaxCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadPostcardThemeCategories))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadMailMergeEntryThumbnail))]
    public abstract class request
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string credentials;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitMax;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitMaxSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitMin;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitMinSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginAccount;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginOrganization;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginPassword;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int organizationId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool organizationIdSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remoteAddress;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int schedulerId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schedulerIdSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string service;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serviceRequestId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceRequestIdSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string servicename;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sortAscending;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortAscendingSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sortBy;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userIdId;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdIdSpecified;
    }
}
