using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Messaging_API.www.rennedex.de.signature
{

    [XmlInclude(typeof(attributeCertificateCheck))]
    [XmlInclude(typeof(timestampCheck))]
    [XmlInclude(typeof(certificateCheck))]
    [XmlInclude(typeof(ocspCheck))]
    [XmlInclude(typeof(certificateChainCheck))]
    [XmlInclude(typeof(crlCheck))]
    [XmlInclude(typeof(signatureCheck))]
    [GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://service.symelin.de/")]
    public abstract class check : BuisinessObject
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime checkTime;

        [XmlIgnoreAttribute()]
        public bool checkTimeSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkTypeId;

        [XmlIgnoreAttribute()]
        public bool checkTypeIdSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool valid;

        [XmlIgnoreAttribute()]
        public bool validSpecified;
    }

    [GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://service.symelin.de/")]
    public class signatureCheck : check
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BuisinessObject additionalInformation;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool algorithmValid;

        [XmlIgnoreAttribute()]
        public bool algorithmValidSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public attributeCertificateCheck attributeCertificateCheck;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool attributeCertificateValid;

        [XmlIgnoreAttribute()]
        public bool attributeCertificateValidSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public certificateCheck certificateCheck;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool certificateValid;

        [XmlIgnoreAttribute()]
        public bool certificateValidSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentHash;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentName;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentSize;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public timestampCheck documentTimestampCheck;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hashAlgorithmName;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hashAlgorithmOID;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int keySize;

        [XmlIgnoreAttribute()]
        public bool keySizeSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int number;

        [XmlIgnoreAttribute()]
        public bool numberSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string signatureAlgorithmName;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string signatureAlgorithmNotValidAfter;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string signatureAlgorithmOID;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int signatureCheckId;

        [XmlIgnoreAttribute()]
        public bool signatureCheckIdSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool signatureReferencesDocument;

        [XmlIgnoreAttribute()]
        public bool signatureReferencesDocumentSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime signatureTime;

        [XmlIgnoreAttribute()]
        public bool signatureTimeSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public timestampCheck signatureTimestampCheck;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool signatureValid;

        [XmlIgnoreAttribute()]
        public bool signatureValidSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string signer;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool timestampValid;

        [XmlIgnoreAttribute()]
        public bool timestampValidSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool timestamped;

        [XmlIgnoreAttribute()]
        public bool timestampedSpecified;
    }

    [GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://service.symelin.de/")]
    public class attributeCertificateCheck : check
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool attribute;

        [XmlIgnoreAttribute()]
        public bool attributeSpecified;

        [XmlElementAttribute(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] attributeCertificate;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int attributeCertificateCheckId;

        [XmlIgnoreAttribute()]
        public bool attributeCertificateCheckIdSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool belongsToSubject;

        [XmlIgnoreAttribute()]
        public bool belongsToSubjectSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public crlCheck CRLCheck;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CRLChecked;

        [XmlIgnoreAttribute()]
        public bool CRLCheckedSpecified;

        [XmlElementAttribute("certificateAttributes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public attribute[] certificateAttributes;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public certificateChainCheck certificateChainCheck;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool certificateChainChecked;

        [XmlIgnoreAttribute()]
        public bool certificateChainCheckedSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public certificateContainer certificateContainer;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public certificateChainContainer certificateContainerSubject;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ocspCheck OCSPCheck;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OCSPChecked;

        [XmlIgnoreAttribute()]
        public bool OCSPCheckedSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool present;

        [XmlIgnoreAttribute()]
        public bool presentSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool qualifiedCertificate;

        [XmlIgnoreAttribute()]
        public bool qualifiedCertificateSpecified;
    }
}
