using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Messaging_API.www.rennedex.de.signature
{

    [GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://bo.symelin.de/")]
    public class KeyValue : BuisinessObject
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int keyValueId;

        [XmlIgnoreAttribute()]
        public bool keyValueIdSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RSAKeyValue RSAKeyValue;
    }
}
