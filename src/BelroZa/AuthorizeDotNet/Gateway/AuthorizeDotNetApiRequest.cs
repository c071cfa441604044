/*
 * Sends an AuthorizeDotNetRequest to the gateway and turns the reply into IGatewayResponse
 * objects, choosing the transport by ApiAction. Card transactions go out as a form-encoded HTTP
 * POST, while transaction lookups and recurring-subscription create, update and cancel go through
 * a Service client. Every path takes its credentials and settings from request.KeyValues, and sets
 * the endpoint from request.PostUrl. Service replies are either joined into a delimited string for
 * GatewayResponse, using the first character of x_delim_char, or mapped into Model.Gateway.Payment
 * objects. The class has no fields, so separate calls share no state.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using BelroZa.Payment;
using BelroZa.Payment.Enums;
using BelroZa.AuthorizeDotNet.net.authorize.api;
using BelroZa.AuthorizeDotNet.Model.Gateway;

namespace BelroZa.AuthorizeDotNet.Gateway
{
    /// <summary>
    /// Send routes a single request by its action, and GetTransactions returns a batch listing; the
    /// private helpers each build one kind of call and shape its reply.
    /// </summary>
    public class AuthorizeDotNetApiRequest
    {
        /// <summary>
        /// Each action value matches at most one of the independent checks below, so at most one
        /// sender runs. An action not listed here returns null without contacting the gateway.
        /// </summary>
        public IGatewayResponse Send(AuthorizeDotNetRequest request)
        {
            IGatewayResponse response = null;
            // The five card actions share one sender because all of them are posted as key-value
            // form data rather than built as service objects.
            if (request.ApiAction == RequestAction.Auth ||
                request.ApiAction == RequestAction.Credit ||
                request.ApiAction == RequestAction.Charge ||
                request.ApiAction == RequestAction.Capture ||
                request.ApiAction == RequestAction.Void)
            {
                response = SendHttpChargeRequest(request);
            }
            if (request.ApiAction == RequestAction.GetTransactionDetails)
                response = SendGetTransactionDetailsRequest(request);
            if (request.ApiAction == RequestAction.Subscribe)
                response = SendCreateSubscriptionRequest(request);
            if (request.ApiAction == RequestAction.CancelSubscription)
                response = SendCancelSubscriptionRequest(request);
            if (request.ApiAction == RequestAction.UpdateSubscription)
                response = SendUpdateSubscriptionRequest(request);
            return response;
        }

        /// <summary>
        /// Returns one entry per transaction in the batch named by x_batch_id, or an empty list
        /// when the service answers with null or lists no transactions.
        /// </summary>
        public IEnumerable<IGatewayResponse> GetTransactions(AuthorizeDotNetRequest request)
        {
            // The helper fills and returns a concrete list, so the service call happens here, not
            // later when the caller enumerates the result.
            return SendGetTransactionsRequest(request);
        }

        /// <summary>
        /// Validate is called before the body is serialized and before any connection is opened.
        /// ToKeyValueString then supplies the whole form body.
        /// </summary>
        private IGatewayResponse SendHttpChargeRequest(AuthorizeDotNetRequest request)
        {
            request.Validate();
            string data = request.ToKeyValueString();
            string apiUrl = request.PostUrl;
            HttpWebRequest cRequest = (HttpWebRequest)WebRequest.Create(apiUrl);
            cRequest.Method = "POST";
            cRequest.ContentLength = data.Length;
            // The body is form-encoded key-value text, so it is labelled
            // application/x-www-form-urlencoded and ContentLength is set from the serialized
            // string.
            cRequest.ContentType = "application/x-www-form-urlencoded";
            StreamWriter sWriter = new StreamWriter(cRequest.GetRequestStream());
            sWriter.Write(data);
            // Closing the writer flushes the body and closes the request stream, which must happen
            // before GetResponse is called.
            sWriter.Close();
            // With HttpWebRequest, an error HTTP status surfaces as a WebException thrown from
            // GetResponse. Nothing here catches it, so it reaches the caller.
            HttpWebResponse response = (HttpWebResponse)cRequest.GetResponse();
            Stream responseStream = response.GetResponseStream();
            string responseContent = string.Empty;
            // If the response has no stream, the empty string is what GatewayResponse parses.
            if (responseStream != null)
            {
                using (StreamReader sr = new StreamReader(responseStream))
                {
                    responseContent = sr.ReadToEnd();
                    sr.Close();
                }
            }
            // The delimiter is the first character of x_delim_char. For example, a value of "|"
            // yields '|', which GatewayResponse uses to split the body.
            IGatewayResponse gatewayResponse = new GatewayResponse(responseContent, request.KeyValues["x_delim_char"].ToCharArray()[0]);
            return gatewayResponse;
        }

        /// <summary>
        /// Asks for the unsettled transaction list with only the merchant credentials, because the
        /// request object is left at its defaults. The reply's message texts are then flattened
        /// into one delimited string.
        /// </summary>
        private IGatewayResponse SendUnsettledTransactionsRequest(AuthorizeDotNetRequest request)
        {
            string content = string.Empty;
            IGatewayResponse gatewayResponse;
            MerchantAuthenticationType mAuthenticationType = new MerchantAuthenticationType();
            mAuthenticationType.name = request.KeyValues["x_login"];
            mAuthenticationType.transactionKey = request.KeyValues["x_tran_key"];
            using (Service service = new Service())
            {
                service.Url = request.PostUrl;
                GetUnsettledTransactionListRequestType transactionList = new GetUnsettledTransactionListRequestType();
                GetUnsettledTransactionListResponseType response = service.GetUnsettledTransactionList(mAuthenticationType, transactionList, null);
                var delimChar = request.KeyValues["x_delim_char"].ToCharArray()[0];
                // Each message text is followed by the delimiter. For example, texts "A" and "B"
                // with '|' build "A|B|".
                for (int i = 0; i < response.messages.Length; i++)
                {
                    content = content + response.messages[i].text + delimChar.ToString();
                }
                // TrimEnd removes every trailing delimiter, turning "A|B|" into "A|B". A message
                // text that itself ends in the delimiter would lose that character too.
                content = content.TrimEnd(delimChar);
                gatewayResponse = new GatewayResponse(content, delimChar);
            }
            return gatewayResponse;
        }

        /// <summary>
        /// Lists the transactions of the batch named by x_batch_id, passed through as a string.
        /// Each TransactionSummaryType becomes one Payment, in the order the service returns them.
        /// </summary>
        private IEnumerable<IGatewayResponse> SendGetTransactionsRequest(AuthorizeDotNetRequest request)
        {
            // The list is typed as Payment but returned as IEnumerable<IGatewayResponse>, which
            // works through interface covariance because Payment is an IGatewayResponse.
            IList<Model.Gateway.Payment> result = new List<Model.Gateway.Payment>();
            MerchantAuthenticationType mAuthenticationType = new MerchantAuthenticationType();
            mAuthenticationType.name = request.KeyValues["x_login"];
            mAuthenticationType.transactionKey = request.KeyValues["x_tran_key"];
            var batchId = request.KeyValues["x_batch_id"];
            using (Service service = new Service())
            {
                service.Url = request.PostUrl;
                GetTransactionListRequestType transactionList = new GetTransactionListRequestType();
                transactionList.batchId = batchId;
                GetTransactionListResponseType response = service.GetTransactionList(mAuthenticationType, transactionList, null);
                var delimChar = request.KeyValues["x_delim_char"].ToCharArray()[0];
                // A null reply, or one that lists no transactions, ends the call with an empty result.
                if (response == null || response.transactions == null)
                {
                    // Returning from inside the using block still disposes the service client.
                    return result;
                }
                foreach (TransactionSummaryType item in response.transactions)
                {
                    Model.Gateway.Payment mappedGatewayResponse = new Model.Gateway.Payment(item);
                    result.Add(mappedGatewayResponse);
                }
            }
            return result;
        }

        /// <summary>
        /// Fetches one transaction by the id in x_trans_id and hands the reply's transaction object
        /// straight to the Payment constructor, which produces the result.
        /// </summary>
        private IGatewayResponse SendGetTransactionDetailsRequest(AuthorizeDotNetRequest request)
        {
            IGatewayResponse gatewayResponse;
            MerchantAuthenticationType mAuthenticationType = new MerchantAuthenticationType();
            mAuthenticationType.name = request.KeyValues["x_login"];
            mAuthenticationType.transactionKey = request.KeyValues["x_tran_key"];
            string transactionId = request.KeyValues["x_trans_id"];
            using (Service service = new Service())
            {
                service.Url = request.PostUrl;
                GetTransactionDetailsResponseType response = service.GetTransactionDetails(mAuthenticationType, transactionId, null);
                var delimChar = request.KeyValues["x_delim_char"].ToCharArray()[0];
                // The Payment built from the details reply is returned as the gateway response;
                // the delimiter read above plays no part in it.
                gatewayResponse = new Model.Gateway.Payment(response.transaction);
            }
            return gatewayResponse;
        }

        /// <summary>
        /// Cancels the subscription named by x_subscription_id. The result code is not inspected,
        /// so success and failure replies are both returned as joined message text.
        /// </summary>
        private IGatewayResponse SendCancelSubscriptionRequest(AuthorizeDotNetRequest request)
        {
            string content = string.Empty;
            IGatewayResponse response;
            MerchantAuthenticationType mAuthenticationType = new MerchantAuthenticationType();
            mAuthenticationType.name = request.KeyValues["x_login"];
            mAuthenticationType.transactionKey = request.KeyValues["x_tran_key"];
            string subscriptionId = request.KeyValues["x_subscription_id"];
            using (Service service = new Service())
            {
                service.Url = request.PostUrl;
                // long.Parse runs while the call's arguments are evaluated, so a non-numeric id
                // throws FormatException before any request is sent.
                ARBCancelSubscriptionResponseType serviceResponse = service.ARBCancelSubscription(mAuthenticationType, long.Parse(subscriptionId), null);
                var delimChar = request.KeyValues["x_delim_char"].ToCharArray()[0];
                IList<string> responseText = new List<string>();
                for (int i = 0; i < serviceResponse.messages.Length; i++)
                {
                    // The same texts are collected twice: once joined with the delimiter for
                    // GatewayResponse, and once as separate list entries.
                    content = content + serviceResponse.messages[i].text + delimChar.ToString();
                    responseText.Add(serviceResponse.messages[i].text);
                }
                content = content.TrimEnd(delimChar);
                response = new GatewayResponse(content, delimChar);
                // SubscriptionResponse keeps the unjoined message texts in their original order,
                // for callers that need each message on its own.
                response.SubscriptionResponse = responseText;
            }
            return response;
        }

        /// <summary>
        /// Builds a complete ARBSubscriptionType from KeyValues and submits it. Keys read without a
        /// ContainsKey guard must be present, while guarded ones are optional. The reply is shaped
        /// according to its result code.
        /// </summary>
        private IGatewayResponse SendCreateSubscriptionRequest(AuthorizeDotNetRequest request)
        {
            string content = string.Empty;
            IGatewayResponse response = null;
            MerchantAuthenticationType mAuthenticationType = new MerchantAuthenticationType();
            mAuthenticationType.name = request.KeyValues["x_login"];
            mAuthenticationType.transactionKey = request.KeyValues["x_tran_key"];
            ARBSubscriptionType subscriptionType = new ARBSubscriptionType();
            // Amounts parse with the invariant culture: "10.50" reads the same whatever the
            // thread's decimal separator.
            subscriptionType.amount = decimal.Parse(request.KeyValues["x_amount"], CultureInfo.InvariantCulture);
            // The *Specified flags follow the XmlSerializer convention: a value-type member is
            // serialized only when its matching flag is true.
            subscriptionType.amountSpecified = true;
            subscriptionType.name = request.KeyValues["x_subscription_name"];
            PaymentType creditCardDetail = new PaymentType();
            CreditCardType creditCard = new CreditCardType();
            creditCard.cardCode = request.KeyValues["x_card_code"];
            creditCard.cardNumber = request.KeyValues["x_card_num"];
            creditCard.expirationDate = request.KeyValues["x_exp_date"];
            creditCardDetail.Item = creditCard;
            subscriptionType.payment = creditCardDetail;
            CustomerType subscriberInformation = new CustomerType();
            subscriberInformation.id = request.KeyValues["x_cust_id"];
            if (request.KeyValues.ContainsKey("x_email"))
                subscriberInformation.email = request.KeyValues["x_email"];
            if (request.KeyValues.ContainsKey("x_fax"))
                subscriberInformation.faxNumber = request.KeyValues["x_fax"];
            if (request.KeyValues.ContainsKey("x_phone"))
                subscriberInformation.phoneNumber = request.KeyValues["x_phone"];
            // With typeSpecified false, the customer type element is left out of the request.
            subscriberInformation.typeSpecified = false;
            subscriptionType.customer = subscriberInformation;
            // A billing address is sent only when x_address exists. After that, city, first and
            // last name, state and zip are all read unconditionally, while company and country
            // stay optional.
            if (request.KeyValues.ContainsKey("x_address"))
            {
                NameAndAddressType customerBillingAddressInformation = new NameAndAddressType();
                customerBillingAddressInformation.address = request.KeyValues["x_address"];
                customerBillingAddressInformation.city = request.KeyValues["x_city"];
                if (request.KeyValues.ContainsKey("x_company"))
                    customerBillingAddressInformation.company = request.KeyValues["x_company"];
                if (request.KeyValues.ContainsKey("x_country"))
                    customerBillingAddressInformation.country = request.KeyValues["x_country"];
                customerBillingAddressInformation.firstName = request.KeyValues["x_first_name"];
                customerBillingAddressInformation.lastName = request.KeyValues["x_last_name"];
                customerBillingAddressInformation.state = request.KeyValues["x_state"];
                customerBillingAddressInformation.zip = request.KeyValues["x_zip"];
                subscriptionType.billTo = customerBillingAddressInformation;
            }
            // Shipping mirrors billing with the x_ship_to_ prefix, and is sent only when
            // x_ship_to_address is present.
            if (request.KeyValues.ContainsKey("x_ship_to_address"))
            {
                NameAndAddressType customerShippingAddressInformation = new NameAndAddressType();
                customerShippingAddressInformation.address = request.KeyValues["x_ship_to_address"];
                customerShippingAddressInformation.city = request.KeyValues["x_ship_to_city"];
                if (request.KeyValues.ContainsKey("x_ship_to_company"))
                    customerShippingAddressInformation.company = request.KeyValues["x_ship_to_company"];
                if (request.KeyValues.ContainsKey("x_ship_to_country"))
                    customerShippingAddressInformation.country = request.KeyValues["x_ship_to_country"];
                customerShippingAddressInformation.firstName = request.KeyValues["x_ship_to_first_name"];
                customerShippingAddressInformation.lastName = request.KeyValues["x_ship_to_last_name"];
                customerShippingAddressInformation.state = request.KeyValues["x_ship_to_state"];
                customerShippingAddressInformation.zip = request.KeyValues["x_ship_to_zip"];
                subscriptionType.shipTo = customerShippingAddressInformation;
            }
            // An order element is attached only when an invoice number is supplied.
            if (request.KeyValues.ContainsKey("x_invoice_num"))
            {
                OrderType order = new OrderType();
                order.invoiceNumber = request.KeyValues["x_invoice_num"];
                subscriptionType.order = order;
            }
            PaymentScheduleType paymentSchedule = new PaymentScheduleType();
            PaymentScheduleTypeInterval paymentScheduleInterval = new PaymentScheduleTypeInterval();
            // x_billing_cycles becomes the interval length; for example "1" gives length 1.
            // short.Parse throws OverflowException above 32767 and FormatException for non-numeric
            // text.
            paymentScheduleInterval.length = short.Parse(request.KeyValues["x_billing_cycles"]);
            // Parsing ignores case, so the interval text may use any casing. A name that is not a
            // member of ARBSubscriptionUnitEnum throws ArgumentException.
            paymentScheduleInterval.unit = (ARBSubscriptionUnitEnum) Enum.Parse(typeof(ARBSubscriptionUnitEnum), request.KeyValues["x_billing_interval"], true);
            paymentSchedule.interval = paymentScheduleInterval;
            // The start date is parsed with the current culture, unlike the amounts, so its
            // accepted format depends on the thread's culture settings.
            paymentSchedule.startDate = DateTime.Parse(request.KeyValues["x_starts_on"]);
            paymentSchedule.startDateSpecified = true;
            paymentSchedule.totalOccurrencesSpecified = true;
            paymentSchedule.totalOccurrences = short.Parse(request.KeyValues["x_total_occurences"]);
            // Both trial flags are cleared first and set again only when x_trial_amount exists. In
            // that case x_trial_billing_cycles is also required.
            subscriptionType.trialAmountSpecified = false;
            paymentSchedule.trialOccurrencesSpecified = false;
            if (request.KeyValues.ContainsKey("x_trial_amount"))
            {
                subscriptionType.trialAmount = decimal.Parse(request.KeyValues["x_trial_amount"], CultureInfo.InvariantCulture);
                subscriptionType.trialAmountSpecified = true;
                paymentSchedule.trialOccurrences = short.Parse(request.KeyValues["x_trial_billing_cycles"]);
                paymentSchedule.trialOccurrencesSpecified = true;
            }
            subscriptionType.paymentSchedule = paymentSchedule;
            
            using (Service service = new Service())
            {
                service.Url = request.PostUrl;
                ARBCreateSubscriptionResponseType serviceResponse = service.ARBCreateSubscription(mAuthenticationType, subscriptionType, null);
                // On any result other than Ok, the message texts are joined with the delimiter,
                // the same way the cancel path does it.
                if (serviceResponse.resultCode != MessageTypeEnum.Ok)
                {
                    var delimChar = request.KeyValues["x_delim_char"].ToCharArray()[0];
                    IList<string> responseText = new List<string>();
                    for (int i = 0; i < serviceResponse.messages.Length; i++)
                    {
                        content = content + serviceResponse.messages[i].text + delimChar.ToString();
                        responseText.Add(serviceResponse.messages[i].text);
                    }
                    content = content.TrimEnd(delimChar);
                    response = new GatewayResponse(content, delimChar);
                    response.SubscriptionResponse = responseText;
                }
                else
                {
                    IList<string> responseText = new List<string>();
                    for (var i = 0; i < serviceResponse.messages.Length; i++)
                        responseText.Add(serviceResponse.messages[i].text);
                    // On success, GatewayResponse is built from the new subscription id alone, so
                    // 12345 becomes "12345". The message texts still go into SubscriptionResponse.
                    response = new GatewayResponse(serviceResponse.subscriptionId.ToString());
                    response.SubscriptionResponse = responseText;
                }
            }
            return response;
        }

        /// <summary>
        /// Sends the same subscription fields as creation, but with no payment schedule. Only the
        /// trial amount can be updated, not the trial occurrences.
        /// </summary>
        private IGatewayResponse SendUpdateSubscriptionRequest(AuthorizeDotNetRequest request)
        {
            string content = string.Empty;
            IGatewayResponse response = null;
            // The id is parsed before anything else is built, so a malformed x_subscription_id
            // throws before any other key is read.
            long subscriptionId = long.Parse(request.KeyValues["x_subscription_id"]);
            MerchantAuthenticationType mAuthenticationType = new MerchantAuthenticationType();
            mAuthenticationType.name = request.KeyValues["x_login"];
            mAuthenticationType.transactionKey = request.KeyValues["x_tran_key"];
            ARBSubscriptionType subscriptionType = new ARBSubscriptionType();
            subscriptionType.amount = decimal.Parse(request.KeyValues["x_amount"], CultureInfo.InvariantCulture);
            subscriptionType.amountSpecified = true;
            subscriptionType.name = request.KeyValues["x_subscription_name"];
            PaymentType creditCardDetail = new PaymentType();
            CreditCardType creditCard = new CreditCardType();
            creditCard.cardCode = request.KeyValues["x_card_code"];
            creditCard.cardNumber = request.KeyValues["x_card_num"];
            creditCard.expirationDate = request.KeyValues["x_exp_date"];
            creditCardDetail.Item = creditCard;
            subscriptionType.payment = creditCardDetail;
            CustomerType subscriberInformation = new CustomerType();
            subscriberInformation.id = request.KeyValues["x_cust_id"];
            if (request.KeyValues.ContainsKey("x_email"))
                subscriberInformation.email = request.KeyValues["x_email"];
            if (request.KeyValues.ContainsKey("x_fax"))
                subscriberInformation.faxNumber = request.KeyValues["x_fax"];
            if (request.KeyValues.ContainsKey("x_phone"))
                subscriberInformation.phoneNumber = request.KeyValues["x_phone"];
            subscriberInformation.typeSpecified = false;
            subscriptionType.customer = subscriberInformation;
            if (request.KeyValues.ContainsKey("x_address"))
            {
                NameAndAddressType customerBillingAddressInformation = new NameAndAddressType();
                customerBillingAddressInformation.address = request.KeyValues["x_address"];
                customerBillingAddressInformation.city = request.KeyValues["x_city"];
                if (request.KeyValues.ContainsKey("x_company"))
                    customerBillingAddressInformation.company = request.KeyValues["x_company"];
                if (request.KeyValues.ContainsKey("x_country"))
                    customerBillingAddressInformation.country = request.KeyValues["x_country"];
                customerBillingAddressInformation.firstName = request.KeyValues["x_first_name"];
                customerBillingAddressInformation.lastName = request.KeyValues["x_last_name"];
                customerBillingAddressInformation.state = request.KeyValues["x_state"];
                customerBillingAddressInformation.zip = request.KeyValues["x_zip"];
                subscriptionType.billTo = customerBillingAddressInformation;
            }
            if (request.KeyValues.ContainsKey("x_ship_to_address"))
            {
                NameAndAddressType customerShippingAddressInformation = new NameAndAddressType();
                customerShippingAddressInformation.address = request.KeyValues["x_ship_to_address"];
                customerShippingAddressInformation.city = request.KeyValues["x_ship_to_city"];
                if (request.KeyValues.ContainsKey("x_ship_to_company"))
                    customerShippingAddressInformation.company = request.KeyValues["x_ship_to_company"];
                if (request.KeyValues.ContainsKey("x_ship_to_country"))
                    customerShippingAddressInformation.country = request.KeyValues["x_ship_to_country"];
                customerShippingAddressInformation.firstName = request.KeyValues["x_ship_to_first_name"];
                customerShippingAddressInformation.lastName = request.KeyValues["x_ship_to_last_name"];
                customerShippingAddressInformation.state = request.KeyValues["x_ship_to_state"];
                customerShippingAddressInformation.zip = request.KeyValues["x_ship_to_zip"];
                subscriptionType.shipTo = customerShippingAddressInformation;
            }
            if (request.KeyValues.ContainsKey("x_invoice_num"))
            {
                OrderType order = new OrderType();
                order.invoiceNumber = request.KeyValues["x_invoice_num"];
                subscriptionType.order = order;
            }
            subscriptionType.trialAmountSpecified = false;
            if (request.KeyValues.ContainsKey("x_trial_amount"))
            {
                subscriptionType.trialAmount = decimal.Parse(request.KeyValues["x_trial_amount"], CultureInfo.InvariantCulture);
                subscriptionType.trialAmountSpecified = true;
            }

            using (Service service = new Service())
            {
                service.Url = request.PostUrl;
                ARBUpdateSubscriptionResponseType serviceResponse = service.ARBUpdateSubscription(mAuthenticationType, subscriptionId, subscriptionType, null);
                // Failure replies are joined into delimited text, matching the create path.
                if (serviceResponse.resultCode != MessageTypeEnum.Ok)
                {
                    var delimChar = request.KeyValues["x_delim_char"].ToCharArray()[0];
                    IList<string> responseText = new List<string>();
                    for (int i = 0; i < serviceResponse.messages.Length; i++)
                    {
                        content = content + serviceResponse.messages[i].text + delimChar.ToString();
                        responseText.Add(serviceResponse.messages[i].text);
                    }
                    content = content.TrimEnd(delimChar);
                    response = new GatewayResponse(content, delimChar);
                    response.SubscriptionResponse = responseText;
                }
                else
                {
                    IList<string> responseText = new List<string>();
                    for (var i = 0; i < serviceResponse.messages.Length; i++)
                        responseText.Add(serviceResponse.messages[i].text);
                    // On success, the id echoed back is the one from the request, not one taken
                    // from the reply.
                    response = new GatewayResponse(subscriptionId.ToString());
                    response.SubscriptionResponse = responseText;
                }

            }
            return response;
        }
    }
}
