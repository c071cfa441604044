// A stand-in for the card-payment gateway: its SOAP 1.1 (document/literal) service. The operation
// is the one the SOAPAction header names; every reply is written here, element by element, as the
// library's generated types read it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace GatewayStub
{
    internal class SoapService
    {
        private const string ActionPrefix = "https://api.authorize.net/soap/v1/";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Api = ActionPrefix;
        /// <summary>
        /// Only these seven operations are answered; any other operation of the live service gets a
        /// soap:Client fault from this stub.
        /// </summary>
        private static readonly string[] Served =
        {
            "IsAlive", "AuthenticateTest", "GetTransactionDetails", "GetTransactionList",
            "ARBCreateSubscription", "ARBUpdateSubscription", "ARBCancelSubscription"
        };
        private readonly GatewayServer gateway;

        public SoapService(GatewayServer gateway)
        {
            this.gateway = gateway;
        }

        public string Handle(string soapAction, string body, out int status)
        {
            string operation = (soapAction ?? "").Trim('"');
            if (operation.StartsWith(ActionPrefix))
                operation = operation.Substring(ActionPrefix.Length);
            XElement call;
            try
            {
                call = XDocument.Parse(body).Root.Element(Soap + "Body").Elements().First();
            }
            catch (Exception)
            {
                status = 500;
                return Fault("soap:Client", "The request is not a SOAP envelope.");
            }
            if (!Served.Contains(operation))
            {
                status = 500;
                return Fault("soap:Client", "The stand-in does not serve the operation '" + operation + "'.");
            }
            status = 200;
            var result = Answer(operation, call);
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body",
                    new XElement(Api + (operation + "Response"), new XElement(Api + (operation + "Result"), result))));
            return envelope.ToString(SaveOptions.DisableFormatting);
        }

        private List<object> Answer(string operation, XElement call)
        {
            if (operation == "IsAlive")
                return Result("Ok", "I00001", "Successful.");
            var authentication = call.Element(Api + "merchantAuthentication");
            if (!gateway.IsMerchant(Text(authentication, "name"), Text(authentication, "transactionKey")))
                return Result("Error", "E00007", "User authentication failed due to invalid authentication values.");
            switch (operation)
            {
                case "GetTransactionDetails":
                    return TransactionDetails(Text(call, "transId"));
                case "GetTransactionList":
                    return TransactionList(Text(call.Element(Api + "request"), "batchId"));
                case "ARBCreateSubscription":
                    return CreateSubscription(call.Element(Api + "subscription"));
                case "ARBUpdateSubscription":
                    return UpdateSubscription(Text(call, "subscriptionId"), call.Element(Api + "subscription"));
                case "ARBCancelSubscription":
                    return CancelSubscription(Text(call, "subscriptionId"));
                default:
                    return Result("Ok", "I00001", "Successful.");
            }
        }

        private List<object> TransactionDetails(string transId)
        {
            Transaction t;
            if (!gateway.Transactions.TryGetValue(transId, out t))
                return Result("Error", "E00040", "The record cannot be found.");
            var result = Result("Ok", "I00001", "Successful.");
            // The details carry only these elements, whereas the live service also returns
            // payment, billing and other parts of the transaction.
            result.Add(E("transaction",
                E("transId", t.Id),
                E("submitTimeUTC", Time(t.SubmitTimeUtc)),
                E("transactionType", t.Type),
                E("transactionStatus", t.Status),
                E("responseCode", 1),
                E("responseReasonDescription", FormPost.Approved),
                E("authCode", t.AuthCode),
                E("batch", E("batchId", t.BatchId)),
                string.IsNullOrEmpty(t.InvoiceNumber) ? null : E("order", E("invoiceNumber", t.InvoiceNumber)),
                E("authAmount", Money(t.AuthAmount)),
                E("settleAmount", Money(t.SettleAmount))));
            return result;
        }

        private List<object> TransactionList(string batchId)
        {
            // Every kept transaction with a matching BatchId is listed, including ones not yet
            // captured or settled; the live gateway lists transactions of settled batches.
            var batch = gateway.Transactions.Values.Where(t => t.BatchId == batchId).ToList();
            if (batch.Count == 0)
                return Result("Error", "E00040", "The record cannot be found.");
            var result = Result("Ok", "I00001", "Successful.");
            result.Add(E("transactions", batch.Select(t => E("transaction",
                E("transId", t.Id),
                E("submitTimeUTC", Time(t.SubmitTimeUtc)),
                E("transactionStatus", t.Status),
                E("invoiceNumber", t.InvoiceNumber),
                E("firstName", t.FirstName),
                E("lastName", t.LastName),
                E("settleAmount", Money(t.SettleAmount))))));
            return result;
        }

        private List<object> CreateSubscription(XElement sent)
        {
            var refusals = new List<string>();
            var card = Child(sent, "payment", "creditCard");
            string cardNumber = Text(card, "cardNumber");
            if (!Card.PassesLuhn(cardNumber))
                refusals.Add("The credit card number is invalid.");
            DateTime? expiration = Card.Expiration(Text(card, "expirationDate"));
            if (expiration == null)
                refusals.Add("The credit card expiration date is invalid.");
            else if (Card.HasExpired(expiration.Value))
                refusals.Add("The credit card has expired.");
            if (!Card.TryAmount(Text(sent, "amount"), out _))
                refusals.Add("The subscription amount must be greater than 0.");
            var schedule = Child(sent, "paymentSchedule");
            int length = Number(Text(Child(schedule, "interval"), "length"));
            string unit = Text(Child(schedule, "interval"), "unit");
            if (!(unit == "days" && length >= 7 && length <= 365) && !(unit == "months" && length >= 1 && length <= 12))
                refusals.Add("The interval must be 7 to 365 days or 1 to 12 months.");
            if (Number(Text(schedule, "totalOccurrences")) < 1)
                refusals.Add("The total number of occurrences must be at least 1.");
            if (Text(schedule, "trialOccurrences") != "" && Text(sent, "trialAmount") == "")
                refusals.Add("Trial occurrences need a trial amount.");
            if (refusals.Count > 0)
                return Result("Error", refusals.SelectMany(text => new[] { "E00013", text }).ToArray());

            // The subscription is only stored: no card is charged on its schedule, unlike the live
            // gateway, which bills it at each interval.
            var subscription = new Subscription { Id = gateway.NextSubscriptionId() };
            Take(subscription, sent);
            gateway.Subscriptions[subscription.Id] = subscription;
            var result = Result("Ok", "I00001", "Successful.");
            result.Add(E("subscriptionId", subscription.Id));
            return result;
        }

        private List<object> UpdateSubscription(string id, XElement sent)
        {
            Subscription subscription;
            if (!gateway.Subscriptions.TryGetValue(Number(id), out subscription))
                return Result("Error", "E00035", "The subscription cannot be found.");
            if (subscription.Status == "canceled")
                return Result("Error", "E00037", "Subscriptions that are canceled cannot be updated.");
            Take(subscription, sent);
            return Result("Ok", "I00001", "Successful.");
        }

        private List<object> CancelSubscription(string id)
        {
            Subscription subscription;
            if (!gateway.Subscriptions.TryGetValue(Number(id), out subscription))
                return Result("Error", "E00035", "The subscription cannot be found.");
            if (subscription.Status == "canceled")
                return Result("Ok", "I00002", "The subscription has already been canceled.");
            subscription.Status = "canceled";
            return Result("Ok", "I00001", "Successful.");
        }

        /// <summary>Keeps every part of the subscription that was sent, and leaves the others as they were.</summary>
        private static void Take(Subscription subscription, XElement sent)
        {
            if (Text(sent, "name") != "")
                subscription.Name = Text(sent, "name");
            decimal amount;
            if (decimal.TryParse(Text(sent, "amount"), NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
                subscription.Amount = amount;
            if (decimal.TryParse(Text(sent, "trialAmount"), NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
                subscription.TrialAmount = amount;
            string cardNumber = Text(Child(sent, "payment", "creditCard"), "cardNumber");
            if (cardNumber != "")
                subscription.LastFour = Card.LastFour(cardNumber);
            subscription.Schedule = Child(sent, "paymentSchedule") ?? subscription.Schedule;
            subscription.Customer = Child(sent, "customer") ?? subscription.Customer;
            subscription.BillTo = Child(sent, "billTo") ?? subscription.BillTo;
            subscription.ShipTo = Child(sent, "shipTo") ?? subscription.ShipTo;
        }

        private static List<object> Result(string resultCode, params string[] codesAndTexts)
        {
            var messages = E("messages");
            for (int i = 0; i < codesAndTexts.Length; i += 2)
                messages.Add(E("MessagesTypeMessage", E("code", codesAndTexts[i]), E("text", codesAndTexts[i + 1])));
            return new List<object> { E("resultCode", resultCode), messages };
        }

        private static string Fault(string code, string text)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", new XElement(Soap + "Fault",
                    new XElement("faultcode", code), new XElement("faultstring", text)))).ToString(SaveOptions.DisableFormatting);
        }

        private static XElement E(string name, params object[] content)
        {
            return new XElement(Api + name, content);
        }

        private static XElement Child(XElement parent, params string[] path)
        {
            foreach (var name in path)
                parent = parent == null ? null : parent.Element(Api + name);
            return parent;
        }

        private static string Text(XElement parent, string name)
        {
            var child = Child(parent, name);
            return child == null ? "" : child.Value;
        }

        private static int Number(string text)
        {
            int number;
            return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number) ? number : 0;
        }

        private static string Time(DateTime utc)
        {
            return XmlConvert.ToString(utc, XmlDateTimeSerializationMode.Utc);
        }

        private static string Money(decimal amount)
        {
            return amount.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
