using System.Diagnostics;
using System.Xml.Serialization;

namespace Messaging_API.www.rennedex.de.recognition {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SymeLinRecognitionInterfaceServiceSoapBinding", Namespace="http://service.symelin.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(request))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateReceiptPatternDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqConfirmReceiptTemplateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqConfirmReceiptTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadReceiptTemplatesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadReceiptTemplates))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPerformReceiptRecognitionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPerformReceiptRecognition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqHighlightReceiptTemplateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqHighlightReceiptTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPerformOCRResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPerformOCR))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadReceiptTemplateDescriptorsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadReceiptTemplateDescriptors))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateReceiptPatternDescriptorResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDefineReceiptTemplateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadReceiptPatternDescriptorsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadReceiptPatternDescriptors))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadReceiptPatternsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadReceiptPatterns))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdateFaxReceiptRecognitionNumberResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdateFaxReceiptRecognitionNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqExtractTextResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqExtractText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqExtractMailMergeTextResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuisinessObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDefineReceiptTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateReceiptPatternResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateReceiptPattern))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqExtractMailMergeText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRegisterFaxReceiptRecognitionNumberResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRegisterFaxReceiptRecognitionNumber))]
    public class SymeLinRecognitionInterfaceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public SymeLinRecognitionInterfaceService() {
            this.Url = "https://www.rennedex.de/services/recognition";
            this.Timeout = 3000000;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqRegisterFaxReceiptRecognitionNumber", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResRegisterFaxReceiptRecognitionNumber reqRegisterFaxReceiptRecognitionNumber([System.Xml.Serialization.XmlElementAttribute("reqRegisterFaxReceiptRecognitionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqRegisterFaxReceiptRecognitionNumber reqRegisterFaxReceiptRecognitionNumber1) {
            object[] results = this.Invoke("reqRegisterFaxReceiptRecognitionNumber", new object[] {
                        reqRegisterFaxReceiptRecognitionNumber1});
            return ((ResRegisterFaxReceiptRecognitionNumber)(results[0]));
        }
        
