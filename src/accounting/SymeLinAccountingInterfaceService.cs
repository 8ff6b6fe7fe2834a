#pragma warning disable 1591

namespace Messaging_API.www.rennedex.de.accounting {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SymeLinAccountingInterfaceServiceSoapBinding", Namespace="http://service.symelin.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadContractPrices))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadContractSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPromotionCredit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCountAccountings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadContractPricesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadContractSummaryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCountAccountingsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadCredit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadProductCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPromotionCodes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(request))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadCreditResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadProductCategoryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPromotionCodesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPromotionCreditResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddProductCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRequestCharge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddProductCategoryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRequestChargeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuisinessObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddProductResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdateProductCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRegisterProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdateProductCategoryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRegisterProductResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCheckAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCheckAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddProductToShoppingBasket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddProductToShoppingBasketResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadUsage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadUsageResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPriceListHeaders))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPriceListHeadersResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDoPromotion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDoPromotionResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCheckoutPromotionCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCheckoutPromotionCodeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdateProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqUpdateProductResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPriceList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadPriceListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadProducts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadProductsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCompleteCharge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCompleteChargeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqConfirmCheckout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqConfirmCheckoutResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadProductResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadContractResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAuthenticatePaymentAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAuthenticatePaymentAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateMonthlyBills))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateMonthlyBillsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRemoveProductPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRemoveProductPaymentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCheckoutShoppingBasket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCheckoutShoppingBasketResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqVerifyPaymentAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqVerifyPaymentAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCompletePayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCompletePaymentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRefundAccounting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRefundAccountingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddPaymentAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddPaymentAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateMonthlyStatistic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCreateMonthlyStatisticResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRefundPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRefundPaymentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddProductPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqAddProductPaymentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadAccountingHandlerTypes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadAccountingHandlerTypesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCheckPromotionCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCheckPromotionCodeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadServicePayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadServicePaymentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRemoveProductFromShoppingBasket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqRemoveProductFromShoppingBasketResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqSyncronizePricelist))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqSyncronizePricelistResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadProductCategories))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadProductCategoriesResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDoAccounting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqDoAccountingResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadContracts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadContractsResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadShoppingBasket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadShoppingBasketResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCollectPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCollectPaymentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCancelPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqCancelPaymentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadServicePayments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(reqReadServicePaymentsResponse))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SymeLinAccountingInterfaceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public SymeLinAccountingInterfaceService() {
            this.Url = "https://www.rennedex.de/services/accounting";
            this.Timeout = 3000000;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqAddProduct", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResAddProduct reqAddProduct([System.Xml.Serialization.XmlElementAttribute("reqAddProduct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqAddProduct reqAddProduct1) {
            object[] results = this.Invoke("reqAddProduct", new object[] {
                        reqAddProduct1});
            return ((ResAddProduct)(results[0]));
        }
        
        public System.IAsyncResult BeginreqAddProduct(ReqAddProduct reqAddProduct1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqAddProduct", new object[] {
                        reqAddProduct1}, callback, asyncState);
        }
        
        public ResAddProduct EndreqAddProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResAddProduct)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPromotionCredit", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPromotionCredit reqReadPromotionCredit([System.Xml.Serialization.XmlElementAttribute("reqReadPromotionCredit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPromotionCredit reqReadPromotionCredit1) {
            object[] results = this.Invoke("reqReadPromotionCredit", new object[] {
                        reqReadPromotionCredit1});
            return ((ResReadPromotionCredit)(results[0]));
        }

        public System.IAsyncResult BeginreqReadPromotionCredit(ReqReadPromotionCredit reqReadPromotionCredit1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPromotionCredit", new object[] {
                        reqReadPromotionCredit1}, callback, asyncState);
        }
        
        public ResReadPromotionCredit EndreqReadPromotionCredit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPromotionCredit)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadProductCategory", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadProductCategory reqReadProductCategory([System.Xml.Serialization.XmlElementAttribute("reqReadProductCategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadProductCategory reqReadProductCategory1) {
            object[] results = this.Invoke("reqReadProductCategory", new object[] {
                        reqReadProductCategory1});
            return ((ResReadProductCategory)(results[0]));
        }

        public System.IAsyncResult BeginreqReadProductCategory(ReqReadProductCategory reqReadProductCategory1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadProductCategory", new object[] {
                        reqReadProductCategory1}, callback, asyncState);
        }
        
        public ResReadProductCategory EndreqReadProductCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadProductCategory)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqDoPromotion", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResDoPromotion reqDoPromotion([System.Xml.Serialization.XmlElementAttribute("reqDoPromotion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqDoPromotion reqDoPromotion1) {
            object[] results = this.Invoke("reqDoPromotion", new object[] {
                        reqDoPromotion1});
            return ((ResDoPromotion)(results[0]));
        }
        
        public System.IAsyncResult BeginreqDoPromotion(ReqDoPromotion reqDoPromotion1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqDoPromotion", new object[] {
                        reqDoPromotion1}, callback, asyncState);
        }
        
        public ResDoPromotion EndreqDoPromotion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResDoPromotion)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCheckoutPromotionCode", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCheckoutPromotionCode reqCheckoutPromotionCode([System.Xml.Serialization.XmlElementAttribute("reqCheckoutPromotionCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCheckoutPromotionCode reqCheckoutPromotionCode1) {
            object[] results = this.Invoke("reqCheckoutPromotionCode", new object[] {
                        reqCheckoutPromotionCode1});
            return ((ResCheckoutPromotionCode)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCheckoutPromotionCode(ReqCheckoutPromotionCode reqCheckoutPromotionCode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCheckoutPromotionCode", new object[] {
                        reqCheckoutPromotionCode1}, callback, asyncState);
        }
        
        public ResCheckoutPromotionCode EndreqCheckoutPromotionCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCheckoutPromotionCode)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqUpdateProductCategory", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResUpdateProductCategory reqUpdateProductCategory([System.Xml.Serialization.XmlElementAttribute("reqUpdateProductCategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqUpdateProductCategory reqUpdateProductCategory1) {
            object[] results = this.Invoke("reqUpdateProductCategory", new object[] {
                        reqUpdateProductCategory1});
            return ((ResUpdateProductCategory)(results[0]));
        }
        
        public System.IAsyncResult BeginreqUpdateProductCategory(ReqUpdateProductCategory reqUpdateProductCategory1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqUpdateProductCategory", new object[] {
                        reqUpdateProductCategory1}, callback, asyncState);
        }
        
        public ResUpdateProductCategory EndreqUpdateProductCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResUpdateProductCategory)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqRegisterProduct", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResRegisterProduct reqRegisterProduct([System.Xml.Serialization.XmlElementAttribute("reqRegisterProduct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqRegisterProduct reqRegisterProduct1) {
            object[] results = this.Invoke("reqRegisterProduct", new object[] {
                        reqRegisterProduct1});
            return ((ResRegisterProduct)(results[0]));
        }
        
        public System.IAsyncResult BeginreqRegisterProduct(ReqRegisterProduct reqRegisterProduct1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqRegisterProduct", new object[] {
                        reqRegisterProduct1}, callback, asyncState);
        }
        
        public ResRegisterProduct EndreqRegisterProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResRegisterProduct)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCheckAccount", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCheckAccount reqCheckAccount([System.Xml.Serialization.XmlElementAttribute("reqCheckAccount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCheckAccount reqCheckAccount1) {
            object[] results = this.Invoke("reqCheckAccount", new object[] {
                        reqCheckAccount1});
            return ((ResCheckAccount)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCheckAccount(ReqCheckAccount reqCheckAccount1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCheckAccount", new object[] {
                        reqCheckAccount1}, callback, asyncState);
        }
        
        public ResCheckAccount EndreqCheckAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCheckAccount)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqAddProductToShoppingBasket", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResAddProductToShoppingBasket reqAddProductToShoppingBasket([System.Xml.Serialization.XmlElementAttribute("reqAddProductToShoppingBasket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqAddProductToShoppingBasket reqAddProductToShoppingBasket1) {
            object[] results = this.Invoke("reqAddProductToShoppingBasket", new object[] {
                        reqAddProductToShoppingBasket1});
            return ((ResAddProductToShoppingBasket)(results[0]));
        }
        
        public System.IAsyncResult BeginreqAddProductToShoppingBasket(ReqAddProductToShoppingBasket reqAddProductToShoppingBasket1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqAddProductToShoppingBasket", new object[] {
                        reqAddProductToShoppingBasket1}, callback, asyncState);
        }
        
        public ResAddProductToShoppingBasket EndreqAddProductToShoppingBasket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResAddProductToShoppingBasket)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadUsage", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadUsage reqReadUsage([System.Xml.Serialization.XmlElementAttribute("reqReadUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadUsage reqReadUsage1) {
            object[] results = this.Invoke("reqReadUsage", new object[] {
                        reqReadUsage1});
            return ((ResReadUsage)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadUsage(ReqReadUsage reqReadUsage1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadUsage", new object[] {
                        reqReadUsage1}, callback, asyncState);
        }
        
        public ResReadUsage EndreqReadUsage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadUsage)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPriceListHeaders", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPriceListHeaders reqReadPriceListHeaders([System.Xml.Serialization.XmlElementAttribute("reqReadPriceListHeaders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPriceListHeaders reqReadPriceListHeaders1) {
            object[] results = this.Invoke("reqReadPriceListHeaders", new object[] {
                        reqReadPriceListHeaders1});
            return ((ResReadPriceListHeaders)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadPriceListHeaders(ReqReadPriceListHeaders reqReadPriceListHeaders1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPriceListHeaders", new object[] {
                        reqReadPriceListHeaders1}, callback, asyncState);
        }
        
        public ResReadPriceListHeaders EndreqReadPriceListHeaders(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPriceListHeaders)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqRequestCharge", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResRequestCharge reqRequestCharge([System.Xml.Serialization.XmlElementAttribute("reqRequestCharge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqRequestCharge reqRequestCharge1) {
            object[] results = this.Invoke("reqRequestCharge", new object[] {
                        reqRequestCharge1});
            return ((ResRequestCharge)(results[0]));
        }
        
        public System.IAsyncResult BeginreqRequestCharge(ReqRequestCharge reqRequestCharge1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqRequestCharge", new object[] {
                        reqRequestCharge1}, callback, asyncState);
        }
        
        public ResRequestCharge EndreqRequestCharge(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResRequestCharge)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCreateMonthlyBills", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCreateMonthlyBills reqCreateMonthlyBills([System.Xml.Serialization.XmlElementAttribute("reqCreateMonthlyBills", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCreateMonthlyBills reqCreateMonthlyBills1) {
            object[] results = this.Invoke("reqCreateMonthlyBills", new object[] {
                        reqCreateMonthlyBills1});
            return ((ResCreateMonthlyBills)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCreateMonthlyBills(ReqCreateMonthlyBills reqCreateMonthlyBills1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCreateMonthlyBills", new object[] {
                        reqCreateMonthlyBills1}, callback, asyncState);
        }
        
        public ResCreateMonthlyBills EndreqCreateMonthlyBills(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCreateMonthlyBills)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqUpdateProduct", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResUpdateProduct reqUpdateProduct([System.Xml.Serialization.XmlElementAttribute("reqUpdateProduct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqUpdateProduct reqUpdateProduct1) {
            object[] results = this.Invoke("reqUpdateProduct", new object[] {
                        reqUpdateProduct1});
            return ((ResUpdateProduct)(results[0]));
        }
        
        public System.IAsyncResult BeginreqUpdateProduct(ReqUpdateProduct reqUpdateProduct1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqUpdateProduct", new object[] {
                        reqUpdateProduct1}, callback, asyncState);
        }
        
        public ResUpdateProduct EndreqUpdateProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResUpdateProduct)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPriceList", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPriceList reqReadPriceList([System.Xml.Serialization.XmlElementAttribute("reqReadPriceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPriceList reqReadPriceList1) {
            object[] results = this.Invoke("reqReadPriceList", new object[] {
                        reqReadPriceList1});
            return ((ResReadPriceList)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadPriceList(ReqReadPriceList reqReadPriceList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPriceList", new object[] {
                        reqReadPriceList1}, callback, asyncState);
        }
        
        public ResReadPriceList EndreqReadPriceList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPriceList)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadProducts", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadProducts reqReadProducts([System.Xml.Serialization.XmlElementAttribute("reqReadProducts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadProducts reqReadProducts1) {
            object[] results = this.Invoke("reqReadProducts", new object[] {
                        reqReadProducts1});
            return ((ResReadProducts)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadProducts(ReqReadProducts reqReadProducts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadProducts", new object[] {
                        reqReadProducts1}, callback, asyncState);
        }
        
        public ResReadProducts EndreqReadProducts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadProducts)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCompleteCharge", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCompleteCharge reqCompleteCharge([System.Xml.Serialization.XmlElementAttribute("reqCompleteCharge", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCompleteCharge reqCompleteCharge1) {
            object[] results = this.Invoke("reqCompleteCharge", new object[] {
                        reqCompleteCharge1});
            return ((ResCompleteCharge)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCompleteCharge(ReqCompleteCharge reqCompleteCharge1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCompleteCharge", new object[] {
                        reqCompleteCharge1}, callback, asyncState);
        }
        
        public ResCompleteCharge EndreqCompleteCharge(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCompleteCharge)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqConfirmCheckout", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResConfirmCheckout reqConfirmCheckout([System.Xml.Serialization.XmlElementAttribute("reqConfirmCheckout", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqConfirmCheckout reqConfirmCheckout1) {
            object[] results = this.Invoke("reqConfirmCheckout", new object[] {
                        reqConfirmCheckout1});
            return ((ResConfirmCheckout)(results[0]));
        }
        
        public System.IAsyncResult BeginreqConfirmCheckout(ReqConfirmCheckout reqConfirmCheckout1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqConfirmCheckout", new object[] {
                        reqConfirmCheckout1}, callback, asyncState);
        }
        
        public ResConfirmCheckout EndreqConfirmCheckout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResConfirmCheckout)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadProduct", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadProduct reqReadProduct([System.Xml.Serialization.XmlElementAttribute("reqReadProduct", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadProduct reqReadProduct1) {
            object[] results = this.Invoke("reqReadProduct", new object[] {
                        reqReadProduct1});
            return ((ResReadProduct)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadProduct(ReqReadProduct reqReadProduct1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadProduct", new object[] {
                        reqReadProduct1}, callback, asyncState);
        }
        
        public ResReadProduct EndreqReadProduct(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadProduct)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadCredit", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadCredit reqReadCredit([System.Xml.Serialization.XmlElementAttribute("reqReadCredit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadCredit reqReadCredit1) {
            object[] results = this.Invoke("reqReadCredit", new object[] {
                        reqReadCredit1});
            return ((ResReadCredit)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadCredit(ReqReadCredit reqReadCredit1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadCredit", new object[] {
                        reqReadCredit1}, callback, asyncState);
        }
        
        public ResReadCredit EndreqReadCredit(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadCredit)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadContract", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadContract reqReadContract([System.Xml.Serialization.XmlElementAttribute("reqReadContract", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadContract reqReadContract1) {
            object[] results = this.Invoke("reqReadContract", new object[] {
                        reqReadContract1});
            return ((ResReadContract)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadContract(ReqReadContract reqReadContract1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadContract", new object[] {
                        reqReadContract1}, callback, asyncState);
        }
        
        public ResReadContract EndreqReadContract(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadContract)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqAuthenticatePaymentAccount", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResAuthenticatePaymentAccount reqAuthenticatePaymentAccount([System.Xml.Serialization.XmlElementAttribute("reqAuthenticatePaymentAccount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqAuthenticatePaymentAccount reqAuthenticatePaymentAccount1) {
            object[] results = this.Invoke("reqAuthenticatePaymentAccount", new object[] {
                        reqAuthenticatePaymentAccount1});
            return ((ResAuthenticatePaymentAccount)(results[0]));
        }
        
        public System.IAsyncResult BeginreqAuthenticatePaymentAccount(ReqAuthenticatePaymentAccount reqAuthenticatePaymentAccount1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqAuthenticatePaymentAccount", new object[] {
                        reqAuthenticatePaymentAccount1}, callback, asyncState);
        }
        
        public ResAuthenticatePaymentAccount EndreqAuthenticatePaymentAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResAuthenticatePaymentAccount)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqRemoveProductPayment", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResRemoveProductPayment reqRemoveProductPayment([System.Xml.Serialization.XmlElementAttribute("reqRemoveProductPayment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqRemoveProductPayment reqRemoveProductPayment1) {
            object[] results = this.Invoke("reqRemoveProductPayment", new object[] {
                        reqRemoveProductPayment1});
            return ((ResRemoveProductPayment)(results[0]));
        }
        
        public System.IAsyncResult BeginreqRemoveProductPayment(ReqRemoveProductPayment reqRemoveProductPayment1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqRemoveProductPayment", new object[] {
                        reqRemoveProductPayment1}, callback, asyncState);
        }
        
        public ResRemoveProductPayment EndreqRemoveProductPayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResRemoveProductPayment)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCheckoutShoppingBasket", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCheckoutShoppingBasket reqCheckoutShoppingBasket([System.Xml.Serialization.XmlElementAttribute("reqCheckoutShoppingBasket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCheckoutShoppingBasket reqCheckoutShoppingBasket1) {
            object[] results = this.Invoke("reqCheckoutShoppingBasket", new object[] {
                        reqCheckoutShoppingBasket1});
            return ((ResCheckoutShoppingBasket)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCheckoutShoppingBasket(ReqCheckoutShoppingBasket reqCheckoutShoppingBasket1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCheckoutShoppingBasket", new object[] {
                        reqCheckoutShoppingBasket1}, callback, asyncState);
        }
        
        public ResCheckoutShoppingBasket EndreqCheckoutShoppingBasket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCheckoutShoppingBasket)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqVerifyPaymentAccount", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResVerifyPaymentAccount reqVerifyPaymentAccount([System.Xml.Serialization.XmlElementAttribute("reqVerifyPaymentAccount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqVerifyPaymentAccount reqVerifyPaymentAccount1) {
            object[] results = this.Invoke("reqVerifyPaymentAccount", new object[] {
                        reqVerifyPaymentAccount1});
            return ((ResVerifyPaymentAccount)(results[0]));
        }
        
        public System.IAsyncResult BeginreqVerifyPaymentAccount(ReqVerifyPaymentAccount reqVerifyPaymentAccount1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqVerifyPaymentAccount", new object[] {
                        reqVerifyPaymentAccount1}, callback, asyncState);
        }
        
        public ResVerifyPaymentAccount EndreqVerifyPaymentAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResVerifyPaymentAccount)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCompletePayment", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCompletePayment reqCompletePayment([System.Xml.Serialization.XmlElementAttribute("reqCompletePayment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCompletePayment reqCompletePayment1) {
            object[] results = this.Invoke("reqCompletePayment", new object[] {
                        reqCompletePayment1});
            return ((ResCompletePayment)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCompletePayment(ReqCompletePayment reqCompletePayment1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCompletePayment", new object[] {
                        reqCompletePayment1}, callback, asyncState);
        }
        
        public ResCompletePayment EndreqCompletePayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCompletePayment)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqRefundAccounting", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResRefundAccounting reqRefundAccounting([System.Xml.Serialization.XmlElementAttribute("reqRefundAccounting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqRefundAccounting reqRefundAccounting1) {
            object[] results = this.Invoke("reqRefundAccounting", new object[] {
                        reqRefundAccounting1});
            return ((ResRefundAccounting)(results[0]));
        }
        
        public System.IAsyncResult BeginreqRefundAccounting(ReqRefundAccounting reqRefundAccounting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqRefundAccounting", new object[] {
                        reqRefundAccounting1}, callback, asyncState);
        }
        
        public ResRefundAccounting EndreqRefundAccounting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResRefundAccounting)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqAddPaymentAccount", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResAddPaymentAccount reqAddPaymentAccount([System.Xml.Serialization.XmlElementAttribute("reqAddPaymentAccount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqAddPaymentAccount reqAddPaymentAccount1) {
            object[] results = this.Invoke("reqAddPaymentAccount", new object[] {
                        reqAddPaymentAccount1});
            return ((ResAddPaymentAccount)(results[0]));
        }
        
        public System.IAsyncResult BeginreqAddPaymentAccount(ReqAddPaymentAccount reqAddPaymentAccount1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqAddPaymentAccount", new object[] {
                        reqAddPaymentAccount1}, callback, asyncState);
        }
        
        public ResAddPaymentAccount EndreqAddPaymentAccount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResAddPaymentAccount)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCreateMonthlyStatistic", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCreateMonthlyStatistic reqCreateMonthlyStatistic([System.Xml.Serialization.XmlElementAttribute("reqCreateMonthlyStatistic", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCreateMonthlyStatistic reqCreateMonthlyStatistic1) {
            object[] results = this.Invoke("reqCreateMonthlyStatistic", new object[] {
                        reqCreateMonthlyStatistic1});
            return ((ResCreateMonthlyStatistic)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCreateMonthlyStatistic(ReqCreateMonthlyStatistic reqCreateMonthlyStatistic1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCreateMonthlyStatistic", new object[] {
                        reqCreateMonthlyStatistic1}, callback, asyncState);
        }
        
        public ResCreateMonthlyStatistic EndreqCreateMonthlyStatistic(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCreateMonthlyStatistic)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqRefundPayment", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResRefundPayment reqRefundPayment([System.Xml.Serialization.XmlElementAttribute("reqRefundPayment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqRefundPayment reqRefundPayment1) {
            object[] results = this.Invoke("reqRefundPayment", new object[] {
                        reqRefundPayment1});
            return ((ResRefundPayment)(results[0]));
        }
        
        public System.IAsyncResult BeginreqRefundPayment(ReqRefundPayment reqRefundPayment1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqRefundPayment", new object[] {
                        reqRefundPayment1}, callback, asyncState);
        }
        
        public ResRefundPayment EndreqRefundPayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResRefundPayment)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqAddProductPayment", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResAddProductPayment reqAddProductPayment([System.Xml.Serialization.XmlElementAttribute("reqAddProductPayment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqAddProductPayment reqAddProductPayment1) {
            object[] results = this.Invoke("reqAddProductPayment", new object[] {
                        reqAddProductPayment1});
            return ((ResAddProductPayment)(results[0]));
        }
        
        public System.IAsyncResult BeginreqAddProductPayment(ReqAddProductPayment reqAddProductPayment1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqAddProductPayment", new object[] {
                        reqAddProductPayment1}, callback, asyncState);
        }
        
        public ResAddProductPayment EndreqAddProductPayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResAddProductPayment)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadAccountingHandlerTypes", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadAccountingHandlerTypes reqReadAccountingHandlerTypes([System.Xml.Serialization.XmlElementAttribute("reqReadAccountingHandlerTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadAccountingHandlerTypes reqReadAccountingHandlerTypes1) {
            object[] results = this.Invoke("reqReadAccountingHandlerTypes", new object[] {
                        reqReadAccountingHandlerTypes1});
            return ((ResReadAccountingHandlerTypes)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadAccountingHandlerTypes(ReqReadAccountingHandlerTypes reqReadAccountingHandlerTypes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadAccountingHandlerTypes", new object[] {
                        reqReadAccountingHandlerTypes1}, callback, asyncState);
        }
        
        public ResReadAccountingHandlerTypes EndreqReadAccountingHandlerTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadAccountingHandlerTypes)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCheckPromotionCode", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCheckPromotionCode reqCheckPromotionCode([System.Xml.Serialization.XmlElementAttribute("reqCheckPromotionCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCheckPromotionCode reqCheckPromotionCode1) {
            object[] results = this.Invoke("reqCheckPromotionCode", new object[] {
                        reqCheckPromotionCode1});
            return ((ResCheckPromotionCode)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCheckPromotionCode(ReqCheckPromotionCode reqCheckPromotionCode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCheckPromotionCode", new object[] {
                        reqCheckPromotionCode1}, callback, asyncState);
        }
        
        public ResCheckPromotionCode EndreqCheckPromotionCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCheckPromotionCode)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadServicePayment", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadServicePayment reqReadServicePayment([System.Xml.Serialization.XmlElementAttribute("reqReadServicePayment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadServicePayment reqReadServicePayment1) {
            object[] results = this.Invoke("reqReadServicePayment", new object[] {
                        reqReadServicePayment1});
            return ((ResReadServicePayment)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadServicePayment(ReqReadServicePayment reqReadServicePayment1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadServicePayment", new object[] {
                        reqReadServicePayment1}, callback, asyncState);
        }
        
        public ResReadServicePayment EndreqReadServicePayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadServicePayment)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqRemoveProductFromShoppingBasket", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResRemoveProductFromShoppingBasket reqRemoveProductFromShoppingBasket([System.Xml.Serialization.XmlElementAttribute("reqRemoveProductFromShoppingBasket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqRemoveProductFromShoppingBasket reqRemoveProductFromShoppingBasket1) {
            object[] results = this.Invoke("reqRemoveProductFromShoppingBasket", new object[] {
                        reqRemoveProductFromShoppingBasket1});
            return ((ResRemoveProductFromShoppingBasket)(results[0]));
        }
        
        public System.IAsyncResult BeginreqRemoveProductFromShoppingBasket(ReqRemoveProductFromShoppingBasket reqRemoveProductFromShoppingBasket1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqRemoveProductFromShoppingBasket", new object[] {
                        reqRemoveProductFromShoppingBasket1}, callback, asyncState);
        }
        
        public ResRemoveProductFromShoppingBasket EndreqRemoveProductFromShoppingBasket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResRemoveProductFromShoppingBasket)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqSyncronizePricelist", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResSyncronizePricelist reqSyncronizePricelist([System.Xml.Serialization.XmlElementAttribute("reqSyncronizePricelist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqSyncronizePricelist reqSyncronizePricelist1) {
            object[] results = this.Invoke("reqSyncronizePricelist", new object[] {
                        reqSyncronizePricelist1});
            return ((ResSyncronizePricelist)(results[0]));
        }
        
        public System.IAsyncResult BeginreqSyncronizePricelist(ReqSyncronizePricelist reqSyncronizePricelist1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqSyncronizePricelist", new object[] {
                        reqSyncronizePricelist1}, callback, asyncState);
        }
        
        public ResSyncronizePricelist EndreqSyncronizePricelist(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResSyncronizePricelist)(results[0]));
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadProductCategories", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadProductCategories reqReadProductCategories([System.Xml.Serialization.XmlElementAttribute("reqReadProductCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadProductCategories reqReadProductCategories1) {
            object[] results = this.Invoke("reqReadProductCategories", new object[] {
                        reqReadProductCategories1});
            return ((ResReadProductCategories)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadProductCategories(ReqReadProductCategories reqReadProductCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadProductCategories", new object[] {
                        reqReadProductCategories1}, callback, asyncState);
        }
        
        public ResReadProductCategories EndreqReadProductCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadProductCategories)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqDoAccounting", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResDoAccounting reqDoAccounting([System.Xml.Serialization.XmlElementAttribute("reqDoAccounting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqDoAccounting reqDoAccounting1) {
            object[] results = this.Invoke("reqDoAccounting", new object[] {
                        reqDoAccounting1});
            return ((ResDoAccounting)(results[0]));
        }
        
        public System.IAsyncResult BeginreqDoAccounting(ReqDoAccounting reqDoAccounting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqDoAccounting", new object[] {
                        reqDoAccounting1}, callback, asyncState);
        }
        
        public ResDoAccounting EndreqDoAccounting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResDoAccounting)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadContracts", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadContracts reqReadContracts([System.Xml.Serialization.XmlElementAttribute("reqReadContracts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadContracts reqReadContracts1) {
            object[] results = this.Invoke("reqReadContracts", new object[] {
                        reqReadContracts1});
            return ((ResReadContracts)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadContracts(ReqReadContracts reqReadContracts1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadContracts", new object[] {
                        reqReadContracts1}, callback, asyncState);
        }
        
        public ResReadContracts EndreqReadContracts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadContracts)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadContractSummary", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadContractSummary reqReadContractSummary([System.Xml.Serialization.XmlElementAttribute("reqReadContractSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadContractSummary reqReadContractSummary1) {
            object[] results = this.Invoke("reqReadContractSummary", new object[] {
                        reqReadContractSummary1});
            return ((ResReadContractSummary)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadContractSummary(ReqReadContractSummary reqReadContractSummary1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadContractSummary", new object[] {
                        reqReadContractSummary1}, callback, asyncState);
        }
        
        public ResReadContractSummary EndreqReadContractSummary(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadContractSummary)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCountAccountings", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCountAccountings reqCountAccountings([System.Xml.Serialization.XmlElementAttribute("reqCountAccountings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCountAccountings reqCountAccountings1) {
            object[] results = this.Invoke("reqCountAccountings", new object[] {
                        reqCountAccountings1});
            return ((ResCountAccountings)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCountAccountings(ReqCountAccountings reqCountAccountings1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCountAccountings", new object[] {
                        reqCountAccountings1}, callback, asyncState);
        }
        
        public ResCountAccountings EndreqCountAccountings(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCountAccountings)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadContractPrices", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadContractPrices reqReadContractPrices([System.Xml.Serialization.XmlElementAttribute("reqReadContractPrices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadContractPrices reqReadContractPrices1) {
            object[] results = this.Invoke("reqReadContractPrices", new object[] {
                        reqReadContractPrices1});
            return ((ResReadContractPrices)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadContractPrices(ReqReadContractPrices reqReadContractPrices1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadContractPrices", new object[] {
                        reqReadContractPrices1}, callback, asyncState);
        }
        
        public ResReadContractPrices EndreqReadContractPrices(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadContractPrices)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqAddProductCategory", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResAddProductCategory reqAddProductCategory([System.Xml.Serialization.XmlElementAttribute("reqAddProductCategory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqAddProductCategory reqAddProductCategory1) {
            object[] results = this.Invoke("reqAddProductCategory", new object[] {
                        reqAddProductCategory1});
            return ((ResAddProductCategory)(results[0]));
        }
        
        public System.IAsyncResult BeginreqAddProductCategory(ReqAddProductCategory reqAddProductCategory1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqAddProductCategory", new object[] {
                        reqAddProductCategory1}, callback, asyncState);
        }
        
        public ResAddProductCategory EndreqAddProductCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResAddProductCategory)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadServicePayments", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadServicePayments reqReadServicePayments([System.Xml.Serialization.XmlElementAttribute("reqReadServicePayments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadServicePayments reqReadServicePayments1) {
            object[] results = this.Invoke("reqReadServicePayments", new object[] {
                        reqReadServicePayments1});
            return ((ResReadServicePayments)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadServicePayments(ReqReadServicePayments reqReadServicePayments1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadServicePayments", new object[] {
                        reqReadServicePayments1}, callback, asyncState);
        }
        
        public ResReadServicePayments EndreqReadServicePayments(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadServicePayments)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCancelPayment", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCancelPayment reqCancelPayment([System.Xml.Serialization.XmlElementAttribute("reqCancelPayment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCancelPayment reqCancelPayment1) {
            object[] results = this.Invoke("reqCancelPayment", new object[] {
                        reqCancelPayment1});
            return ((ResCancelPayment)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCancelPayment(ReqCancelPayment reqCancelPayment1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCancelPayment", new object[] {
                        reqCancelPayment1}, callback, asyncState);
        }
        
        public ResCancelPayment EndreqCancelPayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCancelPayment)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadPromotionCodes", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadPromotionCodes reqReadPromotionCodes([System.Xml.Serialization.XmlElementAttribute("reqReadPromotionCodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadPromotionCodes reqReadPromotionCodes1) {
            object[] results = this.Invoke("reqReadPromotionCodes", new object[] {
                        reqReadPromotionCodes1});
            return ((ResReadPromotionCodes)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadPromotionCodes(ReqReadPromotionCodes reqReadPromotionCodes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadPromotionCodes", new object[] {
                        reqReadPromotionCodes1}, callback, asyncState);
        }
        
        public ResReadPromotionCodes EndreqReadPromotionCodes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadPromotionCodes)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqCollectPayment", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResCollectPayment reqCollectPayment([System.Xml.Serialization.XmlElementAttribute("reqCollectPayment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqCollectPayment reqCollectPayment1) {
            object[] results = this.Invoke("reqCollectPayment", new object[] {
                        reqCollectPayment1});
            return ((ResCollectPayment)(results[0]));
        }
        
        public System.IAsyncResult BeginreqCollectPayment(ReqCollectPayment reqCollectPayment1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqCollectPayment", new object[] {
                        reqCollectPayment1}, callback, asyncState);
        }
        
        public ResCollectPayment EndreqCollectPayment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResCollectPayment)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("reqReadShoppingBasket", RequestNamespace="http://service.symelin.de/", ResponseNamespace="http://service.symelin.de/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResReadShoppingBasket reqReadShoppingBasket([System.Xml.Serialization.XmlElementAttribute("reqReadShoppingBasket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ReqReadShoppingBasket reqReadShoppingBasket1) {
            object[] results = this.Invoke("reqReadShoppingBasket", new object[] {
                        reqReadShoppingBasket1});
            return ((ResReadShoppingBasket)(results[0]));
        }
        
        public System.IAsyncResult BeginreqReadShoppingBasket(ReqReadShoppingBasket reqReadShoppingBasket1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("reqReadShoppingBasket", new object[] {
                        reqReadShoppingBasket1}, callback, asyncState);
        }
        
        public ResReadShoppingBasket EndreqReadShoppingBasket(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ResReadShoppingBasket)(results[0]));
        }
    }
}

#pragma warning restore 1591
