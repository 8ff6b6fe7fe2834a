#pragma warning disable 1591

namespace Messaging_API.www.rennedex.de.register {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SymeLinRegisterInterfaceServiceSoapBinding", Namespace="http://service.symelin.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateManagedAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdateAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdateAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPreference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(request))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdateContactResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdateContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDownloadDocumentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDownloadDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadAddressesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadAddresses))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateManagedAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadAccountStatusResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadAccountStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCheckCredentialsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCheckCredentials))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqChangeAccountStatusResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqChangeAccountStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqExistAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqExistAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadGUIModulesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadGUIModules))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadRegistrationHandlerTypesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadRegistrationHandlerTypes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqSendWelcomeLetterResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqSendWelcomeLetter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqConfirmRegistrationResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqConfirmRegistration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdateAddressResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuisinessObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRegisterResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRegister))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadNews))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdatePreference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadAddressResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadHintsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadHints))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadContactResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadContact))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPreferenceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdateAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdatePreferenceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreatePasswordResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreatePassword))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqChangePasswordResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqChangePassword))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadContactsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadContacts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqConfirmVerificationCodeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqConfirmVerificationCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadNewsResponse))]
    public class SymeLinRegisterInterfaceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public SymeLinRegisterInterfaceService() 
        {
            this.Url = "https://www.rennedex.de/services/register";
            this.Timeout = 3000000;

      }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCheckCredentials", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCheckCredentials reqCheckCredentials([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCheckCredentials arg0) {
            object[] results = this.Invoke("reqCheckCredentials", new object[] {
                        arg0});
            return ((ResCheckCredentials)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqCheckCredentials(ReqCheckCredentials arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCheckCredentials", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResCheckCredentials EndreqCheckCredentials(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCheckCredentials)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqConfirmVerificationCode", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResConfirmVerificationCode reqConfirmVerificationCode([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqConfirmVerificationCode arg0) {
            object[] results = this.Invoke("reqConfirmVerificationCode", new object[] {
                        arg0});
            return ((ResConfirmVerificationCode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqConfirmVerificationCode(ReqConfirmVerificationCode arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqConfirmVerificationCode", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResConfirmVerificationCode EndreqConfirmVerificationCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResConfirmVerificationCode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadNews", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadNews reqReadNews([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadNews arg0) {
            object[] results = this.Invoke("reqReadNews", new object[] {
                        arg0});
            return ((ResReadNews)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqReadNews(ReqReadNews arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadNews", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResReadNews EndreqReadNews(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadNews)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadContacts", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadContacts reqReadContacts([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadContacts arg0) {
            object[] results = this.Invoke("reqReadContacts", new object[] {
                        arg0});
            return ((ResReadContacts)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqReadContacts(ReqReadContacts arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadContacts", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResReadContacts EndreqReadContacts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadContacts)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqChangePassword", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResChangePassword reqChangePassword([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqChangePassword arg0) {
            object[] results = this.Invoke("reqChangePassword", new object[] {
                        arg0});
            return ((ResChangePassword)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqChangePassword(ReqChangePassword arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqChangePassword", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResChangePassword EndreqChangePassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResChangePassword)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCreatePassword", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCreatePassword reqCreatePassword([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCreatePassword arg0) {
            object[] results = this.Invoke("reqCreatePassword", new object[] {
                        arg0});
            return ((ResCreatePassword)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqCreatePassword(ReqCreatePassword arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCreatePassword", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResCreatePassword EndreqCreatePassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCreatePassword)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqUpdateAccount", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResUpdateAccount reqUpdateAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqUpdateAccount arg0) {
            object[] results = this.Invoke("reqUpdateAccount", new object[] {
                        arg0});
            return ((ResUpdateAccount)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqUpdateAccount(ReqUpdateAccount arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqUpdateAccount", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResUpdateAccount EndreqUpdateAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResUpdateAccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPreference", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPreference reqReadPreference([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPreference arg0) {
            object[] results = this.Invoke("reqReadPreference", new object[] {
                        arg0});
            return ((ResReadPreference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqReadPreference(ReqReadPreference arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPreference", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResReadPreference EndreqReadPreference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPreference)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadContact", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadContact reqReadContact([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadContact arg0) {
            object[] results = this.Invoke("reqReadContact", new object[] {
                        arg0});
            return ((ResReadContact)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqReadContact(ReqReadContact arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadContact", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResReadContact EndreqReadContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadContact)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReqReadHints", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadHints reqReadHints([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadHints arg0) {
            object[] results = this.Invoke("reqReadHints", new object[] {
                        arg0});
            return ((ResReadHints)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqReadHints(ReqReadHints arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadHints", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResReadHints EndreqReadHints(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadHints)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadAddress", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadAddress reqReadAddress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadAddress arg0) {
            object[] results = this.Invoke("reqReadAddress", new object[] {
                        arg0});
            return ((ResReadAddress)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqReadAddress(ReqReadAddress arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadAddress", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResReadAddress EndreqReadAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadAddress)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadAccount", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadAccount reqReadAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadAccount arg0) {
            object[] results = this.Invoke("reqReadAccount", new object[] {
                        arg0});
            return ((ResReadAccount)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqReadAccount(ReqReadAccount arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadAccount", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResReadAccount EndreqReadAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadAccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqUpdatePreference", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResUpdatePreference reqUpdatePreference([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqUpdatePreference arg0) {
            object[] results = this.Invoke("reqUpdatePreference", new object[] {
                        arg0});
            return ((ResUpdatePreference)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqUpdatePreference(ReqUpdatePreference arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqUpdatePreference", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResUpdatePreference EndreqUpdatePreference(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResUpdatePreference)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqRegister", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResRegister reqRegister([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqRegister arg0) {
            object[] results = this.Invoke("reqRegister", new object[] {
                        arg0});
            return ((ResRegister)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqRegister(ReqRegister arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqRegister", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResRegister EndreqRegister(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResRegister)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqUpdateAddress", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResUpdateAddress reqUpdateAddress([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqUpdateAddress arg0) {
            object[] results = this.Invoke("reqUpdateAddress", new object[] {
                        arg0});
            return ((ResUpdateAddress)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqUpdateAddress(ReqUpdateAddress arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqUpdateAddress", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResUpdateAddress EndreqUpdateAddress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResUpdateAddress)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqConfirmRegistration", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResConfirmRegistration reqConfirmRegistration([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqConfirmRegistration arg0) {
            object[] results = this.Invoke("reqConfirmRegistration", new object[] {
                        arg0});
            return ((ResConfirmRegistration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqConfirmRegistration(ReqConfirmRegistration arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqConfirmRegistration", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResConfirmRegistration EndreqConfirmRegistration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResConfirmRegistration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqSendWelcomeLetter", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResSendWelcomeLetter reqSendWelcomeLetter([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqSendWelcomeLetter arg0) {
            object[] results = this.Invoke("reqSendWelcomeLetter", new object[] {
                        arg0});
            return ((ResSendWelcomeLetter)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqSendWelcomeLetter(ReqSendWelcomeLetter arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqSendWelcomeLetter", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResSendWelcomeLetter EndreqSendWelcomeLetter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResSendWelcomeLetter)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadRegistrationHandlerTypes", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadRegistrationHandlerTypes reqReadRegistrationHandlerTypes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadRegistrationHandlerTypes arg0) {
            object[] results = this.Invoke("reqReadRegistrationHandlerTypes", new object[] {
                        arg0});
            return ((ResReadRegistrationHandlerTypes)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqReadRegistrationHandlerTypes(ReqReadRegistrationHandlerTypes arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadRegistrationHandlerTypes", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResReadRegistrationHandlerTypes EndreqReadRegistrationHandlerTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadRegistrationHandlerTypes)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadGUIModules", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadGUIModules reqReadGUIModules([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadGUIModules arg0) {
            object[] results = this.Invoke("reqReadGUIModules", new object[] {
                        arg0});
            return ((ResReadGUIModules)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqReadGUIModules(ReqReadGUIModules arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadGUIModules", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResReadGUIModules EndreqReadGUIModules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadGUIModules)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqExistAccount", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResExistAccount reqExistAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqExistAccount arg0) {
            object[] results = this.Invoke("reqExistAccount", new object[] {
                        arg0});
            return ((ResExistAccount)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqExistAccount(ReqExistAccount arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqExistAccount", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResExistAccount EndreqExistAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResExistAccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqChangeAccountStatus", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResChangeAccountStatus reqChangeAccountStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqChangeAccountStatus arg0) {
            object[] results = this.Invoke("reqChangeAccountStatus", new object[] {
                        arg0});
            return ((ResChangeAccountStatus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqChangeAccountStatus(ReqChangeAccountStatus arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqChangeAccountStatus", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResChangeAccountStatus EndreqChangeAccountStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResChangeAccountStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadAccountStatus", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadAccountStatus reqReadAccountStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadAccountStatus arg0) {
            object[] results = this.Invoke("reqReadAccountStatus", new object[] {
                        arg0});
            return ((ResReadAccountStatus)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqReadAccountStatus(ReqReadAccountStatus arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadAccountStatus", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResReadAccountStatus EndreqReadAccountStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadAccountStatus)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCreateManagedAccount", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCreateManagedAccount reqCreateManagedAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCreateManagedAccount arg0) {
            object[] results = this.Invoke("reqCreateManagedAccount", new object[] {
                        arg0});
            return ((ResCreateManagedAccount)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqCreateManagedAccount(ReqCreateManagedAccount arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCreateManagedAccount", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResCreateManagedAccount EndreqCreateManagedAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCreateManagedAccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadAddresses", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadAddresses reqReadAddresses([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadAddresses arg0) {
            object[] results = this.Invoke("reqReadAddresses", new object[] {
                        arg0});
            return ((ResReadAddresses)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqReadAddresses(ReqReadAddresses arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadAddresses", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResReadAddresses EndreqReadAddresses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadAddresses)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqDownloadDocument", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResDownloadDocument reqDownloadDocument([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqDownloadDocument arg0) {
            object[] results = this.Invoke("reqDownloadDocument", new object[] {
                        arg0});
            return ((ResDownloadDocument)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqDownloadDocument(ReqDownloadDocument arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqDownloadDocument", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResDownloadDocument EndreqDownloadDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResDownloadDocument)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqUpdateContact", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResUpdateContact reqUpdateContact([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqUpdateContact arg0) {
            object[] results = this.Invoke("reqUpdateContact", new object[] {
                        arg0});
            return ((ResUpdateContact)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreqUpdateContact(ReqUpdateContact arg0, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqUpdateContact", new object[] {
                        arg0}, callback, asyncState);
        }
        
        /// <remarks/>
        public ResUpdateContact EndreqUpdateContact(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResUpdateContact)(results[0]));
        }
    }
}

#pragma warning restore 1591
