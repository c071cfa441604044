namespace BelroZa.AuthorizeDotNet.net.authorize.api {
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.6.1586.0")]
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    public class CustomerPaymentProfileExType : CustomerPaymentProfileType {
        private long customerPaymentProfileIdField;

        public long customerPaymentProfileId {
            get {
                return this.customerPaymentProfileIdField;
            }
            set {
                this.customerPaymentProfileIdField = value;
            }
        }
    }
}
