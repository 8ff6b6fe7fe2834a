using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;

namespace Messaging_API.www.rennedex.de.accounting
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadContracts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqAddProductToShoppingBasket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqRemoveProductPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadShoppingBasket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCollectPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCreateMonthlyStatistic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCompletePayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCheckoutPromotionCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqRegisterProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqDoPromotion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCheckAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadPriceList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqSyncronizePricelist))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadProducts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqAddProductCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqAddProductPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqRefundAccounting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqConfirmCheckout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqRefundPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqAddPaymentAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqVerifyPaymentAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqUpdateProductCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadContractPrices))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCountAccountings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadContractSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadCredit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadPromotionCodes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCreateMonthlyBills))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqRequestCharge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCompleteCharge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCheckoutShoppingBasket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqAuthenticatePaymentAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCheckPromotionCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqCancelPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadServicePayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqRemoveProductFromShoppingBasket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadServicePayments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadProductCategories))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadUsage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqDoAccounting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqUpdateProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadAccountingHandlerTypes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadProductCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadPromotionCredit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqAddProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReqReadPriceListHeaders))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public abstract class request {
        
        private string credentialsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
            }
        }
        
        private int limitMaxField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitMax {
            get {
                return this.limitMaxField;
            }
            set {
                this.limitMaxField = value;
            }
        }
        
        private bool limitMaxFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitMaxSpecified {
            get {
                return this.limitMaxFieldSpecified;
            }
            set {
                this.limitMaxFieldSpecified = value;
            }
        }
        
        private int limitMinField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int limitMin {
            get {
                return this.limitMinField;
            }
            set {
                this.limitMinField = value;
            }
        }
        
        private bool limitMinFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitMinSpecified {
            get {
                return this.limitMinFieldSpecified;
            }
            set {
                this.limitMinFieldSpecified = value;
            }
        }
        
        private string loginAccountField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginAccount {
            get {
                return this.loginAccountField;
            }
            set {
                this.loginAccountField = value;
            }
        }
        
        private string loginOrganizationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginOrganization {
            get {
                return this.loginOrganizationField;
            }
            set {
                this.loginOrganizationField = value;
            }
        }
        
        private string loginPasswordField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loginPassword {
            get {
                return this.loginPasswordField;
            }
            set {
                this.loginPasswordField = value;
            }
        }
        
        private int organizationIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        private bool organizationIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool organizationIdSpecified {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
                this.organizationIdFieldSpecified = value;
            }
        }
        
        private string remoteAddressField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remoteAddress {
            get {
                return this.remoteAddressField;
            }
            set {
                this.remoteAddressField = value;
            }
        }
        
        private int schedulerIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int schedulerId {
            get {
                return this.schedulerIdField;
            }
            set {
                this.schedulerIdField = value;
            }
        }
        
        private bool schedulerIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schedulerIdSpecified {
            get {
                return this.schedulerIdFieldSpecified;
            }
            set {
                this.schedulerIdFieldSpecified = value;
            }
        }
        
        private string serviceField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        private int serviceRequestIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int serviceRequestId {
            get {
                return this.serviceRequestIdField;
            }
            set {
                this.serviceRequestIdField = value;
            }
        }
        
        private bool serviceRequestIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceRequestIdSpecified {
            get {
                return this.serviceRequestIdFieldSpecified;
            }
            set {
                this.serviceRequestIdFieldSpecified = value;
            }
        }
        
        private string servicenameField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string servicename {
            get {
                return this.servicenameField;
            }
            set {
                this.servicenameField = value;
            }
        }
        
        private bool sortAscendingField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sortAscending {
            get {
                return this.sortAscendingField;
            }
            set {
                this.sortAscendingField = value;
            }
        }
        
        private bool sortAscendingFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortAscendingSpecified {
            get {
                return this.sortAscendingFieldSpecified;
            }
            set {
                this.sortAscendingFieldSpecified = value;
            }
        }
        
        private string sortByField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sortBy {
            get {
                return this.sortByField;
            }
            set {
                this.sortByField = value;
            }
        }
        
        private int userIdIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userIdId {
            get {
                return this.userIdIdField;
            }
            set {
                this.userIdIdField = value;
            }
        }
        
        private bool userIdIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdIdSpecified {
            get {
                return this.userIdIdFieldSpecified;
            }
            set {
                this.userIdIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReqAddProduct : request {
        
        private string organizationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
            }
        }
        
        private Product productField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Product product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        private int productCategoryIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int productCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        private bool productCategoryIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productCategoryIdSpecified {
            get {
                return this.productCategoryIdFieldSpecified;
            }
            set {
                this.productCategoryIdFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(symeLinAccountingBuisinessObjectType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShoppingBasketListElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(paymentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractListElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(paymentMethodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SymeLinAccountingBusinessObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractPriceListElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PromotionCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicePayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignatureMethod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceListElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountingListElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DigestMethod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Reference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CanonicalizationMethod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignedInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(X509Data))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RSAKeyValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Signature))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public abstract class BuisinessObject {
        
        private System.DateTime creationTimestampField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime creationTimestamp {
            get {
                return this.creationTimestampField;
            }
            set {
                this.creationTimestampField = value;
            }
        }
        
        private bool creationTimestampFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationTimestampSpecified {
            get {
                return this.creationTimestampFieldSpecified;
            }
            set {
                this.creationTimestampFieldSpecified = value;
            }
        }
        
        private int creationUserIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int creationUserId {
            get {
                return this.creationUserIdField;
            }
            set {
                this.creationUserIdField = value;
            }
        }
        
        private bool creationUserIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationUserIdSpecified {
            get {
                return this.creationUserIdFieldSpecified;
            }
            set {
                this.creationUserIdFieldSpecified = value;
            }
        }
        
        private string dateFormatField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
            }
        }
        
        private bool deletedField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        private bool deletedFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletedSpecified {
            get {
                return this.deletedFieldSpecified;
            }
            set {
                this.deletedFieldSpecified = value;
            }
        }
        
        private int idField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        private bool idFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        private int numberOfReturnedObjectsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int numberOfReturnedObjects {
            get {
                return this.numberOfReturnedObjectsField;
            }
            set {
                this.numberOfReturnedObjectsField = value;
            }
        }
        
        private Signature signatureField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Signature signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
            }
        }
        
        private System.DateTime updateTimestampField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime updateTimestamp {
            get {
                return this.updateTimestampField;
            }
            set {
                this.updateTimestampField = value;
            }
        }
        
        private bool updateTimestampFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateTimestampSpecified {
            get {
                return this.updateTimestampFieldSpecified;
            }
            set {
                this.updateTimestampFieldSpecified = value;
            }
        }
        
        private int updateUserIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateUserId {
            get {
                return this.updateUserIdField;
            }
            set {
                this.updateUserIdField = value;
            }
        }
        
        private bool updateUserIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateUserIdSpecified {
            get {
                return this.updateUserIdFieldSpecified;
            }
            set {
                this.updateUserIdFieldSpecified = value;
            }
        }
        
        private bool useDeletedField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool useDeleted {
            get {
                return this.useDeletedField;
            }
            set {
                this.useDeletedField = value;
            }
        }
        
        private bool useDeletedFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useDeletedSpecified {
            get {
                return this.useDeletedFieldSpecified;
            }
            set {
                this.useDeletedFieldSpecified = value;
            }
        }
        
        private bool useStreamsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool useStreams {
            get {
                return this.useStreamsField;
            }
            set {
                this.useStreamsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractPriceListElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PromotionCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicePayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Product))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShoppingBasketListElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceListElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountingListElement))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public abstract class SymeLinAccountingBusinessObject : BuisinessObject {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountingListElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceListElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShoppingBasketListElement))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class Product : SymeLinAccountingBusinessObject {
        
        private int amountField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        private bool amountFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        private bool billField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bill {
            get {
                return this.billField;
            }
            set {
                this.billField = value;
            }
        }
        
        private bool billFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool billSpecified {
            get {
                return this.billFieldSpecified;
            }
            set {
                this.billFieldSpecified = value;
            }
        }
        
        private double creditField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double credit {
            get {
                return this.creditField;
            }
            set {
                this.creditField = value;
            }
        }
        
        private bool creditFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditSpecified {
            get {
                return this.creditFieldSpecified;
            }
            set {
                this.creditFieldSpecified = value;
            }
        }
        
        private string descriptionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        private int durationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
            }
        }
        
        private bool durationFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified {
            get {
                return this.durationFieldSpecified;
            }
            set {
                this.durationFieldSpecified = value;
            }
        }
        
        private string identifierField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
        
        private string longDescriptionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string longDescription {
            get {
                return this.longDescriptionField;
            }
            set {
                this.longDescriptionField = value;
            }
        }
        
        private bool managedBillField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool managedBill {
            get {
                return this.managedBillField;
            }
            set {
                this.managedBillField = value;
            }
        }
        
        private bool managedBillFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool managedBillSpecified {
            get {
                return this.managedBillFieldSpecified;
            }
            set {
                this.managedBillFieldSpecified = value;
            }
        }
        
        private double margeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double marge {
            get {
                return this.margeField;
            }
            set {
                this.margeField = value;
            }
        }
        
        private bool margeFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool margeSpecified {
            get {
                return this.margeFieldSpecified;
            }
            set {
                this.margeFieldSpecified = value;
            }
        }
        
        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        private int organizationIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        private bool organizationIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool organizationIdSpecified {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
                this.organizationIdFieldSpecified = value;
            }
        }
        
        private int paymentTypeIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int paymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        private bool paymentTypeIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentTypeIdSpecified {
            get {
                return this.paymentTypeIdFieldSpecified;
            }
            set {
                this.paymentTypeIdFieldSpecified = value;
            }
        }
        
        private double priceField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        private bool priceFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        private double pricePerUsageField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pricePerUsage {
            get {
                return this.pricePerUsageField;
            }
            set {
                this.pricePerUsageField = value;
            }
        }
        
        private bool pricePerUsageFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pricePerUsageSpecified {
            get {
                return this.pricePerUsageFieldSpecified;
            }
            set {
                this.pricePerUsageFieldSpecified = value;
            }
        }
        
        private int productCategoryIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int productCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        private bool productCategoryIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productCategoryIdSpecified {
            get {
                return this.productCategoryIdFieldSpecified;
            }
            set {
                this.productCategoryIdFieldSpecified = value;
            }
        }
        
        private int productIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int productId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        private bool productIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productIdSpecified {
            get {
                return this.productIdFieldSpecified;
            }
            set {
                this.productIdFieldSpecified = value;
            }
        }
        
        private bool promotionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool promotion {
            get {
                return this.promotionField;
            }
            set {
                this.promotionField = value;
            }
        }
        
        private bool promotionFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promotionSpecified {
            get {
                return this.promotionFieldSpecified;
            }
            set {
                this.promotionFieldSpecified = value;
            }
        }
        
        private bool publishedField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool published {
            get {
                return this.publishedField;
            }
            set {
                this.publishedField = value;
            }
        }
        
        private bool publishedFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishedSpecified {
            get {
                return this.publishedFieldSpecified;
            }
            set {
                this.publishedFieldSpecified = value;
            }
        }
        
        private int successionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int succession {
            get {
                return this.successionField;
            }
            set {
                this.successionField = value;
            }
        }
        
        private bool successionFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool successionSpecified {
            get {
                return this.successionFieldSpecified;
            }
            set {
                this.successionFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class Signature : BuisinessObject {
        
        private KeyInfo keyInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KeyInfo keyInfo {
            get {
                return this.keyInfoField;
            }
            set {
                this.keyInfoField = value;
            }
        }
        
        private int signatureIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int signatureId {
            get {
                return this.signatureIdField;
            }
            set {
                this.signatureIdField = value;
            }
        }
        
        private bool signatureIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signatureIdSpecified {
            get {
                return this.signatureIdFieldSpecified;
            }
            set {
                this.signatureIdFieldSpecified = value;
            }
        }
        
        private byte[] signatureValueField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] signatureValue {
            get {
                return this.signatureValueField;
            }
            set {
                this.signatureValueField = value;
            }
        }
        
        private SignedInfo signedInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignedInfo signedInfo {
            get {
                return this.signedInfoField;
            }
            set {
                this.signedInfoField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class KeyInfo : BuisinessObject {
        
        private int keyInfoIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int keyInfoId {
            get {
                return this.keyInfoIdField;
            }
            set {
                this.keyInfoIdField = value;
            }
        }
        
        private bool keyInfoIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyInfoIdSpecified {
            get {
                return this.keyInfoIdFieldSpecified;
            }
            set {
                this.keyInfoIdFieldSpecified = value;
            }
        }
        
        private KeyValue keyValueField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KeyValue keyValue {
            get {
                return this.keyValueField;
            }
            set {
                this.keyValueField = value;
            }
        }
        
        private X509Data x509DataField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public X509Data x509Data {
            get {
                return this.x509DataField;
            }
            set {
                this.x509DataField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class KeyValue : BuisinessObject {
        
        private int keyValueIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int keyValueId {
            get {
                return this.keyValueIdField;
            }
            set {
                this.keyValueIdField = value;
            }
        }
        
        private bool keyValueIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keyValueIdSpecified {
            get {
                return this.keyValueIdFieldSpecified;
            }
            set {
                this.keyValueIdFieldSpecified = value;
            }
        }
        
        private RSAKeyValue rSAKeyValueField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RSAKeyValue RSAKeyValue {
            get {
                return this.rSAKeyValueField;
            }
            set {
                this.rSAKeyValueField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class RSAKeyValue : BuisinessObject {
        
        private byte[] exponentField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] exponent {
            get {
                return this.exponentField;
            }
            set {
                this.exponentField = value;
            }
        }
        
        private byte[] modulusField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] modulus {
            get {
                return this.modulusField;
            }
            set {
                this.modulusField = value;
            }
        }
        
        private int rSAKeyValueIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int RSAKeyValueId {
            get {
                return this.rSAKeyValueIdField;
            }
            set {
                this.rSAKeyValueIdField = value;
            }
        }
        
        private bool rSAKeyValueIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RSAKeyValueIdSpecified {
            get {
                return this.rSAKeyValueIdFieldSpecified;
            }
            set {
                this.rSAKeyValueIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class X509Data : BuisinessObject {
        
        private byte[] x509CertificateField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] x509Certificate {
            get {
                return this.x509CertificateField;
            }
            set {
                this.x509CertificateField = value;
            }
        }
        
        private int x509DataIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int x509DataId {
            get {
                return this.x509DataIdField;
            }
            set {
                this.x509DataIdField = value;
            }
        }
        
        private bool x509DataIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool x509DataIdSpecified {
            get {
                return this.x509DataIdFieldSpecified;
            }
            set {
                this.x509DataIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class SignedInfo : BuisinessObject {
        
        private CanonicalizationMethod canonicalizationMethodField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CanonicalizationMethod canonicalizationMethod {
            get {
                return this.canonicalizationMethodField;
            }
            set {
                this.canonicalizationMethodField = value;
            }
        }
        
        private Reference referenceField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Reference reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        private SignatureMethod signatureMethodField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SignatureMethod signatureMethod {
            get {
                return this.signatureMethodField;
            }
            set {
                this.signatureMethodField = value;
            }
        }
        
        private int signedInfoIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int signedInfoId {
            get {
                return this.signedInfoIdField;
            }
            set {
                this.signedInfoIdField = value;
            }
        }
        
        private bool signedInfoIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool signedInfoIdSpecified {
            get {
                return this.signedInfoIdFieldSpecified;
            }
            set {
                this.signedInfoIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class CanonicalizationMethod : BuisinessObject {
        
        private string algorithmField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string algorithm {
            get {
                return this.algorithmField;
            }
            set {
                this.algorithmField = value;
            }
        }
        
        private int canonicalizationMethodIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int canonicalizationMethodId {
            get {
                return this.canonicalizationMethodIdField;
            }
            set {
                this.canonicalizationMethodIdField = value;
            }
        }
        
        private bool canonicalizationMethodIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canonicalizationMethodIdSpecified {
            get {
                return this.canonicalizationMethodIdFieldSpecified;
            }
            set {
                this.canonicalizationMethodIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class Reference : BuisinessObject {
        
        private DigestMethod digestMethodField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DigestMethod digestMethod {
            get {
                return this.digestMethodField;
            }
            set {
                this.digestMethodField = value;
            }
        }
        
        private byte[] digestValueField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] digestValue {
            get {
                return this.digestValueField;
            }
            set {
                this.digestValueField = value;
            }
        }
        
        private int referenceIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int referenceId {
            get {
                return this.referenceIdField;
            }
            set {
                this.referenceIdField = value;
            }
        }
        
        private bool referenceIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool referenceIdSpecified {
            get {
                return this.referenceIdFieldSpecified;
            }
            set {
                this.referenceIdFieldSpecified = value;
            }
        }
        
        private object[] transformsField;

        [System.Xml.Serialization.XmlElementAttribute("transforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public object[] transforms {
            get {
                return this.transformsField;
            }
            set {
                this.transformsField = value;
            }
        }
        
        private string uRIField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string URI {
            get {
                return this.uRIField;
            }
            set {
                this.uRIField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class DigestMethod : BuisinessObject {
        
        private string algorithmField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string algorithm {
            get {
                return this.algorithmField;
            }
            set {
                this.algorithmField = value;
            }
        }
        
        private int digestMethodIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int digestMethodId {
            get {
                return this.digestMethodIdField;
            }
            set {
                this.digestMethodIdField = value;
            }
        }
        
        private bool digestMethodIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool digestMethodIdSpecified {
            get {
                return this.digestMethodIdFieldSpecified;
            }
            set {
                this.digestMethodIdFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class reqRefundAccountingResponse {
        
        private ResRefundAccounting returnField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResRefundAccounting @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
}
