using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Messaging_API.www.rennedex.de.signature
{

    [XmlInclude(typeof(check))]
    [XmlInclude(typeof(ocspCheck))]
    [XmlInclude(typeof(timestampCheck))]
    [XmlInclude(typeof(certificateCheck))]
    [XmlInclude(typeof(attribute))]
    [XmlInclude(typeof(authorityInformationAccessExtension))]
    [XmlInclude(typeof(certificateChainContainer))]
    [XmlInclude(typeof(SignatureMethod))]
    [XmlInclude(typeof(signatureIdentifier))]
    [XmlInclude(typeof(certificateContainer))]
    [GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlInclude(typeof(validityModelExtension))]
    [XmlInclude(typeof(subjectKeyIdentifierExtension))]
    [XmlInclude(typeof(subjectDirectoryAttributesExtension))]
    [XmlInclude(typeof(subjectAlternativeNameExtension))]
    [XmlInclude(typeof(restrictionExtension))]
    [XmlInclude(typeof(qualifiedCertificateStatementExtension))]
    [XmlInclude(typeof(procurationExtension))]
    [XmlInclude(typeof(liabilityLimitExtension))]
    [XmlInclude(typeof(keyUsageExtension))]
    [XmlInclude(typeof(issuerAlternativeNameExtension))]
    [XmlInclude(typeof(extendedKeyUsageExtension))]
    [XmlInclude(typeof(certificatePoliciesExtension))]
    [XmlInclude(typeof(crlDistributionPointsExtension))]
    [XmlInclude(typeof(basicConstraintsExtension))]
    [XmlInclude(typeof(authorityKeyIdentifierExtension))]
    [XmlInclude(typeof(extension))]
    [XmlInclude(typeof(certificateChainCheck))]
    [XmlInclude(typeof(crlCheck))]
    [XmlInclude(typeof(attributeCertificateCheck))]
    [XmlInclude(typeof(signatureCheck))]
    [XmlInclude(typeof(DigestMethod))]
    [XmlInclude(typeof(Reference))]
    [XmlInclude(typeof(CanonicalizationMethod))]
    [XmlInclude(typeof(SignedInfo))]
    [XmlInclude(typeof(X509Data))]
    [XmlInclude(typeof(RSAKeyValue))]
    [XmlInclude(typeof(KeyValue))]
    [XmlInclude(typeof(KeyInfo))]
    [XmlInclude(typeof(Signature))]
    [XmlTypeAttribute(Namespace = "http://bo.symelin.de/")]
    public abstract class BuisinessObject
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime creationTimestamp;

        [XmlIgnoreAttribute()]
        public bool creationTimestampSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int creationUserId;

        [XmlIgnoreAttribute()]
        public bool creationUserIdSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateFormat;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deleted;

        [XmlIgnoreAttribute()]
        public bool deletedSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id;

        [XmlIgnoreAttribute()]
        public bool idSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberOfReturnedObjects;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Signature signature;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime updateTimestamp;

        [XmlIgnoreAttribute()]
        public bool updateTimestampSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateUserId;

        [XmlIgnoreAttribute()]
        public bool updateUserIdSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool useDeleted;

        [XmlIgnoreAttribute()]
        public bool useDeletedSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool useStreams;
    }
}
