#pragma warning disable 1591

namespace Messaging_API.www.rennedex.de.signature {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SymeLinSignatureInterfaceServiceSoapBinding", Namespace="http://service.symelin.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateSignatureResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqVerifySignature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(request))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqVerifySignatureResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateSignature))]
    public class SymeLinSignatureInterfaceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public SymeLinSignatureInterfaceService() {
            this.Url = "https://www.rennedex.de/services/signature";
            this.Timeout = 3000000;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqVerifySignature", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResVerifySignature reqVerifySignature([System.Xml.Serialization.XmlElementAttribute("reqVerifySignature", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqVerifySignature reqVerifySignature1) {
            object[] results = this.Invoke("reqVerifySignature", new object[] {
                        reqVerifySignature1});
            return ((ResVerifySignature)(results[0]));
        }
        
        public System.IAsyncResult BeginreqVerifySignature(ReqVerifySignature reqVerifySignature1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqVerifySignature", new object[] {
                        reqVerifySignature1}, callback, asyncState);
        }
        
        public ResVerifySignature EndreqVerifySignature(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResVerifySignature)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCreateSignature", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCreateSignature reqCreateSignature([System.Xml.Serialization.XmlElementAttribute("reqCreateSignature", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCreateSignature reqCreateSignature1) {
            object[] results = this.Invoke("reqCreateSignature", new object[] {
                        reqCreateSignature1});
            return ((ResCreateSignature)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCreateSignature(ReqCreateSignature reqCreateSignature1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCreateSignature", new object[] {
                        reqCreateSignature1}, callback, asyncState);
        }
        
        public ResCreateSignature EndreqCreateSignature(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCreateSignature)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqVerifySignature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCreateSignature))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public abstract class request {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string credentials;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitMax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitMaxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitMin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitMinSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginAccount;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginOrganization;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginPassword;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int organizationId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool organizationIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remoteAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int schedulerId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schedulerIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string service;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serviceRequestId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceRequestIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string servicename;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sortAscending;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortAscendingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sortBy;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userIdId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdIdSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReqVerifySignature : request {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BuisinessObject additionalInformation;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callback;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string callbackEMail;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int certificateValidationTypeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool certificateValidationTypeIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] document;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string documentName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organization;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool renderProtocol;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renderProtocolSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string responseMimeType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] signature;
    }
}

#pragma warning restore 1591
