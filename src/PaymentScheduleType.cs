namespace BelroZa.AuthorizeDotNet.net.authorize.api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PaymentScheduleType {
        
        private PaymentScheduleTypeInterval intervalField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private short totalOccurrencesField;
        
        private bool totalOccurrencesFieldSpecified;
        
        private short trialOccurrencesField;
        
        private bool trialOccurrencesFieldSpecified;

        public PaymentScheduleTypeInterval interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        public short totalOccurrences {
            get {
                return this.totalOccurrencesField;
            }
            set {
                this.totalOccurrencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalOccurrencesSpecified {
            get {
                return this.totalOccurrencesFieldSpecified;
            }
            set {
                this.totalOccurrencesFieldSpecified = value;
            }
        }
        
        public short trialOccurrences {
            get {
                return this.trialOccurrencesField;
            }
            set {
                this.trialOccurrencesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trialOccurrencesSpecified {
            get {
                return this.trialOccurrencesFieldSpecified;
            }
            set {
                this.trialOccurrencesFieldSpecified = value;
            }
        }
    }
}
