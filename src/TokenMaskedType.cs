namespace BelroZa.AuthorizeDotNet.net.authorize.api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TokenMaskedType {
        
        private string tokenSourceField;
        
        private string tokenNumberField;
        
        private string expirationDateField;

        public string tokenSource {
            get {
                return this.tokenSourceField;
            }
            set {
                this.tokenSourceField = value;
            }
        }
        
        public string tokenNumber {
            get {
                return this.tokenNumberField;
            }
            set {
                this.tokenNumberField = value;
            }
        }
        
        public string expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
    }
}
