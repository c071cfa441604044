namespace BelroZa.AuthorizeDotNet.net.authorize.api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BatchStatisticType {
        
        private string accountTypeField;
        
        private string currencyCodeField;
        
        private decimal chargeAmountField;
        
        private int chargeCountField;
        
        private decimal refundAmountField;
        
        private int refundCountField;
        
        private int voidCountField;
        
        private int declineCountField;
        
        private int errorCountField;
        
        private decimal returnedItemAmountField;
        
        private bool returnedItemAmountFieldSpecified;

        private bool returnedItemAmountSpecified1Field;

        private int returnedItemCountField;
        
        private bool returnedItemCountFieldSpecified;

        private bool returnedItemCountSpecified1Field;

        private decimal chargebackAmountField;
        
        private bool chargebackAmountFieldSpecified;

        private bool chargebackAmountSpecified1Field;

        private int chargebackCountField;
        
        private bool chargebackCountFieldSpecified;

        private bool chargebackCountSpecified1Field;

        private int correctionNoticeCountField;
        
        private bool correctionNoticeCountFieldSpecified;

        private bool correctionNoticeCountSpecified1Field;

        private decimal chargeChargeBackAmountField;
        
        private bool chargeChargeBackAmountFieldSpecified;

        private bool chargeChargeBackAmountSpecified1Field;

        private int chargeChargeBackCountField;
        
        private bool chargeChargeBackCountFieldSpecified;

        private bool chargeChargeBackCountSpecified1Field;

        private decimal refundChargeBackAmountField;
        
        private bool refundChargeBackAmountFieldSpecified;

        private bool refundChargeBackAmountSpecified1Field;

        private int refundChargeBackCountField;
        
        private bool refundChargeBackCountFieldSpecified;

        private bool refundChargeBackCountSpecified1Field;

        private decimal chargeReturnedItemsAmountField;
        
        private bool chargeReturnedItemsAmountFieldSpecified;

        private bool chargeReturnedItemsAmountSpecified1Field;

        private int chargeReturnedItemsCountField;
        
        private bool chargeReturnedItemsCountFieldSpecified;

        private bool chargeReturnedItemsCountSpecified1Field;

        private decimal refundReturnedItemsAmountField;
        
        private bool refundReturnedItemsAmountFieldSpecified;

        private bool refundReturnedItemsAmountSpecified1Field;

        private int refundReturnedItemsCountField;
        
        private bool refundReturnedItemsCountFieldSpecified;

        private bool refundReturnedItemsCountSpecified1Field;

        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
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
        
        public decimal chargeAmount {
            get {
                return this.chargeAmountField;
            }
            set {
                this.chargeAmountField = value;
            }
        }
        
        public int chargeCount {
            get {
                return this.chargeCountField;
            }
            set {
                this.chargeCountField = value;
            }
        }
        
        public decimal refundAmount {
            get {
                return this.refundAmountField;
            }
            set {
                this.refundAmountField = value;
            }
        }
        
        public int refundCount {
            get {
                return this.refundCountField;
            }
            set {
                this.refundCountField = value;
            }
        }
        
        public int voidCount {
            get {
                return this.voidCountField;
            }
            set {
                this.voidCountField = value;
            }
        }
        
        public int declineCount {
            get {
                return this.declineCountField;
            }
            set {
                this.declineCountField = value;
            }
        }
        
        public int errorCount {
            get {
                return this.errorCountField;
            }
            set {
                this.errorCountField = value;
            }
        }
        
        public decimal returnedItemAmount {
            get {
                return this.returnedItemAmountField;
            }
            set {
                this.returnedItemAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnedItemAmountSpecified {
            get {
                return this.returnedItemAmountFieldSpecified;
            }
            set {
                this.returnedItemAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("returnedItemAmountSpecified")]
        public bool returnedItemAmountSpecified1 {
            get {
                return this.returnedItemAmountSpecified1Field;
            }
            set {
                this.returnedItemAmountSpecified1Field = value;
            }
        }
        
        public int returnedItemCount {
            get {
                return this.returnedItemCountField;
            }
            set {
                this.returnedItemCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnedItemCountSpecified {
            get {
                return this.returnedItemCountFieldSpecified;
            }
            set {
                this.returnedItemCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("returnedItemCountSpecified")]
        public bool returnedItemCountSpecified1 {
            get {
                return this.returnedItemCountSpecified1Field;
            }
            set {
                this.returnedItemCountSpecified1Field = value;
            }
        }
        
        public decimal chargebackAmount {
            get {
                return this.chargebackAmountField;
            }
            set {
                this.chargebackAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargebackAmountSpecified {
            get {
                return this.chargebackAmountFieldSpecified;
            }
            set {
                this.chargebackAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargebackAmountSpecified")]
        public bool chargebackAmountSpecified1 {
            get {
                return this.chargebackAmountSpecified1Field;
            }
            set {
                this.chargebackAmountSpecified1Field = value;
            }
        }
        
        public int chargebackCount {
            get {
                return this.chargebackCountField;
            }
            set {
                this.chargebackCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargebackCountSpecified {
            get {
                return this.chargebackCountFieldSpecified;
            }
            set {
                this.chargebackCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargebackCountSpecified")]
        public bool chargebackCountSpecified1 {
            get {
                return this.chargebackCountSpecified1Field;
            }
            set {
                this.chargebackCountSpecified1Field = value;
            }
        }
        
        public int correctionNoticeCount {
            get {
                return this.correctionNoticeCountField;
            }
            set {
                this.correctionNoticeCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correctionNoticeCountSpecified {
            get {
                return this.correctionNoticeCountFieldSpecified;
            }
            set {
                this.correctionNoticeCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("correctionNoticeCountSpecified")]
        public bool correctionNoticeCountSpecified1 {
            get {
                return this.correctionNoticeCountSpecified1Field;
            }
            set {
                this.correctionNoticeCountSpecified1Field = value;
            }
        }
        
        public decimal chargeChargeBackAmount {
            get {
                return this.chargeChargeBackAmountField;
            }
            set {
                this.chargeChargeBackAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeChargeBackAmountSpecified {
            get {
                return this.chargeChargeBackAmountFieldSpecified;
            }
            set {
                this.chargeChargeBackAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargeChargeBackAmountSpecified")]
        public bool chargeChargeBackAmountSpecified1 {
            get {
                return this.chargeChargeBackAmountSpecified1Field;
            }
            set {
                this.chargeChargeBackAmountSpecified1Field = value;
            }
        }
        
        public int chargeChargeBackCount {
            get {
                return this.chargeChargeBackCountField;
            }
            set {
                this.chargeChargeBackCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeChargeBackCountSpecified {
            get {
                return this.chargeChargeBackCountFieldSpecified;
            }
            set {
                this.chargeChargeBackCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargeChargeBackCountSpecified")]
        public bool chargeChargeBackCountSpecified1 {
            get {
                return this.chargeChargeBackCountSpecified1Field;
            }
            set {
                this.chargeChargeBackCountSpecified1Field = value;
            }
        }
        
        public decimal refundChargeBackAmount {
            get {
                return this.refundChargeBackAmountField;
            }
            set {
                this.refundChargeBackAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refundChargeBackAmountSpecified {
            get {
                return this.refundChargeBackAmountFieldSpecified;
            }
            set {
                this.refundChargeBackAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("refundChargeBackAmountSpecified")]
        public bool refundChargeBackAmountSpecified1 {
            get {
                return this.refundChargeBackAmountSpecified1Field;
            }
            set {
                this.refundChargeBackAmountSpecified1Field = value;
            }
        }
        
        public int refundChargeBackCount {
            get {
                return this.refundChargeBackCountField;
            }
            set {
                this.refundChargeBackCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refundChargeBackCountSpecified {
            get {
                return this.refundChargeBackCountFieldSpecified;
            }
            set {
                this.refundChargeBackCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("refundChargeBackCountSpecified")]
        public bool refundChargeBackCountSpecified1 {
            get {
                return this.refundChargeBackCountSpecified1Field;
            }
            set {
                this.refundChargeBackCountSpecified1Field = value;
            }
        }
        
        public decimal chargeReturnedItemsAmount {
            get {
                return this.chargeReturnedItemsAmountField;
            }
            set {
                this.chargeReturnedItemsAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeReturnedItemsAmountSpecified {
            get {
                return this.chargeReturnedItemsAmountFieldSpecified;
            }
            set {
                this.chargeReturnedItemsAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargeReturnedItemsAmountSpecified")]
        public bool chargeReturnedItemsAmountSpecified1 {
            get {
                return this.chargeReturnedItemsAmountSpecified1Field;
            }
            set {
                this.chargeReturnedItemsAmountSpecified1Field = value;
            }
        }
        
        public int chargeReturnedItemsCount {
            get {
                return this.chargeReturnedItemsCountField;
            }
            set {
                this.chargeReturnedItemsCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chargeReturnedItemsCountSpecified {
            get {
                return this.chargeReturnedItemsCountFieldSpecified;
            }
            set {
                this.chargeReturnedItemsCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chargeReturnedItemsCountSpecified")]
        public bool chargeReturnedItemsCountSpecified1 {
            get {
                return this.chargeReturnedItemsCountSpecified1Field;
            }
            set {
                this.chargeReturnedItemsCountSpecified1Field = value;
            }
        }
        
        public decimal refundReturnedItemsAmount {
            get {
                return this.refundReturnedItemsAmountField;
            }
            set {
                this.refundReturnedItemsAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refundReturnedItemsAmountSpecified {
            get {
                return this.refundReturnedItemsAmountFieldSpecified;
            }
            set {
                this.refundReturnedItemsAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("refundReturnedItemsAmountSpecified")]
        public bool refundReturnedItemsAmountSpecified1 {
            get {
                return this.refundReturnedItemsAmountSpecified1Field;
            }
            set {
                this.refundReturnedItemsAmountSpecified1Field = value;
            }
        }
        
        public int refundReturnedItemsCount {
            get {
                return this.refundReturnedItemsCountField;
            }
            set {
                this.refundReturnedItemsCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refundReturnedItemsCountSpecified {
            get {
                return this.refundReturnedItemsCountFieldSpecified;
            }
            set {
                this.refundReturnedItemsCountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("refundReturnedItemsCountSpecified")]
        public bool refundReturnedItemsCountSpecified1 {
            get {
                return this.refundReturnedItemsCountSpecified1Field;
            }
            set {
                this.refundReturnedItemsCountSpecified1Field = value;
            }
        }
    }
}
