namespace BelroZa.AuthorizeDotNet.net.authorize.api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TransactionDetailsType {
        
        private string transIdField;
        
        private string refTransIdField;
        
        private long splitTenderIdField;
        
        private bool splitTenderIdFieldSpecified;
        
        private System.DateTime submitTimeUTCField;
        
        private System.DateTime submitTimeLocalField;
        
        private string transactionTypeField;
        
        private string transactionStatusField;
        
        private int responseCodeField;
        
        private int responseReasonCodeField;
        
        private string responseReasonDescriptionField;
        
        private string authCodeField;
        
        private string aVSResponseField;
        
        private string cardCodeResponseField;
        
        private string cAVVResponseField;
        
        private string fDSFilterActionField;
        
        private FDSFilterType[] fDSFiltersField;
        
        private BatchDetailsType batchField;
        
        private OrderExType orderField;
        
        private decimal requestedAmountField;
        
        private bool requestedAmountFieldSpecified;
        
        private decimal authAmountField;
        
        private decimal settleAmountField;
        
        private ExtendedAmountType taxField;
        
        private ExtendedAmountType shippingField;
        
        private ExtendedAmountType dutyField;
        
        private LineItemType[] lineItemsField;
        
        private decimal prepaidBalanceRemainingField;
        
        private bool prepaidBalanceRemainingFieldSpecified;
        
        private string currencyCodeField;
        
        private bool taxExemptField;
        
        private bool taxExemptFieldSpecified;
        
        private PaymentMaskedType paymentField;
        
        private CustomerDataType customerField;
        
        private CustomerAddressType billToField;
        
        private NameAndAddressType shipToField;
        
        private bool recurringBillingField;
        
        private bool recurringBillingFieldSpecified;
        
        private string customerIPField;
        
        private string marketTypeField;
        
        private string productField;
        
        private string mobileDeviceIdField;
        
        private subscriptionPaymentType subscriptionField;
        
        private returnedItem[] returnedItemsField;
        
        private solutionInfo solutionField;
        
        private customerProfileIdType profileField;

        public string transId {
            get {
                return this.transIdField;
            }
            set {
                this.transIdField = value;
            }
        }
        
        public string refTransId {
            get {
                return this.refTransIdField;
            }
            set {
                this.refTransIdField = value;
            }
        }
        
        public long splitTenderId {
            get {
                return this.splitTenderIdField;
            }
            set {
                this.splitTenderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool splitTenderIdSpecified {
            get {
                return this.splitTenderIdFieldSpecified;
            }
            set {
                this.splitTenderIdFieldSpecified = value;
            }
        }
        
        public System.DateTime submitTimeUTC {
            get {
                return this.submitTimeUTCField;
            }
            set {
                this.submitTimeUTCField = value;
            }
        }
        
        public System.DateTime submitTimeLocal {
            get {
                return this.submitTimeLocalField;
            }
            set {
                this.submitTimeLocalField = value;
            }
        }
        
        public string transactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        
        public string transactionStatus {
            get {
                return this.transactionStatusField;
            }
            set {
                this.transactionStatusField = value;
            }
        }
        
        public int responseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        public int responseReasonCode {
            get {
                return this.responseReasonCodeField;
            }
            set {
                this.responseReasonCodeField = value;
            }
        }
        
        public string responseReasonDescription {
            get {
                return this.responseReasonDescriptionField;
            }
            set {
                this.responseReasonDescriptionField = value;
            }
        }
        
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        public string AVSResponse {
            get {
                return this.aVSResponseField;
            }
            set {
                this.aVSResponseField = value;
            }
        }
        
        public string cardCodeResponse {
            get {
                return this.cardCodeResponseField;
            }
            set {
                this.cardCodeResponseField = value;
            }
        }
        
        public string CAVVResponse {
            get {
                return this.cAVVResponseField;
            }
            set {
                this.cAVVResponseField = value;
            }
        }
        
        public string FDSFilterAction {
            get {
                return this.fDSFilterActionField;
            }
            set {
                this.fDSFilterActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("FDSFilter", IsNullable=false)]
        public FDSFilterType[] FDSFilters {
            get {
                return this.fDSFiltersField;
            }
            set {
                this.fDSFiltersField = value;
            }
        }
        
        public BatchDetailsType batch {
            get {
                return this.batchField;
            }
            set {
                this.batchField = value;
            }
        }
        
        public OrderExType order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        public decimal requestedAmount {
            get {
                return this.requestedAmountField;
            }
            set {
                this.requestedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestedAmountSpecified {
            get {
                return this.requestedAmountFieldSpecified;
            }
            set {
                this.requestedAmountFieldSpecified = value;
            }
        }
        
        public decimal authAmount {
            get {
                return this.authAmountField;
            }
            set {
                this.authAmountField = value;
            }
        }
        
        public decimal settleAmount {
            get {
                return this.settleAmountField;
            }
            set {
                this.settleAmountField = value;
            }
        }
        
        public ExtendedAmountType tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        public ExtendedAmountType shipping {
            get {
                return this.shippingField;
            }
            set {
                this.shippingField = value;
            }
        }
        
        public ExtendedAmountType duty {
            get {
                return this.dutyField;
            }
            set {
                this.dutyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("lineItem", IsNullable=false)]
        public LineItemType[] lineItems {
            get {
                return this.lineItemsField;
            }
            set {
                this.lineItemsField = value;
            }
        }
        
        public decimal prepaidBalanceRemaining {
            get {
                return this.prepaidBalanceRemainingField;
            }
            set {
                this.prepaidBalanceRemainingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prepaidBalanceRemainingSpecified {
            get {
                return this.prepaidBalanceRemainingFieldSpecified;
            }
            set {
                this.prepaidBalanceRemainingFieldSpecified = value;
            }
        }
        
        public string currencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public bool taxExempt {
            get {
                return this.taxExemptField;
            }
            set {
                this.taxExemptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxExemptSpecified {
            get {
                return this.taxExemptFieldSpecified;
            }
            set {
                this.taxExemptFieldSpecified = value;
            }
        }
        
        public PaymentMaskedType payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        public CustomerDataType customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public CustomerAddressType billTo {
            get {
                return this.billToField;
            }
            set {
                this.billToField = value;
            }
        }
        
        public NameAndAddressType shipTo {
            get {
                return this.shipToField;
            }
            set {
                this.shipToField = value;
            }
        }
        
        public bool recurringBilling {
            get {
                return this.recurringBillingField;
            }
            set {
                this.recurringBillingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurringBillingSpecified {
            get {
                return this.recurringBillingFieldSpecified;
            }
            set {
                this.recurringBillingFieldSpecified = value;
            }
        }
        
        public string customerIP {
            get {
                return this.customerIPField;
            }
            set {
                this.customerIPField = value;
            }
        }
        
        public string marketType {
            get {
                return this.marketTypeField;
            }
            set {
                this.marketTypeField = value;
            }
        }
        
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        public string mobileDeviceId {
            get {
                return this.mobileDeviceIdField;
            }
            set {
                this.mobileDeviceIdField = value;
            }
        }
        
        public subscriptionPaymentType subscription {
            get {
                return this.subscriptionField;
            }
            set {
                this.subscriptionField = value;
            }
        }
        
        public returnedItem[] returnedItems {
            get {
                return this.returnedItemsField;
            }
            set {
                this.returnedItemsField = value;
            }
        }
        
        public solutionInfo solution {
            get {
                return this.solutionField;
            }
            set {
                this.solutionField = value;
            }
        }
        
        public customerProfileIdType profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }
}
