namespace BelroZa.AuthorizeDotNet.net.authorize.api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentProfileType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentProfileExType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentProfileMaskedType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomerPaymentProfileBaseType {
        
        private CustomerTypeEnum customerTypeField;
        
        private bool customerTypeFieldSpecified;
        
        private CustomerAddressType billToField;

        public CustomerTypeEnum customerType {
            get {
                return this.customerTypeField;
            }
            set {
                this.customerTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customerTypeSpecified {
            get {
                return this.customerTypeFieldSpecified;
            }
            set {
                this.customerTypeFieldSpecified = value;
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
    }
}
