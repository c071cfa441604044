namespace BelroZa.AuthorizeDotNet.net.authorize.api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BatchDetailsType {
        
        private string batchIdField;
        
        private System.DateTime settlementTimeUTCField;
        
        private bool settlementTimeUTCFieldSpecified;
        
        private System.DateTime settlementTimeLocalField;
        
        private bool settlementTimeLocalFieldSpecified;
        
        private string settlementStateField;
        
        private string paymentMethodField;
        
        private string marketTypeField;
        
        private string productField;
        
        private BatchStatisticType[] statisticsField;

        public string batchId {
            get {
                return this.batchIdField;
            }
            set {
                this.batchIdField = value;
            }
        }
        
        public System.DateTime settlementTimeUTC {
            get {
                return this.settlementTimeUTCField;
            }
            set {
                this.settlementTimeUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool settlementTimeUTCSpecified {
            get {
                return this.settlementTimeUTCFieldSpecified;
            }
            set {
                this.settlementTimeUTCFieldSpecified = value;
            }
        }
        
        public System.DateTime settlementTimeLocal {
            get {
                return this.settlementTimeLocalField;
            }
            set {
                this.settlementTimeLocalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool settlementTimeLocalSpecified {
            get {
                return this.settlementTimeLocalFieldSpecified;
            }
            set {
                this.settlementTimeLocalFieldSpecified = value;
            }
        }
        
        public string settlementState {
            get {
                return this.settlementStateField;
            }
            set {
                this.settlementStateField = value;
            }
        }
        
        public string paymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("statistic", IsNullable=false)]
        public BatchStatisticType[] statistics {
            get {
                return this.statisticsField;
            }
            set {
                this.statisticsField = value;
            }
        }
    }
}
