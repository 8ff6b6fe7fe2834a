namespace Messaging_API.www.rennedex.de.accounting {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadProductCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadProductCategories))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadServicePayments))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCreateMonthlyBills))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadCredit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResAddProductToShoppingBasket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadPriceListHeaders))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResRemoveProductPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadShoppingBasket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCollectPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCreateMonthlyStatistic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCompletePayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCheckoutPromotionCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResRegisterProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResDoPromotion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCheckAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadPriceList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResSyncronizePricelist))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadProducts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResAddProductCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResAddProductPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadContracts))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResConfirmCheckout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResRefundPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResAddPaymentAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResVerifyPaymentAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResUpdateProductCategory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadContract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCountAccountings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadContractSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadUsage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadContractPrices))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResRefundAccounting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResRequestCharge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCompleteCharge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCheckoutShoppingBasket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResAuthenticatePaymentAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCheckPromotionCode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCancelPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadServicePayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResRemoveProductFromShoppingBasket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadPromotionCredit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadPromotionCodes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResDoAccounting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResUpdateProduct))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResReadAccountingHandlerTypes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResAddProduct))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class response
    {
        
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResRefundAccounting : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResAddProductToShoppingBasket : response
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string session;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResReadPriceListHeaders : response
    {
        
        [System.Xml.Serialization.XmlElementAttribute("priceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Product[] priceList;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResRemoveProductPayment : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResReadShoppingBasket : response
    {
        
        [System.Xml.Serialization.XmlElementAttribute("shoppingBasket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ShoppingBasketListElement[] shoppingBasket;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShoppingBasketListElement shoppingBasketDummy;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ShoppingBasketListElement : Product
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double charge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int quantity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quantitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int session;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int shoppingBasketId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shoppingBasketIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int shoppingBasketListElementId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shoppingBasketListElementIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userIdId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdIdSpecified;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResCollectPayment : response
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transactionCode;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResCreateMonthlyStatistic : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResCompletePayment : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResCheckoutPromotionCode : response
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double charge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double credit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool nextChargeLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nextChargeLevelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string promotionCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int promotionCodeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool promotionCodeIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool valid;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validSpecified;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResRegisterProduct : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResDoPromotion : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResCheckAccount : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResReadPriceList : response
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PriceListElement dummy;
        
        [System.Xml.Serialization.XmlElementAttribute("priceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Product[] priceList;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class PriceListElement : Product
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int priceListElementId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceListElementIdSpecified;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResSyncronizePricelist : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResReadProducts : response
    {
        
        [System.Xml.Serialization.XmlElementAttribute("products", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public Product[] products;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResAddProductCategory : response
    {
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResAddProductPayment : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResReadContracts : response
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContractListElement contractListElement;
        
        [System.Xml.Serialization.XmlElementAttribute("contracts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ContractListElement[] contracts;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string encodedResult;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int size;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeSpecified;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractListElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(symeLinAccountingBuisinessObjectType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(paymentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(paymentMethodType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class Type : BuisinessObject
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string type;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(paymentMethodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(paymentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractListElement))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class symeLinAccountingBuisinessObjectType : Type
    {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractListElement))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class paymentType : symeLinAccountingBuisinessObjectType
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int paymentTypeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentTypeIdSpecified;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ContractListElement : paymentType
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double charge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int contractListElementId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contractListElementIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double initialCharge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initialChargeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int organizationId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool organizationIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int paymentFrequencyTypeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentFrequencyTypeIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime timestamp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timestampSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int userIdId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdIdSpecified;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class paymentMethodType : symeLinAccountingBuisinessObjectType
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int paymentMethodTypeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paymentMethodTypeIdSpecified;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResConfirmCheckout : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResRefundPayment : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResAddPaymentAccount : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResVerifyPaymentAccount : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResUpdateProductCategory : response
    {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://request.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ResReadContractPrices : response
    {
        
        [System.Xml.Serialization.XmlElementAttribute("contractPriceContigent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ContractPriceListElement[] contractPriceContigent;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContractPriceListElement contractPriceListElement;
        
        [System.Xml.Serialization.XmlElementAttribute("contractPricePayPerUse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ContractPriceListElement[] contractPricePayPerUse;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProductCategory productCategory;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractPriceListElement))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ContractDetail : SymeLinAccountingBusinessObject
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int amount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool bill;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool billSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int contractDetailId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contractDetailIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int contractId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contractIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double credit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool managedBill;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool managedBillSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime notValidAfter;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notValidAfterSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double pricePerUsage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pricePerUsageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int productCategoryId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productCategoryIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int productId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool productIdSpecified;
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bo.symelin.de/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("SharpDevelop", "3.0.0.3683")]
    public class ContractPriceListElement : ContractDetail
    {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double charge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int contractPriceListElementId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool contractPriceListElementIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string identifier;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name;
    }
}
