namespace Messaging_API.www.rennedex.de.messaging {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.1.0.4977")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SymeLinMessagingInterfaceServiceSoapBinding", Namespace="http://service.symelin.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostalMessageCommunicationDocumentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqChangePostalMessageCommunicationStatusResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqChangePostalMessageCommunicationStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadFaxInboundNumbersResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadFaxInboundNumbers))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostcardThemesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostcardThemes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateMailMergeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateMailMerge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadCommunicationSummaryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadCommunicationSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateFaxInboundNumberResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateFaxInboundNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPrintLettersResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPrintLetters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeEntriesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeEntries))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadFaxCommunicationsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadFaxCommunications))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeEntryDocumentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeEntryDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeStatisticResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeStatistic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPerformPostageOptimization))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostalMessageCommunicationDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqChangeMailMergeStatusResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqChangeMailMergeStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeDocumentsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeDocuments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPrintLetterResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPrintLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqProcessMailMergeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqProcessMailMerge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPrintMailMergeLettersResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPrintMailMergeLetters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMerge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadFaxCommunicationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadFaxCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPerformSMSInboundResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPerformSMSInbound))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadFaxCommunicationThumbnailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadFaxCommunicationThumbnail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadFaxCommunicationDocumentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadFaxCommunicationDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadSMSCommunicationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadSMSCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqChangeFaxCommunicationStatusResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqChangeFaxCommunicationStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDeletePostalMessageCommunicationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDeletePostalMessageCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddSMSCommunicationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddSMSCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqPerformPostageOptimizationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqSendMessageResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostalMessageCommunicationThumbnail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostcardThemeThumbnailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostcardThemeThumbnail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostcardThemeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostcardTheme))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRegisterFaxInboundNumberResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRegisterFaxInboundNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostalMessageCommunicationsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostalMessageCommunications))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadSMSCommunicationsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadSMSCommunications))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostalMessageCommunicationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostalMessageCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeEntryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeEntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostalMessageCommunicationThumbnailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqSendMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDeleteFaxCommunicationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDeleteFaxCommunication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostcardThemeCategoriesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPostcardThemeCategories))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeEntryThumbnailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadMailMergeEntryThumbnail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCheckFaxNumberResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCheckFaxNumber))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadLetterStatisticResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadLetterStatistic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuisinessObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(request))]
    public class SymeLinMessagingInterfaceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public SymeLinMessagingInterfaceService() {
            this.Url = "https://www.rennedex.de/services/messaging";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadLetterStatistic", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadLetterStatistic reqReadLetterStatistic([System.Xml.Serialization.XmlElementAttribute("reqReadLetterStatistic", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadLetterStatistic reqReadLetterStatistic1) {
            object[] results = this.Invoke("reqReadLetterStatistic", new object[] {
                        reqReadLetterStatistic1});
            return ((ResReadLetterStatistic)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadLetterStatistic(ReqReadLetterStatistic reqReadLetterStatistic1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadLetterStatistic", new object[] {
                        reqReadLetterStatistic1}, callback, asyncState);
        }
        
