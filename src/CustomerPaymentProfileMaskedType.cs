namespace BelroZa.AuthorizeDotNet.net.authorize.api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerPaymentProfileMaskedType : CustomerPaymentProfileBaseType {
        
        private long customerProfileIdField;
        
        private long customerPaymentProfileIdField;
        
        private PaymentMaskedType paymentField;
        
        private DriversLicenseMaskedType driversLicenseField;
        
        private string taxIdField;
        
        private string[] subscriptionIdsField;

        public long customerProfileId {
            get {
                return this.customerProfileIdField;
            }
            set {
                this.customerProfileIdField = value;
            }
        }
        
        public long customerPaymentProfileId {
            get {
                return this.customerPaymentProfileIdField;
            }
            set {
                this.customerPaymentProfileIdField = value;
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
        
        public DriversLicenseMaskedType driversLicense {
            get {
                return this.driversLicenseField;
            }
            set {
                this.driversLicenseField = value;
            }
        }
        
        public string taxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
            }
        }
        
        public string[] subscriptionIds {
            get {
                return this.subscriptionIdsField;
            }
            set {
                this.subscriptionIdsField = value;
            }
        }
    }
}
