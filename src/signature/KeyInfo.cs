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
    public class KeyInfo : BuisinessObject
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int keyInfoId;

        [XmlIgnoreAttribute()]
        public bool keyInfoIdSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KeyValue keyValue;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public X509Data x509Data;
    }
}
