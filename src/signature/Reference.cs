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
    public class Reference : BuisinessObject
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DigestMethod digestMethod;

        [XmlElementAttribute(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] digestValue;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int referenceId;

        [XmlIgnoreAttribute()]
        public bool referenceIdSpecified;

        [XmlElementAttribute("transforms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public object[] transforms;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string URI;
    }
}
