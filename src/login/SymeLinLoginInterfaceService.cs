namespace Messaging_API.www.rennedex.de.login {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadPromotions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqLogout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqResetPassword))]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResLogout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadPromotions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResResetPassword))]
    public class response {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime nextRun;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nextRunSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int responseCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseCodeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string responseMessage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    public class ResLogin : response {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int accountId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int accountStatusTypeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accountStatusTypeIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool changePin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changePinSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string city;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string countryCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string countryName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string credentials;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime lastLogin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastLoginSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lastLoginAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loginFailureTypeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginFailureTypeIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organization;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int organizationId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool organizationIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regionName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string timezone;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userGroupId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userGroupIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userGroupTypeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userGroupTypeIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userIdId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdIdSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
    public class reqLoginResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResLogin @return;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    public class ReqReadPromotions : request {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string locale;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organization;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    public class ResResetPassword : response {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    public class ResLogout : response {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string credentials;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loginFailureTypeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginFailureTypeIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int organizationId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool organizationIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userGroupId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userGroupIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userGroupTypeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userGroupTypeIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userIdId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdIdSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SymeLinLoginInterfaceServiceSoapBinding", Namespace="http://service.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqLoginResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(request))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqResetPassword))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuisinessObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqResetPasswordResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPromotionsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPromotions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqLogout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqLogoutResponse))]
    public class SymeLinLoginInterfaceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public SymeLinLoginInterfaceService() {
            this.Url = "https://www.rennedex.de/services/login";
            this.Timeout = 3000000;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPromotions", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPromotions reqReadPromotions([System.Xml.Serialization.XmlElementAttribute("reqReadPromotions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPromotions reqReadPromotions1) {
            object[] results = this.Invoke("reqReadPromotions", new object[] {
                        reqReadPromotions1});
            return ((ResReadPromotions)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadPromotions(ReqReadPromotions reqReadPromotions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPromotions", new object[] {
                        reqReadPromotions1}, callback, asyncState);
        }
        
        public ResReadPromotions EndreqReadPromotions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPromotions)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqResetPassword", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResResetPassword reqResetPassword([System.Xml.Serialization.XmlElementAttribute("reqResetPassword", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqResetPassword reqResetPassword1) {
            object[] results = this.Invoke("reqResetPassword", new object[] {
                        reqResetPassword1});
            return ((ResResetPassword)(results[0]));
        }
        
        public System.IAsyncResult BeginreqResetPassword(ReqResetPassword reqResetPassword1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqResetPassword", new object[] {
                        reqResetPassword1}, callback, asyncState);
        }
        
        public ResResetPassword EndreqResetPassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResResetPassword)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqLogout", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResLogout reqLogout([System.Xml.Serialization.XmlElementAttribute("reqLogout", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqLogout reqLogout1) {
            object[] results = this.Invoke("reqLogout", new object[] {
                        reqLogout1});
            return ((ResLogout)(results[0]));
        }
        
        public System.IAsyncResult BeginreqLogout(ReqLogout reqLogout1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqLogout", new object[] {
                        reqLogout1}, callback, asyncState);
        }
        
        public ResLogout EndreqLogout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResLogout)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqLogin", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResLogin reqLogin([System.Xml.Serialization.XmlElementAttribute("reqLogin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqLogin reqLogin1) {
            object[] results = this.Invoke("reqLogin", new object[] {
                        reqLogin1});
            return ((ResLogin)(results[0]));
        }
        
        public System.IAsyncResult BeginreqLogin(ReqLogin reqLogin1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqLogin", new object[] {
                        reqLogin1}, callback, asyncState);
        }
        
        public ResLogin EndreqLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResLogin)(results[0]));
        }
    }
}
