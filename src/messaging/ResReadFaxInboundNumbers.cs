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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://request.symelin.de/")]
    public class ResReadFaxInboundNumbers : response
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Messaging_API.www.rennedex.de.messaging.FaxInboundNumberListElement faxInboundNumberListElement;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("faxInboundNumberListElements", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public Messaging_API.www.rennedex.de.messaging.FaxInboundNumberListElement[] faxInboundNumberListElements;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int size;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeSpecified;
    }
}
