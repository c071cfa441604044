namespace BelroZa.AuthorizeDotNet.net.authorize.api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ARBCancelSubscriptionResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ARBCreateSubscriptionResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ARBGetSubscriptionListResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ARBGetSubscriptionResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ARBGetSubscriptionStatusResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ARBUpdateSubscriptionResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCustomerPaymentProfileResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCustomerProfileResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCustomerProfileTransactionResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateCustomerShippingAddressResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteCustomerPaymentProfileResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteCustomerProfileResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeleteCustomerShippingAddressResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetBatchStatisticsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerPaymentProfileListResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerPaymentProfileResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerProfileIdsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerProfileResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCustomerShippingAddressResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetHostedProfilePageResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSettledBatchListResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTransactionDetailsResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetTransactionListResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetUnsettledTransactionListResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateCustomerPaymentProfileResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateCustomerProfileResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateCustomerShippingAddressResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSplitTenderGroupResponseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidateCustomerPaymentProfileResponseType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ANetApiResponseType {
        
        private MessageTypeEnum resultCodeField;
        
        private MessagesTypeMessage[] messagesField;

        public MessageTypeEnum resultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MessagesTypeMessage[] messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
    }
}
