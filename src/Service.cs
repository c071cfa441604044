namespace BelroZa.AuthorizeDotNet.net.authorize.api {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="https://api.authorize.net/soap/v1/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileTransAmountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditCardSimpleType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriversLicenseBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BankAccountBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPaymentProfileBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerProfileBaseType))]
    public class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback IsAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateTestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARBCreateSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARBUpdateSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARBCancelSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARBGetSubscriptionStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARBGetSubscriptionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ARBGetSubscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerProfileFromTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerPaymentProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerPaymentProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerPaymentProfileListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerPaymentProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCustomerShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerPaymentProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCustomerShippingAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomerProfileTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateCustomerPaymentProfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerProfileIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetHostedProfilePageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSplitTenderGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSettledBatchListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBatchStatisticsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransactionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnsettledTransactionListOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Service() {
            this.Url = global::BelroZa.AuthorizeDotNet.Properties.Settings.Default.BelroZa_AuthorizeDotNet_net_authorize_api_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event IsAliveCompletedEventHandler IsAliveCompleted;
        
        public event AuthenticateTestCompletedEventHandler AuthenticateTestCompleted;
        
        public event ARBCreateSubscriptionCompletedEventHandler ARBCreateSubscriptionCompleted;
        
        public event ARBUpdateSubscriptionCompletedEventHandler ARBUpdateSubscriptionCompleted;
        
        public event ARBCancelSubscriptionCompletedEventHandler ARBCancelSubscriptionCompleted;
        
        public event ARBGetSubscriptionStatusCompletedEventHandler ARBGetSubscriptionStatusCompleted;
        
        public event ARBGetSubscriptionListCompletedEventHandler ARBGetSubscriptionListCompleted;
        
        public event ARBGetSubscriptionCompletedEventHandler ARBGetSubscriptionCompleted;
        
        public event CreateCustomerProfileCompletedEventHandler CreateCustomerProfileCompleted;
        
        public event CreateCustomerProfileFromTransactionCompletedEventHandler CreateCustomerProfileFromTransactionCompleted;
        
        public event CreateCustomerPaymentProfileCompletedEventHandler CreateCustomerPaymentProfileCompleted;
        
        public event CreateCustomerShippingAddressCompletedEventHandler CreateCustomerShippingAddressCompleted;
        
        public event GetCustomerProfileCompletedEventHandler GetCustomerProfileCompleted;
        
        public event GetCustomerPaymentProfileCompletedEventHandler GetCustomerPaymentProfileCompleted;
        
        public event GetCustomerPaymentProfileListCompletedEventHandler GetCustomerPaymentProfileListCompleted;
        
        public event GetCustomerShippingAddressCompletedEventHandler GetCustomerShippingAddressCompleted;
        
        public event UpdateCustomerProfileCompletedEventHandler UpdateCustomerProfileCompleted;
        
        public event UpdateCustomerPaymentProfileCompletedEventHandler UpdateCustomerPaymentProfileCompleted;
        
        public event UpdateCustomerShippingAddressCompletedEventHandler UpdateCustomerShippingAddressCompleted;
        
        public event DeleteCustomerProfileCompletedEventHandler DeleteCustomerProfileCompleted;
        
        public event DeleteCustomerPaymentProfileCompletedEventHandler DeleteCustomerPaymentProfileCompleted;
        
        public event DeleteCustomerShippingAddressCompletedEventHandler DeleteCustomerShippingAddressCompleted;
        
        public event CreateCustomerProfileTransactionCompletedEventHandler CreateCustomerProfileTransactionCompleted;
        
        public event ValidateCustomerPaymentProfileCompletedEventHandler ValidateCustomerPaymentProfileCompleted;
        
        public event GetCustomerProfileIdsCompletedEventHandler GetCustomerProfileIdsCompleted;
        
        public event GetHostedProfilePageCompletedEventHandler GetHostedProfilePageCompleted;
        
        public event UpdateSplitTenderGroupCompletedEventHandler UpdateSplitTenderGroupCompleted;
        
        public event GetTransactionDetailsCompletedEventHandler GetTransactionDetailsCompleted;
        
        public event GetSettledBatchListCompletedEventHandler GetSettledBatchListCompleted;
        
        public event GetBatchStatisticsCompletedEventHandler GetBatchStatisticsCompleted;
        
        public event GetTransactionListCompletedEventHandler GetTransactionListCompleted;
        
        public event GetUnsettledTransactionListCompletedEventHandler GetUnsettledTransactionListCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/IsAlive", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ANetApiResponseType IsAlive() {
            object[] results = this.Invoke("IsAlive", new object[0]);
            return ((ANetApiResponseType)(results[0]));
        }
        
        public void IsAliveAsync() {
            this.IsAliveAsync(null);
        }
        
        public void IsAliveAsync(object userState) {
            if ((this.IsAliveOperationCompleted == null)) {
                this.IsAliveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAliveOperationCompleted);
            }
            this.InvokeAsync("IsAlive", new object[0], this.IsAliveOperationCompleted, userState);
        }
        
        private void OnIsAliveOperationCompleted(object arg) {
            if ((this.IsAliveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsAliveCompleted(this, new IsAliveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/AuthenticateTest", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ANetApiResponseType AuthenticateTest(MerchantAuthenticationType merchantAuthentication, string clientId) {
            object[] results = this.Invoke("AuthenticateTest", new object[] {
                        merchantAuthentication,
                        clientId});
            return ((ANetApiResponseType)(results[0]));
        }
        
        public void AuthenticateTestAsync(MerchantAuthenticationType merchantAuthentication, string clientId) {
            this.AuthenticateTestAsync(merchantAuthentication, clientId, null);
        }
        
        public void AuthenticateTestAsync(MerchantAuthenticationType merchantAuthentication, string clientId, object userState) {
            if ((this.AuthenticateTestOperationCompleted == null)) {
                this.AuthenticateTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateTestOperationCompleted);
            }
            this.InvokeAsync("AuthenticateTest", new object[] {
                        merchantAuthentication,
                        clientId}, this.AuthenticateTestOperationCompleted, userState);
        }
        
        private void OnAuthenticateTestOperationCompleted(object arg) {
            if ((this.AuthenticateTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AuthenticateTestCompleted(this, new AuthenticateTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ARBCreateSubscription", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARBCreateSubscriptionResponseType ARBCreateSubscription(MerchantAuthenticationType merchantAuthentication, ARBSubscriptionType subscription, string clientId) {
            object[] results = this.Invoke("ARBCreateSubscription", new object[] {
                        merchantAuthentication,
                        subscription,
                        clientId});
            return ((ARBCreateSubscriptionResponseType)(results[0]));
        }
        
        public void ARBCreateSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, ARBSubscriptionType subscription, string clientId) {
            this.ARBCreateSubscriptionAsync(merchantAuthentication, subscription, clientId, null);
        }
        
        public void ARBCreateSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, ARBSubscriptionType subscription, string clientId, object userState) {
            if ((this.ARBCreateSubscriptionOperationCompleted == null)) {
                this.ARBCreateSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnARBCreateSubscriptionOperationCompleted);
            }
            this.InvokeAsync("ARBCreateSubscription", new object[] {
                        merchantAuthentication,
                        subscription,
                        clientId}, this.ARBCreateSubscriptionOperationCompleted, userState);
        }
        
        private void OnARBCreateSubscriptionOperationCompleted(object arg) {
            if ((this.ARBCreateSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ARBCreateSubscriptionCompleted(this, new ARBCreateSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ARBUpdateSubscription", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARBUpdateSubscriptionResponseType ARBUpdateSubscription(MerchantAuthenticationType merchantAuthentication, long subscriptionId, ARBSubscriptionType subscription, string clientId) {
            object[] results = this.Invoke("ARBUpdateSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId,
                        subscription,
                        clientId});
            return ((ARBUpdateSubscriptionResponseType)(results[0]));
        }
        
        public void ARBUpdateSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, long subscriptionId, ARBSubscriptionType subscription, string clientId) {
            this.ARBUpdateSubscriptionAsync(merchantAuthentication, subscriptionId, subscription, clientId, null);
        }
        
        public void ARBUpdateSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, long subscriptionId, ARBSubscriptionType subscription, string clientId, object userState) {
            if ((this.ARBUpdateSubscriptionOperationCompleted == null)) {
                this.ARBUpdateSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnARBUpdateSubscriptionOperationCompleted);
            }
            this.InvokeAsync("ARBUpdateSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId,
                        subscription,
                        clientId}, this.ARBUpdateSubscriptionOperationCompleted, userState);
        }
        
        private void OnARBUpdateSubscriptionOperationCompleted(object arg) {
            if ((this.ARBUpdateSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ARBUpdateSubscriptionCompleted(this, new ARBUpdateSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ARBCancelSubscription", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARBCancelSubscriptionResponseType ARBCancelSubscription(MerchantAuthenticationType merchantAuthentication, long subscriptionId, string clientId) {
            object[] results = this.Invoke("ARBCancelSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId,
                        clientId});
            return ((ARBCancelSubscriptionResponseType)(results[0]));
        }
        
        public void ARBCancelSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, long subscriptionId, string clientId) {
            this.ARBCancelSubscriptionAsync(merchantAuthentication, subscriptionId, clientId, null);
        }
        
        public void ARBCancelSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, long subscriptionId, string clientId, object userState) {
            if ((this.ARBCancelSubscriptionOperationCompleted == null)) {
                this.ARBCancelSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnARBCancelSubscriptionOperationCompleted);
            }
            this.InvokeAsync("ARBCancelSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId,
                        clientId}, this.ARBCancelSubscriptionOperationCompleted, userState);
        }
        
        private void OnARBCancelSubscriptionOperationCompleted(object arg) {
            if ((this.ARBCancelSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ARBCancelSubscriptionCompleted(this, new ARBCancelSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ARBGetSubscriptionStatus", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARBGetSubscriptionStatusResponseType ARBGetSubscriptionStatus(MerchantAuthenticationType merchantAuthentication, long subscriptionId, string clientId) {
            object[] results = this.Invoke("ARBGetSubscriptionStatus", new object[] {
                        merchantAuthentication,
                        subscriptionId,
                        clientId});
            return ((ARBGetSubscriptionStatusResponseType)(results[0]));
        }
        
        public void ARBGetSubscriptionStatusAsync(MerchantAuthenticationType merchantAuthentication, long subscriptionId, string clientId) {
            this.ARBGetSubscriptionStatusAsync(merchantAuthentication, subscriptionId, clientId, null);
        }
        
        public void ARBGetSubscriptionStatusAsync(MerchantAuthenticationType merchantAuthentication, long subscriptionId, string clientId, object userState) {
            if ((this.ARBGetSubscriptionStatusOperationCompleted == null)) {
                this.ARBGetSubscriptionStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnARBGetSubscriptionStatusOperationCompleted);
            }
            this.InvokeAsync("ARBGetSubscriptionStatus", new object[] {
                        merchantAuthentication,
                        subscriptionId,
                        clientId}, this.ARBGetSubscriptionStatusOperationCompleted, userState);
        }
        
        private void OnARBGetSubscriptionStatusOperationCompleted(object arg) {
            if ((this.ARBGetSubscriptionStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ARBGetSubscriptionStatusCompleted(this, new ARBGetSubscriptionStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ARBGetSubscriptionList", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARBGetSubscriptionListResponseType ARBGetSubscriptionList(MerchantAuthenticationType merchantAuthentication, ARBGetSubscriptionListRequestType request, string clientId) {
            object[] results = this.Invoke("ARBGetSubscriptionList", new object[] {
                        merchantAuthentication,
                        request,
                        clientId});
            return ((ARBGetSubscriptionListResponseType)(results[0]));
        }
        
        public void ARBGetSubscriptionListAsync(MerchantAuthenticationType merchantAuthentication, ARBGetSubscriptionListRequestType request, string clientId) {
            this.ARBGetSubscriptionListAsync(merchantAuthentication, request, clientId, null);
        }
        
        public void ARBGetSubscriptionListAsync(MerchantAuthenticationType merchantAuthentication, ARBGetSubscriptionListRequestType request, string clientId, object userState) {
            if ((this.ARBGetSubscriptionListOperationCompleted == null)) {
                this.ARBGetSubscriptionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnARBGetSubscriptionListOperationCompleted);
            }
            this.InvokeAsync("ARBGetSubscriptionList", new object[] {
                        merchantAuthentication,
                        request,
                        clientId}, this.ARBGetSubscriptionListOperationCompleted, userState);
        }
        
        private void OnARBGetSubscriptionListOperationCompleted(object arg) {
            if ((this.ARBGetSubscriptionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ARBGetSubscriptionListCompleted(this, new ARBGetSubscriptionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ARBGetSubscription", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ARBGetSubscriptionResponseType ARBGetSubscription(MerchantAuthenticationType merchantAuthentication, long subscriptionId, string clientId) {
            object[] results = this.Invoke("ARBGetSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId,
                        clientId});
            return ((ARBGetSubscriptionResponseType)(results[0]));
        }
        
        public void ARBGetSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, long subscriptionId, string clientId) {
            this.ARBGetSubscriptionAsync(merchantAuthentication, subscriptionId, clientId, null);
        }
        
        public void ARBGetSubscriptionAsync(MerchantAuthenticationType merchantAuthentication, long subscriptionId, string clientId, object userState) {
            if ((this.ARBGetSubscriptionOperationCompleted == null)) {
                this.ARBGetSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnARBGetSubscriptionOperationCompleted);
            }
            this.InvokeAsync("ARBGetSubscription", new object[] {
                        merchantAuthentication,
                        subscriptionId,
                        clientId}, this.ARBGetSubscriptionOperationCompleted, userState);
        }
        
        private void OnARBGetSubscriptionOperationCompleted(object arg) {
            if ((this.ARBGetSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ARBGetSubscriptionCompleted(this, new ARBGetSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/CreateCustomerProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCustomerProfileResponseType CreateCustomerProfile(MerchantAuthenticationType merchantAuthentication, CustomerProfileType profile, ValidationModeEnum validationMode, string clientId) {
            object[] results = this.Invoke("CreateCustomerProfile", new object[] {
                        merchantAuthentication,
                        profile,
                        validationMode,
                        clientId});
            return ((CreateCustomerProfileResponseType)(results[0]));
        }
        
        public void CreateCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, CustomerProfileType profile, ValidationModeEnum validationMode, string clientId) {
            this.CreateCustomerProfileAsync(merchantAuthentication, profile, validationMode, clientId, null);
        }
        
        public void CreateCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, CustomerProfileType profile, ValidationModeEnum validationMode, string clientId, object userState) {
            if ((this.CreateCustomerProfileOperationCompleted == null)) {
                this.CreateCustomerProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerProfileOperationCompleted);
            }
            this.InvokeAsync("CreateCustomerProfile", new object[] {
                        merchantAuthentication,
                        profile,
                        validationMode,
                        clientId}, this.CreateCustomerProfileOperationCompleted, userState);
        }
        
        private void OnCreateCustomerProfileOperationCompleted(object arg) {
            if ((this.CreateCustomerProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerProfileCompleted(this, new CreateCustomerProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/CreateCustomerProfileFromTransaction", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCustomerProfileResponseType CreateCustomerProfileFromTransaction(MerchantAuthenticationType merchantAuthentication, string transId, string clientId) {
            object[] results = this.Invoke("CreateCustomerProfileFromTransaction", new object[] {
                        merchantAuthentication,
                        transId,
                        clientId});
            return ((CreateCustomerProfileResponseType)(results[0]));
        }
        
        public void CreateCustomerProfileFromTransactionAsync(MerchantAuthenticationType merchantAuthentication, string transId, string clientId) {
            this.CreateCustomerProfileFromTransactionAsync(merchantAuthentication, transId, clientId, null);
        }
        
        public void CreateCustomerProfileFromTransactionAsync(MerchantAuthenticationType merchantAuthentication, string transId, string clientId, object userState) {
            if ((this.CreateCustomerProfileFromTransactionOperationCompleted == null)) {
                this.CreateCustomerProfileFromTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerProfileFromTransactionOperationCompleted);
            }
            this.InvokeAsync("CreateCustomerProfileFromTransaction", new object[] {
                        merchantAuthentication,
                        transId,
                        clientId}, this.CreateCustomerProfileFromTransactionOperationCompleted, userState);
        }
        
        private void OnCreateCustomerProfileFromTransactionOperationCompleted(object arg) {
            if ((this.CreateCustomerProfileFromTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerProfileFromTransactionCompleted(this, new CreateCustomerProfileFromTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/CreateCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCustomerPaymentProfileResponseType CreateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileType paymentProfile, ValidationModeEnum validationMode, string clientId) {
            object[] results = this.Invoke("CreateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        paymentProfile,
                        validationMode,
                        clientId});
            return ((CreateCustomerPaymentProfileResponseType)(results[0]));
        }
        
        public void CreateCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileType paymentProfile, ValidationModeEnum validationMode, string clientId) {
            this.CreateCustomerPaymentProfileAsync(merchantAuthentication, customerProfileId, paymentProfile, validationMode, clientId, null);
        }
        
        public void CreateCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileType paymentProfile, ValidationModeEnum validationMode, string clientId, object userState) {
            if ((this.CreateCustomerPaymentProfileOperationCompleted == null)) {
                this.CreateCustomerPaymentProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerPaymentProfileOperationCompleted);
            }
            this.InvokeAsync("CreateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        paymentProfile,
                        validationMode,
                        clientId}, this.CreateCustomerPaymentProfileOperationCompleted, userState);
        }
        
        private void OnCreateCustomerPaymentProfileOperationCompleted(object arg) {
            if ((this.CreateCustomerPaymentProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerPaymentProfileCompleted(this, new CreateCustomerPaymentProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/CreateCustomerShippingAddress", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCustomerShippingAddressResponseType CreateCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressType address, string clientId) {
            object[] results = this.Invoke("CreateCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        address,
                        clientId});
            return ((CreateCustomerShippingAddressResponseType)(results[0]));
        }
        
        public void CreateCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressType address, string clientId) {
            this.CreateCustomerShippingAddressAsync(merchantAuthentication, customerProfileId, address, clientId, null);
        }
        
        public void CreateCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressType address, string clientId, object userState) {
            if ((this.CreateCustomerShippingAddressOperationCompleted == null)) {
                this.CreateCustomerShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerShippingAddressOperationCompleted);
            }
            this.InvokeAsync("CreateCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        address,
                        clientId}, this.CreateCustomerShippingAddressOperationCompleted, userState);
        }
        
        private void OnCreateCustomerShippingAddressOperationCompleted(object arg) {
            if ((this.CreateCustomerShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerShippingAddressCompleted(this, new CreateCustomerShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetCustomerProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerProfileResponseType GetCustomerProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, string clientId) {
            object[] results = this.Invoke("GetCustomerProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        clientId});
            return ((GetCustomerProfileResponseType)(results[0]));
        }
        
        public void GetCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, string clientId) {
            this.GetCustomerProfileAsync(merchantAuthentication, customerProfileId, clientId, null);
        }
        
        public void GetCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, string clientId, object userState) {
            if ((this.GetCustomerProfileOperationCompleted == null)) {
                this.GetCustomerProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerProfileOperationCompleted);
            }
            this.InvokeAsync("GetCustomerProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        clientId}, this.GetCustomerProfileOperationCompleted, userState);
        }
        
        private void OnGetCustomerProfileOperationCompleted(object arg) {
            if ((this.GetCustomerProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerProfileCompleted(this, new GetCustomerProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerPaymentProfileResponseType GetCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, bool unmaskExpirationDate, string clientId) {
            object[] results = this.Invoke("GetCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId,
                        unmaskExpirationDate,
                        clientId});
            return ((GetCustomerPaymentProfileResponseType)(results[0]));
        }
        
        public void GetCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, bool unmaskExpirationDate, string clientId) {
            this.GetCustomerPaymentProfileAsync(merchantAuthentication, customerProfileId, customerPaymentProfileId, unmaskExpirationDate, clientId, null);
        }
        
        public void GetCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, bool unmaskExpirationDate, string clientId, object userState) {
            if ((this.GetCustomerPaymentProfileOperationCompleted == null)) {
                this.GetCustomerPaymentProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerPaymentProfileOperationCompleted);
            }
            this.InvokeAsync("GetCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId,
                        unmaskExpirationDate,
                        clientId}, this.GetCustomerPaymentProfileOperationCompleted, userState);
        }
        
        private void OnGetCustomerPaymentProfileOperationCompleted(object arg) {
            if ((this.GetCustomerPaymentProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerPaymentProfileCompleted(this, new GetCustomerPaymentProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetCustomerPaymentProfileList", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerPaymentProfileListResponseType GetCustomerPaymentProfileList(MerchantAuthenticationType merchantAuthentication, GetCustomerPaymentProfileListRequestType getCustomerPaymentProfileListRequestType, string clientId) {
            object[] results = this.Invoke("GetCustomerPaymentProfileList", new object[] {
                        merchantAuthentication,
                        getCustomerPaymentProfileListRequestType,
                        clientId});
            return ((GetCustomerPaymentProfileListResponseType)(results[0]));
        }
        
        public void GetCustomerPaymentProfileListAsync(MerchantAuthenticationType merchantAuthentication, GetCustomerPaymentProfileListRequestType getCustomerPaymentProfileListRequestType, string clientId) {
            this.GetCustomerPaymentProfileListAsync(merchantAuthentication, getCustomerPaymentProfileListRequestType, clientId, null);
        }
        
        public void GetCustomerPaymentProfileListAsync(MerchantAuthenticationType merchantAuthentication, GetCustomerPaymentProfileListRequestType getCustomerPaymentProfileListRequestType, string clientId, object userState) {
            if ((this.GetCustomerPaymentProfileListOperationCompleted == null)) {
                this.GetCustomerPaymentProfileListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerPaymentProfileListOperationCompleted);
            }
            this.InvokeAsync("GetCustomerPaymentProfileList", new object[] {
                        merchantAuthentication,
                        getCustomerPaymentProfileListRequestType,
                        clientId}, this.GetCustomerPaymentProfileListOperationCompleted, userState);
        }
        
        private void OnGetCustomerPaymentProfileListOperationCompleted(object arg) {
            if ((this.GetCustomerPaymentProfileListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerPaymentProfileListCompleted(this, new GetCustomerPaymentProfileListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetCustomerShippingAddress", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerShippingAddressResponseType GetCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId, string clientId) {
            object[] results = this.Invoke("GetCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerAddressId,
                        clientId});
            return ((GetCustomerShippingAddressResponseType)(results[0]));
        }
        
        public void GetCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId, string clientId) {
            this.GetCustomerShippingAddressAsync(merchantAuthentication, customerProfileId, customerAddressId, clientId, null);
        }
        
        public void GetCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId, string clientId, object userState) {
            if ((this.GetCustomerShippingAddressOperationCompleted == null)) {
                this.GetCustomerShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerShippingAddressOperationCompleted);
            }
            this.InvokeAsync("GetCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerAddressId,
                        clientId}, this.GetCustomerShippingAddressOperationCompleted, userState);
        }
        
        private void OnGetCustomerShippingAddressOperationCompleted(object arg) {
            if ((this.GetCustomerShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerShippingAddressCompleted(this, new GetCustomerShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/UpdateCustomerProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCustomerProfileResponseType UpdateCustomerProfile(MerchantAuthenticationType merchantAuthentication, CustomerProfileExType profile, string clientId) {
            object[] results = this.Invoke("UpdateCustomerProfile", new object[] {
                        merchantAuthentication,
                        profile,
                        clientId});
            return ((UpdateCustomerProfileResponseType)(results[0]));
        }
        
        public void UpdateCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, CustomerProfileExType profile, string clientId) {
            this.UpdateCustomerProfileAsync(merchantAuthentication, profile, clientId, null);
        }
        
        public void UpdateCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, CustomerProfileExType profile, string clientId, object userState) {
            if ((this.UpdateCustomerProfileOperationCompleted == null)) {
                this.UpdateCustomerProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerProfileOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerProfile", new object[] {
                        merchantAuthentication,
                        profile,
                        clientId}, this.UpdateCustomerProfileOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerProfileOperationCompleted(object arg) {
            if ((this.UpdateCustomerProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerProfileCompleted(this, new UpdateCustomerProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/UpdateCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCustomerPaymentProfileResponseType UpdateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileExType paymentProfile, ValidationModeEnum validationMode, string clientId) {
            object[] results = this.Invoke("UpdateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        paymentProfile,
                        validationMode,
                        clientId});
            return ((UpdateCustomerPaymentProfileResponseType)(results[0]));
        }
        
        public void UpdateCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileExType paymentProfile, ValidationModeEnum validationMode, string clientId) {
            this.UpdateCustomerPaymentProfileAsync(merchantAuthentication, customerProfileId, paymentProfile, validationMode, clientId, null);
        }
        
        public void UpdateCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerPaymentProfileExType paymentProfile, ValidationModeEnum validationMode, string clientId, object userState) {
            if ((this.UpdateCustomerPaymentProfileOperationCompleted == null)) {
                this.UpdateCustomerPaymentProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerPaymentProfileOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        paymentProfile,
                        validationMode,
                        clientId}, this.UpdateCustomerPaymentProfileOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerPaymentProfileOperationCompleted(object arg) {
            if ((this.UpdateCustomerPaymentProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerPaymentProfileCompleted(this, new UpdateCustomerPaymentProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/UpdateCustomerShippingAddress", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateCustomerShippingAddressResponseType UpdateCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressExType address, string clientId) {
            object[] results = this.Invoke("UpdateCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        address,
                        clientId});
            return ((UpdateCustomerShippingAddressResponseType)(results[0]));
        }
        
        public void UpdateCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressExType address, string clientId) {
            this.UpdateCustomerShippingAddressAsync(merchantAuthentication, customerProfileId, address, clientId, null);
        }
        
        public void UpdateCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, CustomerAddressExType address, string clientId, object userState) {
            if ((this.UpdateCustomerShippingAddressOperationCompleted == null)) {
                this.UpdateCustomerShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCustomerShippingAddressOperationCompleted);
            }
            this.InvokeAsync("UpdateCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        address,
                        clientId}, this.UpdateCustomerShippingAddressOperationCompleted, userState);
        }
        
        private void OnUpdateCustomerShippingAddressOperationCompleted(object arg) {
            if ((this.UpdateCustomerShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCustomerShippingAddressCompleted(this, new UpdateCustomerShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/DeleteCustomerProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteCustomerProfileResponseType DeleteCustomerProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, string clientId) {
            object[] results = this.Invoke("DeleteCustomerProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        clientId});
            return ((DeleteCustomerProfileResponseType)(results[0]));
        }
        
        public void DeleteCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, string clientId) {
            this.DeleteCustomerProfileAsync(merchantAuthentication, customerProfileId, clientId, null);
        }
        
        public void DeleteCustomerProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, string clientId, object userState) {
            if ((this.DeleteCustomerProfileOperationCompleted == null)) {
                this.DeleteCustomerProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerProfileOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        clientId}, this.DeleteCustomerProfileOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerProfileOperationCompleted(object arg) {
            if ((this.DeleteCustomerProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerProfileCompleted(this, new DeleteCustomerProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/DeleteCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteCustomerPaymentProfileResponseType DeleteCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, string clientId) {
            object[] results = this.Invoke("DeleteCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId,
                        clientId});
            return ((DeleteCustomerPaymentProfileResponseType)(results[0]));
        }
        
        public void DeleteCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, string clientId) {
            this.DeleteCustomerPaymentProfileAsync(merchantAuthentication, customerProfileId, customerPaymentProfileId, clientId, null);
        }
        
        public void DeleteCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, string clientId, object userState) {
            if ((this.DeleteCustomerPaymentProfileOperationCompleted == null)) {
                this.DeleteCustomerPaymentProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerPaymentProfileOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId,
                        clientId}, this.DeleteCustomerPaymentProfileOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerPaymentProfileOperationCompleted(object arg) {
            if ((this.DeleteCustomerPaymentProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerPaymentProfileCompleted(this, new DeleteCustomerPaymentProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/DeleteCustomerShippingAddress", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeleteCustomerShippingAddressResponseType DeleteCustomerShippingAddress(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId, string clientId) {
            object[] results = this.Invoke("DeleteCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerAddressId,
                        clientId});
            return ((DeleteCustomerShippingAddressResponseType)(results[0]));
        }
        
        public void DeleteCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId, string clientId) {
            this.DeleteCustomerShippingAddressAsync(merchantAuthentication, customerProfileId, customerAddressId, clientId, null);
        }
        
        public void DeleteCustomerShippingAddressAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerAddressId, string clientId, object userState) {
            if ((this.DeleteCustomerShippingAddressOperationCompleted == null)) {
                this.DeleteCustomerShippingAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCustomerShippingAddressOperationCompleted);
            }
            this.InvokeAsync("DeleteCustomerShippingAddress", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerAddressId,
                        clientId}, this.DeleteCustomerShippingAddressOperationCompleted, userState);
        }
        
        private void OnDeleteCustomerShippingAddressOperationCompleted(object arg) {
            if ((this.DeleteCustomerShippingAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCustomerShippingAddressCompleted(this, new DeleteCustomerShippingAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/CreateCustomerProfileTransaction", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateCustomerProfileTransactionResponseType CreateCustomerProfileTransaction(MerchantAuthenticationType merchantAuthentication, ProfileTransactionType transaction, string extraOptions, string clientId) {
            object[] results = this.Invoke("CreateCustomerProfileTransaction", new object[] {
                        merchantAuthentication,
                        transaction,
                        extraOptions,
                        clientId});
            return ((CreateCustomerProfileTransactionResponseType)(results[0]));
        }
        
        public void CreateCustomerProfileTransactionAsync(MerchantAuthenticationType merchantAuthentication, ProfileTransactionType transaction, string extraOptions, string clientId) {
            this.CreateCustomerProfileTransactionAsync(merchantAuthentication, transaction, extraOptions, clientId, null);
        }
        
        public void CreateCustomerProfileTransactionAsync(MerchantAuthenticationType merchantAuthentication, ProfileTransactionType transaction, string extraOptions, string clientId, object userState) {
            if ((this.CreateCustomerProfileTransactionOperationCompleted == null)) {
                this.CreateCustomerProfileTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCustomerProfileTransactionOperationCompleted);
            }
            this.InvokeAsync("CreateCustomerProfileTransaction", new object[] {
                        merchantAuthentication,
                        transaction,
                        extraOptions,
                        clientId}, this.CreateCustomerProfileTransactionOperationCompleted, userState);
        }
        
        private void OnCreateCustomerProfileTransactionOperationCompleted(object arg) {
            if ((this.CreateCustomerProfileTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateCustomerProfileTransactionCompleted(this, new CreateCustomerProfileTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/ValidateCustomerPaymentProfile", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ValidateCustomerPaymentProfileResponseType ValidateCustomerPaymentProfile(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, long customerShippingAddressId, string cardCode, ValidationModeEnum validationMode, string clientId) {
            object[] results = this.Invoke("ValidateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId,
                        customerShippingAddressId,
                        cardCode,
                        validationMode,
                        clientId});
            return ((ValidateCustomerPaymentProfileResponseType)(results[0]));
        }
        
        public void ValidateCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, long customerShippingAddressId, string cardCode, ValidationModeEnum validationMode, string clientId) {
            this.ValidateCustomerPaymentProfileAsync(merchantAuthentication, customerProfileId, customerPaymentProfileId, customerShippingAddressId, cardCode, validationMode, clientId, null);
        }
        
        public void ValidateCustomerPaymentProfileAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, long customerPaymentProfileId, long customerShippingAddressId, string cardCode, ValidationModeEnum validationMode, string clientId, object userState) {
            if ((this.ValidateCustomerPaymentProfileOperationCompleted == null)) {
                this.ValidateCustomerPaymentProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCustomerPaymentProfileOperationCompleted);
            }
            this.InvokeAsync("ValidateCustomerPaymentProfile", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        customerPaymentProfileId,
                        customerShippingAddressId,
                        cardCode,
                        validationMode,
                        clientId}, this.ValidateCustomerPaymentProfileOperationCompleted, userState);
        }
        
        private void OnValidateCustomerPaymentProfileOperationCompleted(object arg) {
            if ((this.ValidateCustomerPaymentProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateCustomerPaymentProfileCompleted(this, new ValidateCustomerPaymentProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetCustomerProfileIds", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCustomerProfileIdsResponseType GetCustomerProfileIds(MerchantAuthenticationType merchantAuthentication, string clientId) {
            object[] results = this.Invoke("GetCustomerProfileIds", new object[] {
                        merchantAuthentication,
                        clientId});
            return ((GetCustomerProfileIdsResponseType)(results[0]));
        }
        
        public void GetCustomerProfileIdsAsync(MerchantAuthenticationType merchantAuthentication, string clientId) {
            this.GetCustomerProfileIdsAsync(merchantAuthentication, clientId, null);
        }
        
        public void GetCustomerProfileIdsAsync(MerchantAuthenticationType merchantAuthentication, string clientId, object userState) {
            if ((this.GetCustomerProfileIdsOperationCompleted == null)) {
                this.GetCustomerProfileIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCustomerProfileIdsOperationCompleted);
            }
            this.InvokeAsync("GetCustomerProfileIds", new object[] {
                        merchantAuthentication,
                        clientId}, this.GetCustomerProfileIdsOperationCompleted, userState);
        }
        
        private void OnGetCustomerProfileIdsOperationCompleted(object arg) {
            if ((this.GetCustomerProfileIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCustomerProfileIdsCompleted(this, new GetCustomerProfileIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetHostedProfilePage", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetHostedProfilePageResponseType GetHostedProfilePage(MerchantAuthenticationType merchantAuthentication, long customerProfileId, [System.Xml.Serialization.XmlArrayItemAttribute("setting", IsNullable=false)] SettingType[] hostedProfileSettings, string clientId) {
            object[] results = this.Invoke("GetHostedProfilePage", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        hostedProfileSettings,
                        clientId});
            return ((GetHostedProfilePageResponseType)(results[0]));
        }
        
        public void GetHostedProfilePageAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, SettingType[] hostedProfileSettings, string clientId) {
            this.GetHostedProfilePageAsync(merchantAuthentication, customerProfileId, hostedProfileSettings, clientId, null);
        }
        
        public void GetHostedProfilePageAsync(MerchantAuthenticationType merchantAuthentication, long customerProfileId, SettingType[] hostedProfileSettings, string clientId, object userState) {
            if ((this.GetHostedProfilePageOperationCompleted == null)) {
                this.GetHostedProfilePageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHostedProfilePageOperationCompleted);
            }
            this.InvokeAsync("GetHostedProfilePage", new object[] {
                        merchantAuthentication,
                        customerProfileId,
                        hostedProfileSettings,
                        clientId}, this.GetHostedProfilePageOperationCompleted, userState);
        }
        
        private void OnGetHostedProfilePageOperationCompleted(object arg) {
            if ((this.GetHostedProfilePageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHostedProfilePageCompleted(this, new GetHostedProfilePageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/UpdateSplitTenderGroup", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateSplitTenderGroupResponseType UpdateSplitTenderGroup(MerchantAuthenticationType merchantAuthentication, long splitTenderId, SplitTenderStatusEnum splitTenderStatus, string clientId) {
            object[] results = this.Invoke("UpdateSplitTenderGroup", new object[] {
                        merchantAuthentication,
                        splitTenderId,
                        splitTenderStatus,
                        clientId});
            return ((UpdateSplitTenderGroupResponseType)(results[0]));
        }
        
        public void UpdateSplitTenderGroupAsync(MerchantAuthenticationType merchantAuthentication, long splitTenderId, SplitTenderStatusEnum splitTenderStatus, string clientId) {
            this.UpdateSplitTenderGroupAsync(merchantAuthentication, splitTenderId, splitTenderStatus, clientId, null);
        }
        
        public void UpdateSplitTenderGroupAsync(MerchantAuthenticationType merchantAuthentication, long splitTenderId, SplitTenderStatusEnum splitTenderStatus, string clientId, object userState) {
            if ((this.UpdateSplitTenderGroupOperationCompleted == null)) {
                this.UpdateSplitTenderGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSplitTenderGroupOperationCompleted);
            }
            this.InvokeAsync("UpdateSplitTenderGroup", new object[] {
                        merchantAuthentication,
                        splitTenderId,
                        splitTenderStatus,
                        clientId}, this.UpdateSplitTenderGroupOperationCompleted, userState);
        }
        
        private void OnUpdateSplitTenderGroupOperationCompleted(object arg) {
            if ((this.UpdateSplitTenderGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSplitTenderGroupCompleted(this, new UpdateSplitTenderGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetTransactionDetails", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTransactionDetailsResponseType GetTransactionDetails(MerchantAuthenticationType merchantAuthentication, string transId, string clientId) {
            object[] results = this.Invoke("GetTransactionDetails", new object[] {
                        merchantAuthentication,
                        transId,
                        clientId});
            return ((GetTransactionDetailsResponseType)(results[0]));
        }
        
        public void GetTransactionDetailsAsync(MerchantAuthenticationType merchantAuthentication, string transId, string clientId) {
            this.GetTransactionDetailsAsync(merchantAuthentication, transId, clientId, null);
        }
        
        public void GetTransactionDetailsAsync(MerchantAuthenticationType merchantAuthentication, string transId, string clientId, object userState) {
            if ((this.GetTransactionDetailsOperationCompleted == null)) {
                this.GetTransactionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionDetailsOperationCompleted);
            }
            this.InvokeAsync("GetTransactionDetails", new object[] {
                        merchantAuthentication,
                        transId,
                        clientId}, this.GetTransactionDetailsOperationCompleted, userState);
        }
        
        private void OnGetTransactionDetailsOperationCompleted(object arg) {
            if ((this.GetTransactionDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransactionDetailsCompleted(this, new GetTransactionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetSettledBatchList", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSettledBatchListResponseType GetSettledBatchList(MerchantAuthenticationType merchantAuthentication, GetSettledBatchListRequestType request, string clientId) {
            object[] results = this.Invoke("GetSettledBatchList", new object[] {
                        merchantAuthentication,
                        request,
                        clientId});
            return ((GetSettledBatchListResponseType)(results[0]));
        }
        
        public void GetSettledBatchListAsync(MerchantAuthenticationType merchantAuthentication, GetSettledBatchListRequestType request, string clientId) {
            this.GetSettledBatchListAsync(merchantAuthentication, request, clientId, null);
        }
        
        public void GetSettledBatchListAsync(MerchantAuthenticationType merchantAuthentication, GetSettledBatchListRequestType request, string clientId, object userState) {
            if ((this.GetSettledBatchListOperationCompleted == null)) {
                this.GetSettledBatchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSettledBatchListOperationCompleted);
            }
            this.InvokeAsync("GetSettledBatchList", new object[] {
                        merchantAuthentication,
                        request,
                        clientId}, this.GetSettledBatchListOperationCompleted, userState);
        }
        
        private void OnGetSettledBatchListOperationCompleted(object arg) {
            if ((this.GetSettledBatchListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSettledBatchListCompleted(this, new GetSettledBatchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetBatchStatistics", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetBatchStatisticsResponseType GetBatchStatistics(MerchantAuthenticationType merchantAuthentication, GetBatchStatisticsRequestType request, string clientId) {
            object[] results = this.Invoke("GetBatchStatistics", new object[] {
                        merchantAuthentication,
                        request,
                        clientId});
            return ((GetBatchStatisticsResponseType)(results[0]));
        }
        
        public void GetBatchStatisticsAsync(MerchantAuthenticationType merchantAuthentication, GetBatchStatisticsRequestType request, string clientId) {
            this.GetBatchStatisticsAsync(merchantAuthentication, request, clientId, null);
        }
        
        public void GetBatchStatisticsAsync(MerchantAuthenticationType merchantAuthentication, GetBatchStatisticsRequestType request, string clientId, object userState) {
            if ((this.GetBatchStatisticsOperationCompleted == null)) {
                this.GetBatchStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchStatisticsOperationCompleted);
            }
            this.InvokeAsync("GetBatchStatistics", new object[] {
                        merchantAuthentication,
                        request,
                        clientId}, this.GetBatchStatisticsOperationCompleted, userState);
        }
        
        private void OnGetBatchStatisticsOperationCompleted(object arg) {
            if ((this.GetBatchStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchStatisticsCompleted(this, new GetBatchStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetTransactionList", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTransactionListResponseType GetTransactionList(MerchantAuthenticationType merchantAuthentication, GetTransactionListRequestType request, string clientId) {
            object[] results = this.Invoke("GetTransactionList", new object[] {
                        merchantAuthentication,
                        request,
                        clientId});
            return ((GetTransactionListResponseType)(results[0]));
        }
        
        public void GetTransactionListAsync(MerchantAuthenticationType merchantAuthentication, GetTransactionListRequestType request, string clientId) {
            this.GetTransactionListAsync(merchantAuthentication, request, clientId, null);
        }
        
        public void GetTransactionListAsync(MerchantAuthenticationType merchantAuthentication, GetTransactionListRequestType request, string clientId, object userState) {
            if ((this.GetTransactionListOperationCompleted == null)) {
                this.GetTransactionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTransactionListOperationCompleted);
            }
            this.InvokeAsync("GetTransactionList", new object[] {
                        merchantAuthentication,
                        request,
                        clientId}, this.GetTransactionListOperationCompleted, userState);
        }
        
        private void OnGetTransactionListOperationCompleted(object arg) {
            if ((this.GetTransactionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTransactionListCompleted(this, new GetTransactionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://api.authorize.net/soap/v1/GetUnsettledTransactionList", RequestNamespace="https://api.authorize.net/soap/v1/", ResponseNamespace="https://api.authorize.net/soap/v1/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetUnsettledTransactionListResponseType GetUnsettledTransactionList(MerchantAuthenticationType merchantAuthentication, GetUnsettledTransactionListRequestType request, string clientId) {
            object[] results = this.Invoke("GetUnsettledTransactionList", new object[] {
                        merchantAuthentication,
                        request,
                        clientId});
            return ((GetUnsettledTransactionListResponseType)(results[0]));
        }
        
        public void GetUnsettledTransactionListAsync(MerchantAuthenticationType merchantAuthentication, GetUnsettledTransactionListRequestType request, string clientId) {
            this.GetUnsettledTransactionListAsync(merchantAuthentication, request, clientId, null);
        }
        
        public void GetUnsettledTransactionListAsync(MerchantAuthenticationType merchantAuthentication, GetUnsettledTransactionListRequestType request, string clientId, object userState) {
            if ((this.GetUnsettledTransactionListOperationCompleted == null)) {
                this.GetUnsettledTransactionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUnsettledTransactionListOperationCompleted);
            }
            this.InvokeAsync("GetUnsettledTransactionList", new object[] {
                        merchantAuthentication,
                        request,
                        clientId}, this.GetUnsettledTransactionListOperationCompleted, userState);
        }
        
        private void OnGetUnsettledTransactionListOperationCompleted(object arg) {
            if ((this.GetUnsettledTransactionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUnsettledTransactionListCompleted(this, new GetUnsettledTransactionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
