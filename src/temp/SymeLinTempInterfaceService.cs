namespace Messaging_API.www.rennedex.de.temp {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    


    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDeleteTempFilesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadTempFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadTempFileInfoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadTempFiles))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(request))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddTempFileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddTempFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDeleteTempFileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDeleteTempFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDeleteTempFiles))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadTempFileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadTempFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqConvertTempFileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqConvertTempFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqMergeTempFiles))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadTempFilesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqMergeTempFilesResponse))]
    [System.Web.Services.WebServiceBindingAttribute(Name="SymeLinTempInterfaceServiceSoapBinding", Namespace="http://service.symelin.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadTempFileThumbnailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadTempFileThumbnail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuisinessObject))]
    public class SymeLinTempInterfaceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public SymeLinTempInterfaceService() {
            this.Url = "https://www.rennedex.de/services/temp";
            this.Timeout = 3000000;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadTempFileThumbnail", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadTempFileThumbnail reqReadTempFileThumbnail([System.Xml.Serialization.XmlElementAttribute("reqReadTempFileThumbnail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadTempFileThumbnail reqReadTempFileThumbnail1) {
            object[] results = this.Invoke("reqReadTempFileThumbnail", new object[] {
                        reqReadTempFileThumbnail1});
            return ((ResReadTempFileThumbnail)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadTempFileThumbnail(ReqReadTempFileThumbnail reqReadTempFileThumbnail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadTempFileThumbnail", new object[] {
                        reqReadTempFileThumbnail1}, callback, asyncState);
        }
        
        public ResReadTempFileThumbnail EndreqReadTempFileThumbnail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadTempFileThumbnail)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadTempFileInfo", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadTempFileInfo reqReadTempFileInfo([System.Xml.Serialization.XmlElementAttribute("reqReadTempFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadTempFileInfo reqReadTempFileInfo1) {
            object[] results = this.Invoke("reqReadTempFileInfo", new object[] {
                        reqReadTempFileInfo1});
            return ((ResReadTempFileInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadTempFileInfo(ReqReadTempFileInfo reqReadTempFileInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadTempFileInfo", new object[] {
                        reqReadTempFileInfo1}, callback, asyncState);
        }
        
        public ResReadTempFileInfo EndreqReadTempFileInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadTempFileInfo)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadTempFiles", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadTempFiles reqReadTempFiles([System.Xml.Serialization.XmlElementAttribute("reqReadTempFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadTempFiles reqReadTempFiles1) {
            object[] results = this.Invoke("reqReadTempFiles", new object[] {
                        reqReadTempFiles1});
            return ((ResReadTempFiles)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadTempFiles(ReqReadTempFiles reqReadTempFiles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadTempFiles", new object[] {
                        reqReadTempFiles1}, callback, asyncState);
        }
        
        public ResReadTempFiles EndreqReadTempFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadTempFiles)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqMergeTempFiles", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResMergeTempFiles reqMergeTempFiles([System.Xml.Serialization.XmlElementAttribute("reqMergeTempFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqMergeTempFiles reqMergeTempFiles1) {
            object[] results = this.Invoke("reqMergeTempFiles", new object[] {
                        reqMergeTempFiles1});
            return ((ResMergeTempFiles)(results[0]));
        }
        
        public System.IAsyncResult BeginreqMergeTempFiles(ReqMergeTempFiles reqMergeTempFiles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqMergeTempFiles", new object[] {
                        reqMergeTempFiles1}, callback, asyncState);
        }
        
        public ResMergeTempFiles EndreqMergeTempFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResMergeTempFiles)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqConvertTempFile", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResConvertTempFile reqConvertTempFile([System.Xml.Serialization.XmlElementAttribute("reqConvertTempFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqConvertTempFile reqConvertTempFile1) {
            object[] results = this.Invoke("reqConvertTempFile", new object[] {
                        reqConvertTempFile1});
            return ((ResConvertTempFile)(results[0]));
        }
        
        public System.IAsyncResult BeginreqConvertTempFile(ReqConvertTempFile reqConvertTempFile1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqConvertTempFile", new object[] {
                        reqConvertTempFile1}, callback, asyncState);
        }
        
        public ResConvertTempFile EndreqConvertTempFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResConvertTempFile)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadTempFile", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadTempFile reqReadTempFile([System.Xml.Serialization.XmlElementAttribute("reqReadTempFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadTempFile reqReadTempFile1) {
            object[] results = this.Invoke("reqReadTempFile", new object[] {
                        reqReadTempFile1});
            return ((ResReadTempFile)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadTempFile(ReqReadTempFile reqReadTempFile1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadTempFile", new object[] {
                        reqReadTempFile1}, callback, asyncState);
        }
        
        public ResReadTempFile EndreqReadTempFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadTempFile)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqDeleteTempFiles", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResDeleteTempFiles reqDeleteTempFiles([System.Xml.Serialization.XmlElementAttribute("reqDeleteTempFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqDeleteTempFiles reqDeleteTempFiles1) {
            object[] results = this.Invoke("reqDeleteTempFiles", new object[] {
                        reqDeleteTempFiles1});
            return ((ResDeleteTempFiles)(results[0]));
        }
        
        public System.IAsyncResult BeginreqDeleteTempFiles(ReqDeleteTempFiles reqDeleteTempFiles1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqDeleteTempFiles", new object[] {
                        reqDeleteTempFiles1}, callback, asyncState);
        }
        
        public ResDeleteTempFiles EndreqDeleteTempFiles(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResDeleteTempFiles)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqDeleteTempFile", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResDeleteTempFile reqDeleteTempFile([System.Xml.Serialization.XmlElementAttribute("reqDeleteTempFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqDeleteTempFile reqDeleteTempFile1) {
            object[] results = this.Invoke("reqDeleteTempFile", new object[] {
                        reqDeleteTempFile1});
            return ((ResDeleteTempFile)(results[0]));
        }
        
        public System.IAsyncResult BeginreqDeleteTempFile(ReqDeleteTempFile reqDeleteTempFile1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqDeleteTempFile", new object[] {
                        reqDeleteTempFile1}, callback, asyncState);
        }
        
        public ResDeleteTempFile EndreqDeleteTempFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResDeleteTempFile)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqAddTempFile", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResAddTempFile reqAddTempFile([System.Xml.Serialization.XmlElementAttribute("reqAddTempFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqAddTempFile reqAddTempFile1) {
            object[] results = this.Invoke("reqAddTempFile", new object[] {
                        reqAddTempFile1});
            return ((ResAddTempFile)(results[0]));
        }
        
        public System.IAsyncResult BeginreqAddTempFile(ReqAddTempFile reqAddTempFile1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqAddTempFile", new object[] {
                        reqAddTempFile1}, callback, asyncState);
        }
        
        public ResAddTempFile EndreqAddTempFile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResAddTempFile)(results[0]));
        }
    }
}
