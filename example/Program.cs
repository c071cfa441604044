/*
 * Charges a test card through the form-post URL, using the login and transaction key from the
 * command line, and prints the reply's fields. Given a fourth argument, it then builds a monthly
 * subscription against that URL. Only if the reply carries a subscription id does it cancel that
 * subscription, passing the same id. All three requests go through one AuthorizeDotNetApiRequest.
 * The exit code is 2 for too few arguments, 1 when no subscription id comes back, and 0 otherwise.
 */
using System;
using BelroZa.AuthorizeDotNet.Gateway;
using BelroZa.Payment;
using BelroZa.Payment.Enums;

namespace BelroZa.AuthorizeDotNet.Example
{
    /// <summary>
    /// Charges a card through the gateway's form post; given the SOAP service's URL too, creates a
    /// monthly subscription and cancels it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Arguments in order: form-post URL, login, transaction key, then an optional SOAP
            // URL.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: BelroZa.AuthorizeDotNet.Example.exe FORM_POST_URL LOGIN TRANSACTION_KEY [SOAP_URL]");
                return 2;
            }
            var api = new AuthorizeDotNetApiRequest();

            var charge = new AuthorizeDotNetRequest(args[1], args[2]) { ApiAction = RequestAction.Charge, PostUrl = args[0] };
            charge.KeyValues["x_card_num"] = "4111111111111111";
            charge.KeyValues["x_exp_date"] = "12/39";
            charge.KeyValues["x_amount"] = "19.99";
            charge.KeyValues["x_description"] = "Example charge";
            IGatewayResponse charged = api.Send(charge);
            Console.WriteLine("ResponseCode:      " + charged.ResponseCode);
            Console.WriteLine("Message:           " + charged.Message);
            Console.WriteLine("TransactionId:     " + charged.TransactionId);
            Console.WriteLine("AuthorizationCode: " + charged.AuthorizationCode);
            Console.WriteLine("Amount:            " + charged.Amount);
            // Returns 0 whatever the charge's ResponseCode was; without a SOAP URL the
            // subscription steps are skipped.
            if (args.Length < 4)
                return 0;

            // Subscribe has no entry in the request's TransactionTypes or RequiredKeys, so no
            // x_type is sent and Validate checks only the credentials.
            var subscribe = new AuthorizeDotNetRequest(args[1], args[2]) { ApiAction = RequestAction.Subscribe, PostUrl = args[3] };
            subscribe.KeyValues["x_subscription_name"] = "Example plan";
            subscribe.KeyValues["x_amount"] = "9.99";
            subscribe.KeyValues["x_card_num"] = "4111111111111111";
            subscribe.KeyValues["x_exp_date"] = "2039-12";
            subscribe.KeyValues["x_card_code"] = "123";
            subscribe.KeyValues["x_cust_id"] = "42";
            subscribe.KeyValues["x_billing_cycles"] = "1";
            subscribe.KeyValues["x_billing_interval"] = "months";
            // The first billing date is tomorrow's local date, written as year-month-day.
            subscribe.KeyValues["x_starts_on"] = DateTime.Today.AddDays(1).ToString("yyyy-MM-dd");
            subscribe.KeyValues["x_total_occurences"] = "12";
            IGatewayResponse subscribed = api.Send(subscribe);
            Console.WriteLine("SubscriptionId:    " + subscribed.SubscriptionId);
            foreach (string line in subscribed.SubscriptionResponse)
                Console.WriteLine("  " + line);
            // Cancelling needs the id, so a null id ends the run here with exit code 1.
            if (subscribed.SubscriptionId == null)
                return 1;

            var cancel = new AuthorizeDotNetRequest(args[1], args[2]) { ApiAction = RequestAction.CancelSubscription, PostUrl = args[3] };
            cancel.KeyValues["x_subscription_id"] = subscribed.SubscriptionId;
            IGatewayResponse canceled = api.Send(cancel);
            Console.WriteLine("Cancel:");
            foreach (string line in canceled.SubscriptionResponse)
                Console.WriteLine("  " + line);
            return 0;
        }
    }
}