        public ResReadLetterStatistic EndreqReadLetterStatistic(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadLetterStatistic)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCheckFaxNumber", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCheckFaxNumber reqCheckFaxNumber([System.Xml.Serialization.XmlElementAttribute("reqCheckFaxNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCheckFaxNumber reqCheckFaxNumber1) {
            object[] results = this.Invoke("reqCheckFaxNumber", new object[] {
                        reqCheckFaxNumber1});
            return ((ResCheckFaxNumber)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCheckFaxNumber(ReqCheckFaxNumber reqCheckFaxNumber1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCheckFaxNumber", new object[] {
                        reqCheckFaxNumber1}, callback, asyncState);
        }
        
        public ResCheckFaxNumber EndreqCheckFaxNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCheckFaxNumber)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadMailMergeEntryThumbnail", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadMailMergeEntryThumbnail reqReadMailMergeEntryThumbnail([System.Xml.Serialization.XmlElementAttribute("reqReadMailMergeEntryThumbnail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadMailMergeEntryThumbnail reqReadMailMergeEntryThumbnail1) {
            object[] results = this.Invoke("reqReadMailMergeEntryThumbnail", new object[] {
                        reqReadMailMergeEntryThumbnail1});
            return ((ResReadMailMergeEntryThumbnail)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadMailMergeEntryThumbnail(ReqReadMailMergeEntryThumbnail reqReadMailMergeEntryThumbnail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadMailMergeEntryThumbnail", new object[] {
                        reqReadMailMergeEntryThumbnail1}, callback, asyncState);
        }
        
        public ResReadMailMergeEntryThumbnail EndreqReadMailMergeEntryThumbnail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadMailMergeEntryThumbnail)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPostcardThemeCategories", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPostcardThemeCategories reqReadPostcardThemeCategories([System.Xml.Serialization.XmlElementAttribute("reqReadPostcardThemeCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPostcardThemeCategories reqReadPostcardThemeCategories1) {
            object[] results = this.Invoke("reqReadPostcardThemeCategories", new object[] {
                        reqReadPostcardThemeCategories1});
            return ((ResReadPostcardThemeCategories)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadPostcardThemeCategories(ReqReadPostcardThemeCategories reqReadPostcardThemeCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPostcardThemeCategories", new object[] {
                        reqReadPostcardThemeCategories1}, callback, asyncState);
        }
        
        public ResReadPostcardThemeCategories EndreqReadPostcardThemeCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPostcardThemeCategories)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqDeleteFaxCommunication", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResDeleteFaxCommunication reqDeleteFaxCommunication([System.Xml.Serialization.XmlElementAttribute("reqDeleteFaxCommunication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqDeleteFaxCommunication reqDeleteFaxCommunication1) {
            object[] results = this.Invoke("reqDeleteFaxCommunication", new object[] {
                        reqDeleteFaxCommunication1});
            return ((ResDeleteFaxCommunication)(results[0]));
        }
        
        public System.IAsyncResult BeginreqDeleteFaxCommunication(ReqDeleteFaxCommunication reqDeleteFaxCommunication1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqDeleteFaxCommunication", new object[] {
                        reqDeleteFaxCommunication1}, callback, asyncState);
        }
        
        public ResDeleteFaxCommunication EndreqDeleteFaxCommunication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResDeleteFaxCommunication)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqSendMessage", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResSendMessage reqSendMessage([System.Xml.Serialization.XmlElementAttribute("reqSendMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqSendMessage reqSendMessage1) {
            object[] results = this.Invoke("reqSendMessage", new object[] {
                        reqSendMessage1});
            return ((ResSendMessage)(results[0]));
        }
        
        public System.IAsyncResult BeginreqSendMessage(ReqSendMessage reqSendMessage1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqSendMessage", new object[] {
                        reqSendMessage1}, callback, asyncState);
        }
        
        public ResSendMessage EndreqSendMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResSendMessage)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadMailMergeEntry", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadMailMergeEntry reqReadMailMergeEntry([System.Xml.Serialization.XmlElementAttribute("reqReadMailMergeEntry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadMailMergeEntry reqReadMailMergeEntry1) {
            object[] results = this.Invoke("reqReadMailMergeEntry", new object[] {
                        reqReadMailMergeEntry1});
            return ((ResReadMailMergeEntry)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadMailMergeEntry(ReqReadMailMergeEntry reqReadMailMergeEntry1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadMailMergeEntry", new object[] {
                        reqReadMailMergeEntry1}, callback, asyncState);
        }
        
        public ResReadMailMergeEntry EndreqReadMailMergeEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadMailMergeEntry)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPostalMessageCommunication", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPostalMessageCommunication reqReadPostalMessageCommunication([System.Xml.Serialization.XmlElementAttribute("reqReadPostalMessageCommunication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPostalMessageCommunication reqReadPostalMessageCommunication1) {
            object[] results = this.Invoke("reqReadPostalMessageCommunication", new object[] {
                        reqReadPostalMessageCommunication1});
            return ((ResReadPostalMessageCommunication)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadPostalMessageCommunication(ReqReadPostalMessageCommunication reqReadPostalMessageCommunication1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPostalMessageCommunication", new object[] {
                        reqReadPostalMessageCommunication1}, callback, asyncState);
        }
        
        public ResReadPostalMessageCommunication EndreqReadPostalMessageCommunication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPostalMessageCommunication)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadSMSCommunications", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadSMSCommunications reqReadSMSCommunications([System.Xml.Serialization.XmlElementAttribute("reqReadSMSCommunications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadSMSCommunications reqReadSMSCommunications1) {
            object[] results = this.Invoke("reqReadSMSCommunications", new object[] {
                        reqReadSMSCommunications1});
            return ((ResReadSMSCommunications)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadSMSCommunications(ReqReadSMSCommunications reqReadSMSCommunications1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadSMSCommunications", new object[] {
                        reqReadSMSCommunications1}, callback, asyncState);
        }
        
        public ResReadSMSCommunications EndreqReadSMSCommunications(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadSMSCommunications)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPostalMessageCommunications", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPostalMessageCommunications reqReadPostalMessageCommunications([System.Xml.Serialization.XmlElementAttribute("reqReadPostalMessageCommunications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPostalMessageCommunications reqReadPostalMessageCommunications1) {
            object[] results = this.Invoke("reqReadPostalMessageCommunications", new object[] {
                        reqReadPostalMessageCommunications1});
            return ((ResReadPostalMessageCommunications)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadPostalMessageCommunications(ReqReadPostalMessageCommunications reqReadPostalMessageCommunications1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPostalMessageCommunications", new object[] {
                        reqReadPostalMessageCommunications1}, callback, asyncState);
        }
        
        public ResReadPostalMessageCommunications EndreqReadPostalMessageCommunications(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPostalMessageCommunications)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqRegisterFaxInboundNumber", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResRegisterFaxInboundNumber reqRegisterFaxInboundNumber([System.Xml.Serialization.XmlElementAttribute("reqRegisterFaxInboundNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqRegisterFaxInboundNumber reqRegisterFaxInboundNumber1) {
            object[] results = this.Invoke("reqRegisterFaxInboundNumber", new object[] {
                        reqRegisterFaxInboundNumber1});
            return ((ResRegisterFaxInboundNumber)(results[0]));
        }
        
        public System.IAsyncResult BeginreqRegisterFaxInboundNumber(ReqRegisterFaxInboundNumber reqRegisterFaxInboundNumber1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqRegisterFaxInboundNumber", new object[] {
                        reqRegisterFaxInboundNumber1}, callback, asyncState);
        }
        
        public ResRegisterFaxInboundNumber EndreqRegisterFaxInboundNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResRegisterFaxInboundNumber)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPostcardTheme", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPostcardTheme reqReadPostcardTheme([System.Xml.Serialization.XmlElementAttribute("reqReadPostcardTheme", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPostcardTheme reqReadPostcardTheme1) {
            object[] results = this.Invoke("reqReadPostcardTheme", new object[] {
                        reqReadPostcardTheme1});
            return ((ResReadPostcardTheme)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadPostcardTheme(ReqReadPostcardTheme reqReadPostcardTheme1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPostcardTheme", new object[] {
                        reqReadPostcardTheme1}, callback, asyncState);
        }
        
        public ResReadPostcardTheme EndreqReadPostcardTheme(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPostcardTheme)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPostcardThemeThumbnail", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPostcardThemeThumbnail reqReadPostcardThemeThumbnail([System.Xml.Serialization.XmlElementAttribute("reqReadPostcardThemeThumbnail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPostcardThemeThumbnail reqReadPostcardThemeThumbnail1) {
            object[] results = this.Invoke("reqReadPostcardThemeThumbnail", new object[] {
                        reqReadPostcardThemeThumbnail1});
            return ((ResReadPostcardThemeThumbnail)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadPostcardThemeThumbnail(ReqReadPostcardThemeThumbnail reqReadPostcardThemeThumbnail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPostcardThemeThumbnail", new object[] {
                        reqReadPostcardThemeThumbnail1}, callback, asyncState);
        }
        
        public ResReadPostcardThemeThumbnail EndreqReadPostcardThemeThumbnail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPostcardThemeThumbnail)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPostalMessageCommunicationThumbnail", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPostalMessageCommunicationThumbnail reqReadPostalMessageCommunicationThumbnail([System.Xml.Serialization.XmlElementAttribute("reqReadPostalMessageCommunicationThumbnail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPostalMessageCommunicationThumbnail reqReadPostalMessageCommunicationThumbnail1) {
            object[] results = this.Invoke("reqReadPostalMessageCommunicationThumbnail", new object[] {
                        reqReadPostalMessageCommunicationThumbnail1});
            return ((ResReadPostalMessageCommunicationThumbnail)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadPostalMessageCommunicationThumbnail(ReqReadPostalMessageCommunicationThumbnail reqReadPostalMessageCommunicationThumbnail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPostalMessageCommunicationThumbnail", new object[] {
                        reqReadPostalMessageCommunicationThumbnail1}, callback, asyncState);
        }
        
        public ResReadPostalMessageCommunicationThumbnail EndreqReadPostalMessageCommunicationThumbnail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPostalMessageCommunicationThumbnail)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqPerformPostageOptimization", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResPerformPostageOptimization reqPerformPostageOptimization([System.Xml.Serialization.XmlElementAttribute("reqPerformPostageOptimization", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqPerformPostageOptimization reqPerformPostageOptimization1) {
            object[] results = this.Invoke("reqPerformPostageOptimization", new object[] {
                        reqPerformPostageOptimization1});
            return ((ResPerformPostageOptimization)(results[0]));
        }
        
        public System.IAsyncResult BeginreqPerformPostageOptimization(ReqPerformPostageOptimization reqPerformPostageOptimization1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqPerformPostageOptimization", new object[] {
                        reqPerformPostageOptimization1}, callback, asyncState);
        }
        
        public ResPerformPostageOptimization EndreqPerformPostageOptimization(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResPerformPostageOptimization)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqAddSMSCommunication", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResAddSMSCommunication reqAddSMSCommunication([System.Xml.Serialization.XmlElementAttribute("reqAddSMSCommunication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqAddSMSCommunication reqAddSMSCommunication1) {
            object[] results = this.Invoke("reqAddSMSCommunication", new object[] {
                        reqAddSMSCommunication1});
            return ((ResAddSMSCommunication)(results[0]));
        }
        
        public System.IAsyncResult BeginreqAddSMSCommunication(ReqAddSMSCommunication reqAddSMSCommunication1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqAddSMSCommunication", new object[] {
                        reqAddSMSCommunication1}, callback, asyncState);
        }
        
        public ResAddSMSCommunication EndreqAddSMSCommunication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResAddSMSCommunication)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqDeletePostalMessageCommunication", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResDeletePostalMessageCommunication reqDeletePostalMessageCommunication([System.Xml.Serialization.XmlElementAttribute("reqDeletePostalMessageCommunication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqDeletePostalMessageCommunication reqDeletePostalMessageCommunication1) {
            object[] results = this.Invoke("reqDeletePostalMessageCommunication", new object[] {
                        reqDeletePostalMessageCommunication1});
            return ((ResDeletePostalMessageCommunication)(results[0]));
        }
        
        public System.IAsyncResult BeginreqDeletePostalMessageCommunication(ReqDeletePostalMessageCommunication reqDeletePostalMessageCommunication1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqDeletePostalMessageCommunication", new object[] {
                        reqDeletePostalMessageCommunication1}, callback, asyncState);
        }
        
        public ResDeletePostalMessageCommunication EndreqDeletePostalMessageCommunication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResDeletePostalMessageCommunication)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqChangeFaxCommunicationStatus", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResChangeFaxCommunicationStatus reqChangeFaxCommunicationStatus([System.Xml.Serialization.XmlElementAttribute("reqChangeFaxCommunicationStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqChangeFaxCommunicationStatus reqChangeFaxCommunicationStatus1) {
            object[] results = this.Invoke("reqChangeFaxCommunicationStatus", new object[] {
                        reqChangeFaxCommunicationStatus1});
            return ((ResChangeFaxCommunicationStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginreqChangeFaxCommunicationStatus(ReqChangeFaxCommunicationStatus reqChangeFaxCommunicationStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqChangeFaxCommunicationStatus", new object[] {
                        reqChangeFaxCommunicationStatus1}, callback, asyncState);
        }
        
        public ResChangeFaxCommunicationStatus EndreqChangeFaxCommunicationStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResChangeFaxCommunicationStatus)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadSMSCommunication", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadSMSCommunication reqReadSMSCommunication([System.Xml.Serialization.XmlElementAttribute("reqReadSMSCommunication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadSMSCommunication reqReadSMSCommunication1) {
            object[] results = this.Invoke("reqReadSMSCommunication", new object[] {
                        reqReadSMSCommunication1});
            return ((ResReadSMSCommunication)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadSMSCommunication(ReqReadSMSCommunication reqReadSMSCommunication1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadSMSCommunication", new object[] {
                        reqReadSMSCommunication1}, callback, asyncState);
        }
        
        public ResReadSMSCommunication EndreqReadSMSCommunication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadSMSCommunication)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadFaxCommunicationDocument", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadFaxCommunicationDocument reqReadFaxCommunicationDocument([System.Xml.Serialization.XmlElementAttribute("reqReadFaxCommunicationDocument", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadFaxCommunicationDocument reqReadFaxCommunicationDocument1) {
            object[] results = this.Invoke("reqReadFaxCommunicationDocument", new object[] {
                        reqReadFaxCommunicationDocument1});
            return ((ResReadFaxCommunicationDocument)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadFaxCommunicationDocument(ReqReadFaxCommunicationDocument reqReadFaxCommunicationDocument1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadFaxCommunicationDocument", new object[] {
                        reqReadFaxCommunicationDocument1}, callback, asyncState);
        }
        
        public ResReadFaxCommunicationDocument EndreqReadFaxCommunicationDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadFaxCommunicationDocument)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadFaxCommunicationThumbnail", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadFaxCommunicationThumbnail reqReadFaxCommunicationThumbnail([System.Xml.Serialization.XmlElementAttribute("reqReadFaxCommunicationThumbnail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadFaxCommunicationThumbnail reqReadFaxCommunicationThumbnail1) {
            object[] results = this.Invoke("reqReadFaxCommunicationThumbnail", new object[] {
                        reqReadFaxCommunicationThumbnail1});
            return ((ResReadFaxCommunicationThumbnail)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadFaxCommunicationThumbnail(ReqReadFaxCommunicationThumbnail reqReadFaxCommunicationThumbnail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadFaxCommunicationThumbnail", new object[] {
                        reqReadFaxCommunicationThumbnail1}, callback, asyncState);
        }
        
        public ResReadFaxCommunicationThumbnail EndreqReadFaxCommunicationThumbnail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadFaxCommunicationThumbnail)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqPerformSMSInbound", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResPerformSMSInbound reqPerformSMSInbound([System.Xml.Serialization.XmlElementAttribute("reqPerformSMSInbound", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqPerformSMSInbound reqPerformSMSInbound1) {
            object[] results = this.Invoke("reqPerformSMSInbound", new object[] {
                        reqPerformSMSInbound1});
            return ((ResPerformSMSInbound)(results[0]));
        }
        
        public System.IAsyncResult BeginreqPerformSMSInbound(ReqPerformSMSInbound reqPerformSMSInbound1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqPerformSMSInbound", new object[] {
                        reqPerformSMSInbound1}, callback, asyncState);
        }
        
        public ResPerformSMSInbound EndreqPerformSMSInbound(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResPerformSMSInbound)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadFaxCommunication", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadFaxCommunication reqReadFaxCommunication([System.Xml.Serialization.XmlElementAttribute("reqReadFaxCommunication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadFaxCommunication reqReadFaxCommunication1) {
            object[] results = this.Invoke("reqReadFaxCommunication", new object[] {
                        reqReadFaxCommunication1});
            return ((ResReadFaxCommunication)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadFaxCommunication(ReqReadFaxCommunication reqReadFaxCommunication1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadFaxCommunication", new object[] {
                        reqReadFaxCommunication1}, callback, asyncState);
        }
        
        public ResReadFaxCommunication EndreqReadFaxCommunication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadFaxCommunication)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadMailMerge", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadMailMerge reqReadMailMerge([System.Xml.Serialization.XmlElementAttribute("reqReadMailMerge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadMailMerge reqReadMailMerge1) {
            object[] results = this.Invoke("reqReadMailMerge", new object[] {
                        reqReadMailMerge1});
            return ((ResReadMailMerge)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadMailMerge(ReqReadMailMerge reqReadMailMerge1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadMailMerge", new object[] {
                        reqReadMailMerge1}, callback, asyncState);
        }
        
        public ResReadMailMerge EndreqReadMailMerge(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadMailMerge)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqPrintMaiLMergeLetters", RequestElementName="reqPrintMaiLMergeLetters", RequestNamespace="http://service.symelin.de/", ResponseElementName="reqPrintMaiLMergeLettersResponse", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResPrintMailMergeLetters reqPrintMailMergeLetters([System.Xml.Serialization.XmlElementAttribute("reqPrintMaiLMergeLetters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqPrintMailMergeLetters reqPrintMaiLMergeLetters1) {
            object[] results = this.Invoke("reqPrintMailMergeLetters", new object[] {
                        reqPrintMaiLMergeLetters1});
            return ((ResPrintMailMergeLetters)(results[0]));
        }
        
        public System.IAsyncResult BeginreqPrintMailMergeLetters(ReqPrintMailMergeLetters reqPrintMaiLMergeLetters1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqPrintMailMergeLetters", new object[] {
                        reqPrintMaiLMergeLetters1}, callback, asyncState);
        }
        
        public ResPrintMailMergeLetters EndreqPrintMailMergeLetters(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResPrintMailMergeLetters)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqProcessMailMerge", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResProcessMailMerge reqProcessMailMerge([System.Xml.Serialization.XmlElementAttribute("reqProcessMailMerge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqProcessMailMerge reqProcessMailMerge1) {
            object[] results = this.Invoke("reqProcessMailMerge", new object[] {
                        reqProcessMailMerge1});
            return ((ResProcessMailMerge)(results[0]));
        }
        
        public System.IAsyncResult BeginreqProcessMailMerge(ReqProcessMailMerge reqProcessMailMerge1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqProcessMailMerge", new object[] {
                        reqProcessMailMerge1}, callback, asyncState);
        }
        
        public ResProcessMailMerge EndreqProcessMailMerge(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResProcessMailMerge)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqPrintLetter", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResPrintLetter reqPrintLetter([System.Xml.Serialization.XmlElementAttribute("reqPrintLetter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqPrintLetter reqPrintLetter1) {
            object[] results = this.Invoke("reqPrintLetter", new object[] {
                        reqPrintLetter1});
            return ((ResPrintLetter)(results[0]));
        }
        
        public System.IAsyncResult BeginreqPrintLetter(ReqPrintLetter reqPrintLetter1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqPrintLetter", new object[] {
                        reqPrintLetter1}, callback, asyncState);
        }
        
        public ResPrintLetter EndreqPrintLetter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResPrintLetter)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadMailMergeDocuments", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadMailMergeDocuments reqReadMailMergeDocuments([System.Xml.Serialization.XmlElementAttribute("reqReadMailMergeDocuments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadMailMergeDocuments reqReadMailMergeDocuments1) {
            object[] results = this.Invoke("reqReadMailMergeDocuments", new object[] {
                        reqReadMailMergeDocuments1});
            return ((ResReadMailMergeDocuments)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadMailMergeDocuments(ReqReadMailMergeDocuments reqReadMailMergeDocuments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadMailMergeDocuments", new object[] {
                        reqReadMailMergeDocuments1}, callback, asyncState);
        }
        
        public ResReadMailMergeDocuments EndreqReadMailMergeDocuments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadMailMergeDocuments)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqChangeMailMergeStatus", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResChangeMailMergeStatus reqChangeMailMergeStatus([System.Xml.Serialization.XmlElementAttribute("reqChangeMailMergeStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqChangeMailMergeStatus reqChangeMailMergeStatus1) {
            object[] results = this.Invoke("reqChangeMailMergeStatus", new object[] {
                        reqChangeMailMergeStatus1});
            return ((ResChangeMailMergeStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginreqChangeMailMergeStatus(ReqChangeMailMergeStatus reqChangeMailMergeStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqChangeMailMergeStatus", new object[] {
                        reqChangeMailMergeStatus1}, callback, asyncState);
        }
        
        public ResChangeMailMergeStatus EndreqChangeMailMergeStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResChangeMailMergeStatus)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadMailMergeList", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadMailMergeList reqReadMailMergeList([System.Xml.Serialization.XmlElementAttribute("reqReadMailMergeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadMailMergeList reqReadMailMergeList1) {
            object[] results = this.Invoke("reqReadMailMergeList", new object[] {
                        reqReadMailMergeList1});
            return ((ResReadMailMergeList)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadMailMergeList(ReqReadMailMergeList reqReadMailMergeList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadMailMergeList", new object[] {
                        reqReadMailMergeList1}, callback, asyncState);
        }
        
        public ResReadMailMergeList EndreqReadMailMergeList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadMailMergeList)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPostalMessageCommunicationDocument", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPostalMessageCommunicationDocument reqReadPostalMessageCommunicationDocument([System.Xml.Serialization.XmlElementAttribute("reqReadPostalMessageCommunicationDocument", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPostalMessageCommunicationDocument reqReadPostalMessageCommunicationDocument1) {
            object[] results = this.Invoke("reqReadPostalMessageCommunicationDocument", new object[] {
                        reqReadPostalMessageCommunicationDocument1});
            return ((ResReadPostalMessageCommunicationDocument)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadPostalMessageCommunicationDocument(ReqReadPostalMessageCommunicationDocument reqReadPostalMessageCommunicationDocument1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPostalMessageCommunicationDocument", new object[] {
                        reqReadPostalMessageCommunicationDocument1}, callback, asyncState);
        }
        
        public ResReadPostalMessageCommunicationDocument EndreqReadPostalMessageCommunicationDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPostalMessageCommunicationDocument)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadMailMergeStatistic", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadMailMergeStatistic reqReadMailMergeStatistic([System.Xml.Serialization.XmlElementAttribute("reqReadMailMergeStatistic", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadMailMergeStatistic reqReadMailMergeStatistic1) {
            object[] results = this.Invoke("reqReadMailMergeStatistic", new object[] {
                        reqReadMailMergeStatistic1});
            return ((ResReadMailMergeStatistic)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadMailMergeStatistic(ReqReadMailMergeStatistic reqReadMailMergeStatistic1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadMailMergeStatistic", new object[] {
                        reqReadMailMergeStatistic1}, callback, asyncState);
        }
        
        public ResReadMailMergeStatistic EndreqReadMailMergeStatistic(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadMailMergeStatistic)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadMailMergeEntryDocument", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadMailMergeEntryDocument reqReadMailMergeEntryDocument([System.Xml.Serialization.XmlElementAttribute("reqReadMailMergeEntryDocument", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadMailMergeEntryDocument reqReadMailMergeEntryDocument1) {
            object[] results = this.Invoke("reqReadMailMergeEntryDocument", new object[] {
                        reqReadMailMergeEntryDocument1});
            return ((ResReadMailMergeEntryDocument)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadMailMergeEntryDocument(ReqReadMailMergeEntryDocument reqReadMailMergeEntryDocument1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadMailMergeEntryDocument", new object[] {
                        reqReadMailMergeEntryDocument1}, callback, asyncState);
        }
        
        public ResReadMailMergeEntryDocument EndreqReadMailMergeEntryDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadMailMergeEntryDocument)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadFaxCommunications", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadFaxCommunications reqReadFaxCommunications([System.Xml.Serialization.XmlElementAttribute("reqReadFaxCommunications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadFaxCommunications reqReadFaxCommunications1) {
            object[] results = this.Invoke("reqReadFaxCommunications", new object[] {
                        reqReadFaxCommunications1});
            return ((ResReadFaxCommunications)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadFaxCommunications(ReqReadFaxCommunications reqReadFaxCommunications1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadFaxCommunications", new object[] {
                        reqReadFaxCommunications1}, callback, asyncState);
        }
        
        public ResReadFaxCommunications EndreqReadFaxCommunications(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadFaxCommunications)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadMailMergeEntries", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadMailMergeEntries reqReadMailMergeEntries([System.Xml.Serialization.XmlElementAttribute("reqReadMailMergeEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadMailMergeEntries reqReadMailMergeEntries1) {
            object[] results = this.Invoke("reqReadMailMergeEntries", new object[] {
                        reqReadMailMergeEntries1});
            return ((ResReadMailMergeEntries)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadMailMergeEntries(ReqReadMailMergeEntries reqReadMailMergeEntries1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadMailMergeEntries", new object[] {
                        reqReadMailMergeEntries1}, callback, asyncState);
        }
        
        public ResReadMailMergeEntries EndreqReadMailMergeEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadMailMergeEntries)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqPrintLetters", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResPrintLetters reqPrintLetters([System.Xml.Serialization.XmlElementAttribute("reqPrintLetters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqPrintLetters reqPrintLetters1) {
            object[] results = this.Invoke("reqPrintLetters", new object[] {
                        reqPrintLetters1});
            return ((ResPrintLetters)(results[0]));
        }
        
        public System.IAsyncResult BeginreqPrintLetters(ReqPrintLetters reqPrintLetters1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqPrintLetters", new object[] {
                        reqPrintLetters1}, callback, asyncState);
        }
        
        public ResPrintLetters EndreqPrintLetters(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResPrintLetters)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCreateFaxInboundNumber", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCreateFaxInboundNumber reqCreateFaxInboundNumber([System.Xml.Serialization.XmlElementAttribute("reqCreateFaxInboundNumber", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCreateFaxInboundNumber reqCreateFaxInboundNumber1) {
            object[] results = this.Invoke("reqCreateFaxInboundNumber", new object[] {
                        reqCreateFaxInboundNumber1});
            return ((ResCreateFaxInboundNumber)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCreateFaxInboundNumber(ReqCreateFaxInboundNumber reqCreateFaxInboundNumber1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCreateFaxInboundNumber", new object[] {
                        reqCreateFaxInboundNumber1}, callback, asyncState);
        }
        
        public ResCreateFaxInboundNumber EndreqCreateFaxInboundNumber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCreateFaxInboundNumber)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadCommunicationSummary", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadCommunicationSummary reqReadCommunicationSummary([System.Xml.Serialization.XmlElementAttribute("reqReadCommunicationSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadCommunicationSummary reqReadCommunicationSummary1) {
            object[] results = this.Invoke("reqReadCommunicationSummary", new object[] {
                        reqReadCommunicationSummary1});
            return ((ResReadCommunicationSummary)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadCommunicationSummary(ReqReadCommunicationSummary reqReadCommunicationSummary1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadCommunicationSummary", new object[] {
                        reqReadCommunicationSummary1}, callback, asyncState);
        }
        
        public ResReadCommunicationSummary EndreqReadCommunicationSummary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadCommunicationSummary)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCreateMailMerge", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCreateMailMerge reqCreateMailMerge([System.Xml.Serialization.XmlElementAttribute("reqCreateMailMerge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCreateMailMerge reqCreateMailMerge1) {
            object[] results = this.Invoke("reqCreateMailMerge", new object[] {
                        reqCreateMailMerge1});
            return ((ResCreateMailMerge)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCreateMailMerge(ReqCreateMailMerge reqCreateMailMerge1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCreateMailMerge", new object[] {
                        reqCreateMailMerge1}, callback, asyncState);
        }
        
        public ResCreateMailMerge EndreqCreateMailMerge(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCreateMailMerge)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPostcardThemes", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPostcardThemes reqReadPostcardThemes([System.Xml.Serialization.XmlElementAttribute("reqReadPostcardThemes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPostcardThemes reqReadPostcardThemes1) {
            object[] results = this.Invoke("reqReadPostcardThemes", new object[] {
                        reqReadPostcardThemes1});
            return ((ResReadPostcardThemes)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadPostcardThemes(ReqReadPostcardThemes reqReadPostcardThemes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPostcardThemes", new object[] {
                        reqReadPostcardThemes1}, callback, asyncState);
        }
        
        public ResReadPostcardThemes EndreqReadPostcardThemes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPostcardThemes)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadFaxInboundNumbers", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadFaxInboundNumbers reqReadFaxInboundNumbers([System.Xml.Serialization.XmlElementAttribute("reqReadFaxInboundNumbers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadFaxInboundNumbers reqReadFaxInboundNumbers1) {
            object[] results = this.Invoke("reqReadFaxInboundNumbers", new object[] {
                        reqReadFaxInboundNumbers1});
            return ((ResReadFaxInboundNumbers)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadFaxInboundNumbers(ReqReadFaxInboundNumbers reqReadFaxInboundNumbers1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadFaxInboundNumbers", new object[] {
                        reqReadFaxInboundNumbers1}, callback, asyncState);
        }
        
        public ResReadFaxInboundNumbers EndreqReadFaxInboundNumbers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadFaxInboundNumbers)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqChangePostalMessageCommunicationStatus", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResChangePostalMessageCommunicationStatus reqChangePostalMessageCommunicationStatus([System.Xml.Serialization.XmlElementAttribute("reqChangePostalMessageCommunicationStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqChangePostalMessageCommunicationStatus reqChangePostalMessageCommunicationStatus1) {
            object[] results = this.Invoke("reqChangePostalMessageCommunicationStatus", new object[] {
                        reqChangePostalMessageCommunicationStatus1});
            return ((ResChangePostalMessageCommunicationStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginreqChangePostalMessageCommunicationStatus(ReqChangePostalMessageCommunicationStatus reqChangePostalMessageCommunicationStatus1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqChangePostalMessageCommunicationStatus", new object[] {
                        reqChangePostalMessageCommunicationStatus1}, callback, asyncState);
        }
        
        public ResChangePostalMessageCommunicationStatus EndreqChangePostalMessageCommunicationStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResChangePostalMessageCommunicationStatus)(results[0]));
        }
    }
}
