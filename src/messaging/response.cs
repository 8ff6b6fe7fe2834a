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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadMailMerge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadFaxCommunicationThumbnail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadFaxInboundNumbers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCreateMailMerge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadCommunicationSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCheckFaxNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCreateFaxInboundNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadLetterStatistic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadMailMergeEntries))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadPostcardThemes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadFaxCommunications))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadMailMergeEntryDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadMailMergeStatistic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadPostalMessageCommunicationDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadMailMergeList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadSMSCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResChangeMailMergeStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadMailMergeDocuments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResPrintLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResProcessMailMerge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResPrintMailMergeLetters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadFaxCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResPerformSMSInbound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResChangePostalMessageCommunicationStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResPrintLetters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadFaxCommunicationDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResChangeFaxCommunicationStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResDeletePostalMessageCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResAddSMSCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResPerformPostageOptimization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadPostalMessageCommunicationThumbnail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadPostcardThemeThumbnail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadPostcardTheme))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResRegisterFaxInboundNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadPostalMessageCommunications))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadPostalMessageCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadMailMergeEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadSMSCommunications))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResSendMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResDeleteFaxCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadPostcardThemeCategories))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadMailMergeEntryThumbnail))]
    public class response
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime nextRun;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nextRunSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int responseCode;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseCodeSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string responseMessage;
    }
}
