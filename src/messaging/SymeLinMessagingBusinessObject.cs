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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bo.symelin.de/")]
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
    public abstract class SymeLinMessagingBusinessObject : BuisinessObject
    {
    }
}
