namespace BelroZa.AuthorizeDotNet.net.authorize.api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ARBSubscriptionType {
        
        private string nameField;
        
        private PaymentScheduleType paymentScheduleField;
        
        private decimal amountField;
        
        private bool amountFieldSpecified;
        
        private decimal trialAmountField;
        
        private bool trialAmountFieldSpecified;
        
        private PaymentType paymentField;
        
        private OrderType orderField;
        
        private CustomerType customerField;
        
        private NameAndAddressType billToField;
        
        private NameAndAddressType shipToField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public PaymentScheduleType paymentSchedule {
            get {
                return this.paymentScheduleField;
            }
            set {
                this.paymentScheduleField = value;
            }
        }
        
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }
        
        public decimal trialAmount {
            get {
                return this.trialAmountField;
            }
            set {
                this.trialAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trialAmountSpecified {
            get {
                return this.trialAmountFieldSpecified;
            }
            set {
                this.trialAmountFieldSpecified = value;
            }
        }
        
        public PaymentType payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        public OrderType order {
            get {
                return this.orderField;
            }
            set {
                this.orderField = value;
            }
        }
        
        public CustomerType customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        public NameAndAddressType billTo {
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
    }
}