        public System.IAsyncResult BeginreqRegisterFaxReceiptRecognitionNumber(ReqRegisterFaxReceiptRecognitionNumber reqRegisterFaxReceiptRecognitionNumber1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqRegisterFaxReceiptRecognitionNumber", new object[] {
                        reqRegisterFaxReceiptRecognitionNumber1}, callback, asyncState);
        }
        
        public ResRegisterFaxReceiptRecognitionNumber EndreqRegisterFaxReceiptRecognitionNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResRegisterFaxReceiptRecognitionNumber)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqExtractMailMergeText", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResExtractMailMergeText reqExtractMailMergeText([System.Xml.Serialization.XmlElementAttribute("reqExtractMailMergeText", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqExtractMailMergeText reqExtractMailMergeText1) {
            object[] results = this.Invoke("reqExtractMailMergeText", new object[] {
                        reqExtractMailMergeText1});
            return ((ResExtractMailMergeText)(results[0]));
        }
        
        public System.IAsyncResult BeginreqExtractMailMergeText(ReqExtractMailMergeText reqExtractMailMergeText1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqExtractMailMergeText", new object[] {
                        reqExtractMailMergeText1}, callback, asyncState);
        }
        
        public ResExtractMailMergeText EndreqExtractMailMergeText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResExtractMailMergeText)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCreateReceiptPattern", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCreateReceiptPattern reqCreateReceiptPattern([System.Xml.Serialization.XmlElementAttribute("reqCreateReceiptPattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCreateReceiptPattern reqCreateReceiptPattern1) {
            object[] results = this.Invoke("reqCreateReceiptPattern", new object[] {
                        reqCreateReceiptPattern1});
            return ((ResCreateReceiptPattern)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCreateReceiptPattern(ReqCreateReceiptPattern reqCreateReceiptPattern1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCreateReceiptPattern", new object[] {
                        reqCreateReceiptPattern1}, callback, asyncState);
        }
        
        public ResCreateReceiptPattern EndreqCreateReceiptPattern(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCreateReceiptPattern)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqDefineReceiptTemplate", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResDefineReceiptTemplate reqDefineReceiptTemplate([System.Xml.Serialization.XmlElementAttribute("reqDefineReceiptTemplate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqDefineReceiptTemplate reqDefineReceiptTemplate1) {
            object[] results = this.Invoke("reqDefineReceiptTemplate", new object[] {
                        reqDefineReceiptTemplate1});
            return ((ResDefineReceiptTemplate)(results[0]));
        }
        
        public System.IAsyncResult BeginreqDefineReceiptTemplate(ReqDefineReceiptTemplate reqDefineReceiptTemplate1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqDefineReceiptTemplate", new object[] {
                        reqDefineReceiptTemplate1}, callback, asyncState);
        }
        
        public ResDefineReceiptTemplate EndreqDefineReceiptTemplate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResDefineReceiptTemplate)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqExtractText", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResExtractText reqExtractText([System.Xml.Serialization.XmlElementAttribute("reqExtractText", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqExtractText reqExtractText1) {
            object[] results = this.Invoke("reqExtractText", new object[] {
                        reqExtractText1});
            return ((ResExtractText)(results[0]));
        }
        
        public System.IAsyncResult BeginreqExtractText(ReqExtractText reqExtractText1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqExtractText", new object[] {
                        reqExtractText1}, callback, asyncState);
        }
        
        public ResExtractText EndreqExtractText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResExtractText)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqUpdateFaxReceiptRecognitionNumber", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResUpdateFaxReceiptRecognitionNumber reqUpdateFaxReceiptRecognitionNumber([System.Xml.Serialization.XmlElementAttribute("reqUpdateFaxReceiptRecognitionNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqUpdateFaxReceiptRecognitionNumber reqUpdateFaxReceiptRecognitionNumber1) {
            object[] results = this.Invoke("reqUpdateFaxReceiptRecognitionNumber", new object[] {
                        reqUpdateFaxReceiptRecognitionNumber1});
            return ((ResUpdateFaxReceiptRecognitionNumber)(results[0]));
        }
        
        public System.IAsyncResult BeginreqUpdateFaxReceiptRecognitionNumber(ReqUpdateFaxReceiptRecognitionNumber reqUpdateFaxReceiptRecognitionNumber1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqUpdateFaxReceiptRecognitionNumber", new object[] {
                        reqUpdateFaxReceiptRecognitionNumber1}, callback, asyncState);
        }
        
        public ResUpdateFaxReceiptRecognitionNumber EndreqUpdateFaxReceiptRecognitionNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResUpdateFaxReceiptRecognitionNumber)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadReceiptPatterns", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadReceiptPatterns reqReadReceiptPatterns([System.Xml.Serialization.XmlElementAttribute("reqReadReceiptPatterns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadReceiptPatterns reqReadReceiptPatterns1) {
            object[] results = this.Invoke("reqReadReceiptPatterns", new object[] {
                        reqReadReceiptPatterns1});
            return ((ResReadReceiptPatterns)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadReceiptPatterns(ReqReadReceiptPatterns reqReadReceiptPatterns1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadReceiptPatterns", new object[] {
                        reqReadReceiptPatterns1}, callback, asyncState);
        }
        
        public ResReadReceiptPatterns EndreqReadReceiptPatterns(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadReceiptPatterns)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadReceiptPatternDescriptors", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadReceiptPatternDescriptors reqReadReceiptPatternDescriptors([System.Xml.Serialization.XmlElementAttribute("reqReadReceiptPatternDescriptors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadReceiptPatternDescriptors reqReadReceiptPatternDescriptors1) {
            object[] results = this.Invoke("reqReadReceiptPatternDescriptors", new object[] {
                        reqReadReceiptPatternDescriptors1});
            return ((ResReadReceiptPatternDescriptors)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadReceiptPatternDescriptors(ReqReadReceiptPatternDescriptors reqReadReceiptPatternDescriptors1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadReceiptPatternDescriptors", new object[] {
                        reqReadReceiptPatternDescriptors1}, callback, asyncState);
        }
        
        public ResReadReceiptPatternDescriptors EndreqReadReceiptPatternDescriptors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadReceiptPatternDescriptors)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCreateReceiptPatternDescriptor", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCreateReceiptPatternDescriptor reqCreateReceiptPatternDescriptor([System.Xml.Serialization.XmlElementAttribute("reqCreateReceiptPatternDescriptor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCreateReceiptPatternDescriptor reqCreateReceiptPatternDescriptor1) {
            object[] results = this.Invoke("reqCreateReceiptPatternDescriptor", new object[] {
                        reqCreateReceiptPatternDescriptor1});
            return ((ResCreateReceiptPatternDescriptor)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCreateReceiptPatternDescriptor(ReqCreateReceiptPatternDescriptor reqCreateReceiptPatternDescriptor1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCreateReceiptPatternDescriptor", new object[] {
                        reqCreateReceiptPatternDescriptor1}, callback, asyncState);
        }
        
        public ResCreateReceiptPatternDescriptor EndreqCreateReceiptPatternDescriptor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCreateReceiptPatternDescriptor)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadReceiptTemplateDescriptors", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadReceiptTemplateDescriptors reqReadReceiptTemplateDescriptors([System.Xml.Serialization.XmlElementAttribute("reqReadReceiptTemplateDescriptors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadReceiptTemplateDescriptors reqReadReceiptTemplateDescriptors1) {
            object[] results = this.Invoke("reqReadReceiptTemplateDescriptors", new object[] {
                        reqReadReceiptTemplateDescriptors1});
            return ((ResReadReceiptTemplateDescriptors)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadReceiptTemplateDescriptors(ReqReadReceiptTemplateDescriptors reqReadReceiptTemplateDescriptors1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadReceiptTemplateDescriptors", new object[] {
                        reqReadReceiptTemplateDescriptors1}, callback, asyncState);
        }
        
        public ResReadReceiptTemplateDescriptors EndreqReadReceiptTemplateDescriptors(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadReceiptTemplateDescriptors)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqPerformOCR", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResPerformOCR reqPerformOCR([System.Xml.Serialization.XmlElementAttribute("reqPerformOCR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqPerformOCR reqPerformOCR1) {
            object[] results = this.Invoke("reqPerformOCR", new object[] {
                        reqPerformOCR1});
            return ((ResPerformOCR)(results[0]));
        }
        
        public System.IAsyncResult BeginreqPerformOCR(ReqPerformOCR reqPerformOCR1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqPerformOCR", new object[] {
                        reqPerformOCR1}, callback, asyncState);
        }
        
        public ResPerformOCR EndreqPerformOCR(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResPerformOCR)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqHighlightReceiptTemplate", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResHighlightReceiptTemplate reqHighlightReceiptTemplate([System.Xml.Serialization.XmlElementAttribute("reqHighlightReceiptTemplate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqHighlightReceiptTemplate reqHighlightReceiptTemplate1) {
            object[] results = this.Invoke("reqHighlightReceiptTemplate", new object[] {
                        reqHighlightReceiptTemplate1});
            return ((ResHighlightReceiptTemplate)(results[0]));
        }
        
        public System.IAsyncResult BeginreqHighlightReceiptTemplate(ReqHighlightReceiptTemplate reqHighlightReceiptTemplate1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqHighlightReceiptTemplate", new object[] {
                        reqHighlightReceiptTemplate1}, callback, asyncState);
        }
        
        public ResHighlightReceiptTemplate EndreqHighlightReceiptTemplate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResHighlightReceiptTemplate)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqPerformReceiptRecognition", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResPerformReceiptRecognition reqPerformReceiptRecognition([System.Xml.Serialization.XmlElementAttribute("reqPerformReceiptRecognition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqPerformReceiptRecognition reqPerformReceiptRecognition1) {
            object[] results = this.Invoke("reqPerformReceiptRecognition", new object[] {
                        reqPerformReceiptRecognition1});
            return ((ResPerformReceiptRecognition)(results[0]));
        }
        
        public System.IAsyncResult BeginreqPerformReceiptRecognition(ReqPerformReceiptRecognition reqPerformReceiptRecognition1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqPerformReceiptRecognition", new object[] {
                        reqPerformReceiptRecognition1}, callback, asyncState);
        }
        
        public ResPerformReceiptRecognition EndreqPerformReceiptRecognition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResPerformReceiptRecognition)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadReceiptTemplates", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadReceiptTemplates reqReadReceiptTemplates([System.Xml.Serialization.XmlElementAttribute("reqReadReceiptTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadReceiptTemplates reqReadReceiptTemplates1) {
            object[] results = this.Invoke("reqReadReceiptTemplates", new object[] {
                        reqReadReceiptTemplates1});
            return ((ResReadReceiptTemplates)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadReceiptTemplates(ReqReadReceiptTemplates reqReadReceiptTemplates1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadReceiptTemplates", new object[] {
                        reqReadReceiptTemplates1}, callback, asyncState);
        }
        
        public ResReadReceiptTemplates EndreqReadReceiptTemplates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadReceiptTemplates)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqConfirmReceiptTemplate", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResConfirmReceiptTemplate reqConfirmReceiptTemplate([System.Xml.Serialization.XmlElementAttribute("reqConfirmReceiptTemplate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqConfirmReceiptTemplate reqConfirmReceiptTemplate1) {
            object[] results = this.Invoke("reqConfirmReceiptTemplate", new object[] {
                        reqConfirmReceiptTemplate1});
            return ((ResConfirmReceiptTemplate)(results[0]));
        }
        
        public System.IAsyncResult BeginreqConfirmReceiptTemplate(ReqConfirmReceiptTemplate reqConfirmReceiptTemplate1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqConfirmReceiptTemplate", new object[] {
                        reqConfirmReceiptTemplate1}, callback, asyncState);
        }
        
        public ResConfirmReceiptTemplate EndreqConfirmReceiptTemplate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResConfirmReceiptTemplate)(results[0]));
        }
    }
}
